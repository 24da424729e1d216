/*
 * Bridges a WebView's page script to native Android actions. Each method marked with Export and
 * JavascriptInterface is callable from script under its exported name, reads contact or link
 * values from ConfigData, and hands off to another app or activity through an intent. The document
 * download runs in two steps: DownloadGDriveFile shows a wait dialog and starts an async service
 * call, then wmService_GetEDocketFileUrlCompleted opens the returned URL and closes the dialog.
 * The progressDialog field is the state those steps share, and Openlink also overwrites it.
 */
using System;
using Java.Interop;
using Android.Graphics;
using Android.Views.InputMethods;
using System.IO;
using Android.Content.PM;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// The exported methods start activities from the context given here, and the completion
    /// handler also casts it to EDocketsActivity for UI-thread work.
    /// </summary>
    public class BaseJScript2CSharp : Java.Lang.Object, Java.Lang.IRunnable
    {
        Android.Content.Context context;
        /// <summary>
        /// Client and factory are replaced on each download request, so the completion handler is
        /// attached only to the client built by that request.
        /// </summary>
        WMServicesClient wmService = null;
        WMDataServiceFactory wmDataService = null;

        /// <summary>
        /// Holds the most recently shown wait dialog; a later Openlink or download call replaces
        /// it, and the completion handler closes whichever dialog is current when the reply
        /// arrives.
        /// </summary>
        Android.App.ProgressDialog progressDialog = null;

        public BaseJScript2CSharp(Android.Content.Context context) : base()
        {
            this.context = context;
        }

        /// <summary>
        /// Exported as gethomepage; opens MainHomePageActivity from the current context.
        /// </summary>
        [Java.Interop.ExportAttribute("gethomepage")]
        [Android.Webkit.JavascriptInterface()]
        public void GetHomePage()
        {
            Android.Content.Intent tabIntent = new Android.Content.Intent(context, typeof(MainHomePageActivity));
            context.StartActivity(tabIntent);
        }

        [Java.Interop.ExportAttribute("call")]
        [Android.Webkit.JavascriptInterface()]
        public void Call()
        {
            ConfigData objConfigData = new ConfigData(context);
            Android.Net.Uri uri = Android.Net.Uri.Parse("");
            string strMobiNo = objConfigData.ReadRMMobile();
            string strSubMobileNo = objConfigData.ReadSubMobiNo();

            // An empty or null ReadRMMobile value falls back to ReadSubMobiNo, so the tel: URI
            // uses one of the two numbers and the initial empty Uri is never dialled.
            if (strMobiNo == "" || strMobiNo == null)
            {
                uri = Android.Net.Uri.Parse("tel:" + strSubMobileNo);
            }
            else
            {
                uri = Android.Net.Uri.Parse("tel:" + strMobiNo);
            }
            // ActionDial opens the dialer with the number filled in; placing the call is left to
            // the user.
            Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionDial, uri);
            context.StartActivity(intent);
        }

        [Java.Interop.ExportAttribute("whatsapp")]
        [Android.Webkit.JavascriptInterface()]
        public void WhatsApp()
        {
            string Message = "";
            ConfigData objConfigData = new ConfigData(context);
            // Contact info is a '~'-separated string and element 0 is the phone number, so 'A~B'
            // gives 'A'.
            string strMobiNo = (objConfigData.ReadContactInfo().Split('~'))[0];
            Android.Net.Uri uri = Android.Net.Uri.Parse("tel:" + strMobiNo);
            Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView);
            // The number follows the fixed prefix in the web URL, and the text parameter is empty
            // because Message is empty; ActionView hands the URL to whatever app handles it.
            intent.SetData(Android.Net.Uri.Parse("http://api.whatsapp.com/send?phone=+91" + strMobiNo + "&text=" + Message));
            context.StartActivity(intent);
            
        }

        [Java.Interop.ExportAttribute("sendmail")]
        [Android.Webkit.JavascriptInterface()]
        public void SendMail()
        {
            ConfigData objConfigData = new ConfigData(context);
            Android.Content.Intent i = new Android.Content.Intent(Android.Content.Intent.ActionSend);
            string strEmail = objConfigData.ReadRMEmail();
            // Element 1 of the contact string is read before the branch, so it is needed even when
            // ReadRMEmail supplies the address.
            string CompEmail = (objConfigData.ReadContactInfo().Split('~'))[1];
            // An empty or null ReadRMEmail value sends to the contact-string address instead; a
            // single recipient is set either way.
            if (strEmail == "" || strEmail == null)
            {
                i.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { CompEmail });

            }
            else
            {
                i.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { strEmail });
            }
            i.PutExtra(Android.Content.Intent.ExtraSubject, "Service Request" );
            i.PutExtra(Android.Content.Intent.ExtraText, "");
            // The message/rfc822 type marks the send intent as an email, with subject 'Service
            // Request' and an empty body.
            i.SetType("message/rfc822");
            context.StartActivity(i);
           
        }

        /// <summary>
        /// Exported as sendmailbsense; builds the same mail intent as SendMail but always addresses
        /// element 1 of the contact string and ignores ReadRMEmail.
        /// </summary>
        [Java.Interop.ExportAttribute("sendmailbsense")]
        [Android.Webkit.JavascriptInterface()]
        public void SendMailIXLAFEN()
        {
            ConfigData objConfigData = new ConfigData(context);
            string CompEmail = (objConfigData.ReadContactInfo().Split('~'))[1];
            Android.Content.Intent i = new Android.Content.Intent(Android.Content.Intent.ActionSend);
            i.PutExtra(Android.Content.Intent.ExtraEmail, new string[] { CompEmail });
            i.PutExtra(Android.Content.Intent.ExtraSubject, "Service Request" );
            i.PutExtra(Android.Content.Intent.ExtraText, "");
            i.SetType("message/rfc822");
            context.StartActivity(i);
        }

        [Java.Interop.ExportAttribute("Openlink")]
        [Android.Webkit.JavascriptInterface()]
        public void Openlink()
        {
            // The dialog is cancelled once the browser intent has started or could not be started.
            progressDialog = Android.App.ProgressDialog.Show(context, "", "Please wait...", true);
            ConfigData objConfigData = new ConfigData(context);
            string strlink = objConfigData.ReadBannerLink();
            try
            {
                // A null banner link starts nothing, and the finally block still closes the
                // dialog.
                if (strlink != null)
                {
                    Android.Net.Uri uri = Android.Net.Uri.Parse("http://" + strlink);
                    Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uri);
                    context.StartActivity(intent);
                    progressDialog.Cancel();
                }
            }
            catch
            {
            }
            finally
            {
                progressDialog.Cancel();
            }
        }

        /// <summary>
        /// Returns as soon as the request is sent, leaving the dialog open until the completion
        /// handler runs.
        /// </summary>
        [Java.Interop.ExportAttribute("downloadGDriveFile")]
        [Android.Webkit.JavascriptInterface()]
        public void DownloadGDriveFile(Java.Lang.String fileID)
        {
            progressDialog = Android.App.ProgressDialog.Show(context, "", "Please wait...", true);

            Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo inputInfo = null;
            string outputFilePaths = string.Empty;
            try
            {
                inputInfo = new Bralerio.AppServices.Info.JalmeVia.WM.DocumentInputInfo();
                CommonFunctions objCommon = new CommonFunctions(context);

                // The handler is subscribed before the async call starts, so the completion event
                // cannot fire unobserved.
                wmDataService = new WMDataServiceFactory();
                wmService = wmDataService.GetWMDataService();

                inputInfo.FileID = fileID.ToString();
                // The request carries the file id passed from script and the shared
                // CommonValues.IFADetails.
                inputInfo.IFADetails = CommonValues.IFADetails;
                wmService.GetEDocketFileUrlCompleted += wmService_GetEDocketFileUrlCompleted;
                wmService.GetEDocketFileUrlAsync(inputInfo);
            }
            catch
            {
            }

        }

        /// <summary>
        /// A usable URL is opened with ActionView, the literal 'error' only closes the dialog, and
        /// a null result shows a short toast.
        /// </summary>
        private void wmService_GetEDocketFileUrlCompleted(object sender, GetEDocketFileUrlCompletedEventArgs e)
        {
            Bralerio.AppServices.Info.JalmeVia.WM.DocumentOutputInfo outputInfo = null;
            try
            {
                outputInfo = e.Result;

                if (outputInfo != null)
                {
                    // Any string other than 'error' is parsed and opened as a URI.
                    if (outputInfo.FileDownloadUrl != "error")
                    {
                        Android.Net.Uri uri = Android.Net.Uri.Parse(outputInfo.FileDownloadUrl);
                        Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uri);
                        context.StartActivity(intent);
                        progressDialog.Cancel();
                    }
                    else
                    {
                        progressDialog.Cancel();
                        progressDialog.Dismiss();
                    }
                    progressDialog.Cancel();
                }
                else
                {
                    ((EDocketsActivity)context).RunOnUiThread(() =>
                    {
                        // The toast is posted through RunOnUiThread on the context cast to
                        // EDocketsActivity; with any other context type the cast throws and the
                        // catch below just closes the dialog.
                        Android.Widget.Toast.MakeText(context, "File not found on Google Drive.", Android.Widget.ToastLength.Short).Show();
                    });
                    progressDialog.Cancel();
                }
            }
            catch (Exception ex)
            {
                // Any exception here, including one raised while reading e.Result, closes the
                // dialog and is otherwise dropped.
                progressDialog.Cancel();
                progressDialog.Dismiss();
            }
        }

        /// <summary>
        /// IRunnable.Run does nothing.
        /// </summary>
        public void Run()
        {
            // do nothing
        }



    }
}
