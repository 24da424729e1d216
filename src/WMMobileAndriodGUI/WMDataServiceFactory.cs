/*
 * Builds and caches a WCF client for the WMServices endpoint, whose base address comes from the
 * WM_SERVICE_BASE environment variable with a fallback. The context overload checks connectivity
 * first. When offline it shows a retry dialog and returns the cached client, which may be null;
 * when online it creates the client once and reuses it. The parameterless overload skips the check
 * and always returns a client.
 */
using System;

namespace WMMobileAndriodGUI
{
    using System.ServiceModel;

    using Android.App;
    using Android.Content;
    using Android.Views;
    using Android.Widget;


    public class WMDataServiceFactory
    {
        public readonly EndpointAddress EndPoint = new EndpointAddress((Environment.GetEnvironmentVariable("WM_SERVICE_BASE") ?? "http://wealth-services.example") + "/WMServices.svc");

        WMServicesClient wmDataClient;
        Android.Content.Context context;
        Dialog dialog;
        /// <summary>
        /// Sets both message size limits to int.MaxValue and every open, send, receive and close
        /// timeout to ten minutes.
        /// </summary>
        private BasicHttpBinding CreateBasicHttp()
        {
            var binding = new BasicHttpBinding
            {
                Name = "BasicHttpBinding_IWMServices",
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = int.MaxValue,
                SendTimeout = new TimeSpan(0, 10, 0),
                OpenTimeout = new TimeSpan(0, 10, 0),
                ReceiveTimeout = new TimeSpan(0, 10, 0),
                CloseTimeout = new TimeSpan(0, 10, 0)
            };
            return binding;
        }
        public  WMServicesClient GetWMDataService(Android.Content.Context context)
        {
            this.context = context;
            try
            {
                var request = new CommonFunctions(context);
                var response = request.IsConnected;
                if (!response)
                {
                    dialog = new Dialog(context);
                    dialog.SetContentView(Resource.Layout.CustomInternetMsg);
                    dialog.SetTitle("Unable to connect to internet.");
                    var dialogButton = (Button)dialog.FindViewById(Resource.Id.btnDialogOk);
                    dialogButton.Text = "Try again";
                    dialogButton.Click += dialogButton_Click;
                    dialog.Show();
                }
                else
                {
                    if (this.wmDataClient == null)
                    {
                        var client = new WMServicesClient(CreateBasicHttp(), this.EndPoint);
                        // Ten minutes, the same as the binding's timeouts.
                        client.InnerChannel.OperationTimeout = TimeSpan.FromMinutes(10);
                        this.wmDataClient = client;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The exception is swallowed, so a failure returns the cached client or null.
                string msg = ex.Message;
            }
            return wmDataClient;
         }

        /// <summary>
        /// Rechecks the connection and closes the dialog only once it is back; it creates no
        /// client, so callers must ask again.
        /// </summary>
        void dialogButton_Click(object sender, EventArgs e)
        {
            var request = new CommonFunctions(context);
            var response = request.IsConnected;
            if (response)
            {
                dialog.Dismiss();
            }
        }

        public WMServicesClient GetWMDataService()
        {
            if (this.wmDataClient == null)
            {
                var client = new WMServicesClient(CreateBasicHttp(), this.EndPoint);
                client.InnerChannel.OperationTimeout = TimeSpan.FromMinutes(10);
                this.wmDataClient = client;
            }
            return wmDataClient;
        }
       
    }
}
