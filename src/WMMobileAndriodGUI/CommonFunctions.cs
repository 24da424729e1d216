/*
 * Shared helpers built around one activity context: a cached connectivity check, byte writing into
 * a private app directory, alert dialogs, DownloadManager downloads and a generic JSON POST to a
 * web API. The instance helpers that use myContext need the context constructor; with the
 * parameterless one they hit a null context, which IsConnected turns into false and ConvertToFile
 * and DownloadFile swallow. The dialog helpers take their context as an argument instead.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Net;
using Android.App;

namespace WMMobileAndriodGUI
{
    public class CommonFunctions
    {
        Context myContext;
        ConnectivityManager _connectivityManager;
               
        public CommonFunctions()
        {

        }

        public CommonFunctions(Context currentActivityContext)
        {
            myContext = currentActivityContext;
        }

        /// <summary>
        /// Looked up on first use and cached for later calls; with a null context the lookup
        /// throws.
        /// </summary>
        protected ConnectivityManager ConnectivityManager
        {
            get
            {
                _connectivityManager = _connectivityManager ?? (ConnectivityManager)myContext.GetSystemService (Context.ConnectivityService);
                return _connectivityManager;
            }
        }

        public bool  IsConnected
        {
            get
            {
                try
                {
                    NetworkInfo activeConnection = this.ConnectivityManager.ActiveNetworkInfo;
                    // True only for an active network that reports itself connected; no network or
                    // any exception gives false.
                    return (activeConnection != null) && activeConnection.IsConnected;
                }
                catch (Exception ex)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Slashes are stripped from the directory part and the rest names a GetDir directory,
        /// which Android prefixes with app_. For '/docs/a/r.pdf' the file is r.pdf in app_docsa.
        /// Any error is caught and dropped.
        /// </summary>
        public void ConvertToFile(byte[] byteArray, string filePath)
        {
            string strFileName = string.Empty;
            try
            {
                string directory = System.IO.Path.GetDirectoryName(filePath);
                strFileName = System.IO.Path.GetFileName(filePath);
                directory = directory.Replace("/", "");
                Java.IO.File directory1 = myContext.GetDir(directory, FileCreationMode.Private);
                directory1.SetReadable(true);

                Java.IO.File myExternalFile = new Java.IO.File(directory1, strFileName);
                myExternalFile.SetReadable(true);
                Java.IO.OutputStream os = new Java.IO.FileOutputStream(myExternalFile);
                try
                {
                    os.Write(byteArray);
                }
                finally
                {
                    // Close in finally releases the file handle even when Write fails.
                    os.Close();
                }
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
        }

        public void ShowMobiAccess(string title, string message, Context context)
        {
            try
            {
                // The title argument is always replaced by a fixed app title; OK then starts
                // UserLoginActivity from the given context.
                title = "Investify Plus";

                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(context).Create();
                alert.SetTitle(title);
                alert.SetMessage(message);
                alert.SetButton("OK", (s, ev) =>
                {

                    Android.Content.Intent tabIntent = new Android.Content.Intent(context, typeof(UserLoginActivity));
                    context.StartActivity(tabIntent);

                });
                alert.Show();
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        public void ShowAlert(string title , string message , Context context)
        {
            try
            {
                title = "Investify Plus";

                Android.App.AlertDialog alert = new Android.App.AlertDialog.Builder(context).Create();
                alert.SetTitle(title);
                alert.SetMessage(message);
                // Same fixed-title alert, but OK only closes the dialog.
                alert.SetButton("OK", (s, ev) => { });
                alert.Show();
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }

        public void Updateshow(string title, string message, Context context)
        {
            try
            {
                title = "Investify Plus";

                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(context);
                alert.SetTitle(title);
                alert.SetMessage(message);

                // The positive button opens the store link read from ConfigData, and the negative
                // one just closes. Java exceptions from building the dialog are swallowed.
                alert.SetPositiveButton("Upgrade Now", (s, ev) =>
                {
                    ConfigData objConfigData = new ConfigData(context);
                    Android.Net.Uri uri = Android.Net.Uri.Parse(objConfigData.ReadPlaystorelink());
                    Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uri);
                    context.StartActivity(intent);
                });

                alert.SetNegativeButton("Later", (s, ev) => {});

                alert.Create().Show();
            }
            catch (Java.Lang.Exception ex)
            {
            }
        }
        /// <summary>
        /// Queues a download into the public Downloads folder under the URL's last path segment, so
        /// a URL ending /files/report.pdf saves report.pdf. The notification stays after
        /// completion. Enqueue returns at once, and errors, a missing context included, are
        /// dropped.
        /// </summary>
        public void DownloadFile(String url)
        {
            try
            {
             
                    Android.Net.Uri uri = Android.Net.Uri.Parse(url);

                    Android.App.DownloadManager.Request dmrequest = new Android.App.DownloadManager.Request(uri);
                    dmrequest.AllowScanningByMediaScanner();
                    dmrequest.SetNotificationVisibility(Android.App.DownloadVisibility.VisibleNotifyCompleted); ;
                    dmrequest.SetDestinationInExternalPublicDir(Android.OS.Environment.DirectoryDownloads, uri.LastPathSegment);

                    Android.App.DownloadManager dmmanager = myContext.GetSystemService(Context.DownloadService) as Android.App.DownloadManager;
                    dmmanager.Enqueue(dmrequest);
                
                
            }
            catch (Exception ex)
            {
                string msg=ex.Message;
            }
        }
        public string ExceptionMsg()
        {
            try
            {
                // Always returns the same generic failure text.
                return "Unable to complete your request.Please try again later";
            }
            catch (Java.Lang.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Posts tRequest as JSON to apiURL/actionController/actionName and deserializes a
        /// successful JSON reply into TResponse. Any non-success status returns default(TResponse),
        /// null for reference types, and network errors reach the caller.
        /// </summary>
        public async Task<TResponse> CallWebAPI<TResponse, TRequest>(TRequest tRequest, string actionName, string actionController, string apiURL)
        {
            string clientURL = string.Concat(actionController, "/", actionName);
            // WM_SERVICE_BASE, when set, takes the place of apiURL's scheme and host.
            string serviceBase = System.Environment.GetEnvironmentVariable("WM_SERVICE_BASE");
            // With an apiURL path of /api/svc/, the trimmed AbsolutePath /api/svc is appended to
            // the base without its trailing slash.
            if (!string.IsNullOrEmpty(serviceBase)) apiURL = serviceBase.TrimEnd('/') + new System.Uri(apiURL).AbsolutePath.TrimEnd('/');
            System.Net.Http.HttpClient client = new System.Net.Http.HttpClient();
            // The trailing slash keeps apiURL's last segment when the relative clientURL is
            // resolved against BaseAddress; without it 'svc' would be replaced.
            string webAPIURL = apiURL + "/";
            client.BaseAddress = new System.Uri(webAPIURL);
            client.DefaultRequestHeaders.Clear();
            client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            // Hours, minutes, seconds: a 30 minute limit per request.
            client.Timeout = new TimeSpan(0, 30, 0);
            System.Net.Http.HttpContent content = new System.Net.Http.StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(tRequest));
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
            System.Net.Http.HttpResponseMessage responseMessage = null;
            responseMessage = await client.PostAsync(clientURL, content);
            TResponse tResponse = default(TResponse);
            if (responseMessage.IsSuccessStatusCode)
            {
                // The body is read with .Result, which blocks until the content has been buffered.
                tResponse = Newtonsoft.Json.JsonConvert.DeserializeObject<TResponse>(responseMessage.Content.ReadAsStringAsync().Result);
            }
            return tResponse;
        }
    }
}
