/*
 * Turns a still frame from the camera into an image handed back to the WebView page.
 * OnPictureTaken decodes the JPEG bytes, scales them, and calls a page function through
 * CommonValues.webview with a base64 data URI. When CommonValues.CameraPageURL contains 'Camera'
 * it calls SetImage with a thresholded copy from test; otherwise it calls nativecrop with the
 * scaled image. The query part of that URL is the first script argument and decides whether the
 * camera is released. GetKYCReport separately writes base64 data to Downloads and opens CropImage
 * on it, and the nested WebViewClient pushes fixed values into each loaded page.
 */
using System;
using Android.Hardware;
using Android.Content;
using Android.Graphics;
using IO = System.IO;
using Android.Util;
using System.IO;
using Android.Support.V4.Content;
using Java.IO;
using Android.OS;
using Android.Webkit;
using Android.Widget;

namespace WMMobileAndriodGUI
{
    /// <summary>
    /// Page, view and camera-session state all come from static CommonValues, not from the context.
    /// </summary>
    public class CameraPictureCallBack : Java.Lang.Object, Camera.IPictureCallback
    {
          
        const string APP_NAME = "SimpleCameraApp";
        /// <summary>
        /// Used only by GetKYCReport, to build the content URI and start CropImage.
        /// </summary>
        Context _context;
        /// <summary>
        /// Content URI of the file most recently prepared by GetKYCReport.
        /// </summary>
        Android.Net.Uri mImageCaptureUri;

        public CameraPictureCallBack(Context cont)
        {
            _context = cont;
        }

        public void OnPictureTaken(byte[] data, Camera camera)            
        {
            try
            {



                Bitmap srcBitmap = BitmapFactory.DecodeByteArray(data, 0, data.Length);
                byte[] compress;
                var width = srcBitmap.Width;
                var height = srcBitmap.Height;
                float scaleFactor = 0.0f;
                // Landscape frames scale to 1080 wide, others, square included, to 1920 high,
                // keeping the aspect ratio: 4000x3000 gives factor 0.27 and 1080x810, while
                // 3000x4000 gives 0.48 and 1440x1920.
                if (width > height)
                {
                    scaleFactor = 1080 / (float)width;
                }
                else
                {
                    scaleFactor = 1920 / (float)height;
                }

                var finalHeight = (float)height * scaleFactor;
                var finalWidth = (float)width * scaleFactor;
                // The casts truncate fractional sizes, and false turns off bilinear filtering.
                Bitmap resizeBmp = Bitmap.CreateScaledBitmap(srcBitmap, (int)finalWidth, (int)finalHeight, false);

                using (MemoryStream stream = new MemoryStream())
                {
                    // Re-encoded at JPEG quality 100; r, the base64 of this image, is used only by
                    // the nativecrop branch.
                    resizeBmp.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
                    compress = stream.ToArray();
                }

                string r = System.Convert.ToBase64String(compress);


                // Splitting on '?' puts the text after the first '?' in pa[1], so a URL ending
                // '?2' gives '2'; a URL with no '?' makes pa[1] throw into the catch below.
                string[] pa = CommonValues.CameraPageURL.Split(new string[] { "?" }, StringSplitOptions.None);
                

                var webView = CommonValues.webview;

                // The shared WebView gets a default chrome client and script enabled before any
                // script is injected.
                webView.SetWebChromeClient(new WebChromeClient());
                webView.Settings.JavaScriptCanOpenWindowsAutomatically = true;
                webView.Settings.JavaScriptEnabled = true;

                if (CommonValues.CameraPageURL.Contains("Camera"))
                {
                    Bitmap myBitmap = test(resizeBmp);
                    using (MemoryStream stream = new MemoryStream())
                    {
                        myBitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
                        compress = stream.ToArray();
                    }
                    string st = System.Convert.ToBase64String(compress);

                    // pa[1] is inserted unquoted as the first script argument, and the image as a
                    // quoted data-URI string.
                    string url = string.Format(
                   "javascript:SetImage(" + pa[1] + ", 'data:image/png;base64," + st + "')");
                      var version = Build.VERSION.SdkInt;
                    // EvaluateJavascript exists from API level 19; older devices run the same
                    // script by loading it as a javascript: URL.
                    if ((int)version >= 19)
                    {
                        webView.EvaluateJavascript(url, null);
                    }
                    else
                    {
                        webView.LoadUrl(url);
                    }
                }
                else
                {
                    string url = string.Format(
                  "javascript:nativecrop(" + pa[1] + ", 'data:image/png;base64," + r + "')");
                     var version = Build.VERSION.SdkInt;
                    if ((int)version >= 19)
                    {
                        webView.EvaluateJavascript(url, null);
                    }
                    else
                    {
                        webView.LoadUrl(url);
                    }
                }


                // Clears the overlay views held in CommonValues once the image has been handed to
                // the page.
                CommonValues._frameLayout.RemoveAllViews();
                CommonValues._view.Visibility = Android.Views.ViewStates.Invisible;
                CommonValues._relative.RemoveAllViews();

                // A pa[1] of '2' ends the session: preview stops and the camera is released, so it
                // cannot be used again. Any other value keeps it open with Iscameraon true.
                if (pa[1] == "2")
                {
                    CommonValues.Iscameraon = false;
                    camera.StopPreview();
                    camera.Release();
                }
                else
                {
                    CommonValues.Iscameraon = true;
                }

            
            }
            catch (Exception ioe)
            {
                // Any failure above is logged at debug level and dropped, and the steps after the
                // failing one are skipped.
                Log.Debug(APP_NAME, "File not found: " + ioe.Message);
            }
        }




        /// <summary>
        /// Returns a same-size bitmap where bright pixels turn white. A channel average, by integer
        /// division, above 120 writes white with the source alpha: (200,150,100) averages 150 and
        /// turns white. (90,120,150) averages 120 and is not written, keeping the new bitmap's
        /// initial transparent value.
        /// </summary>
        public Bitmap test(Bitmap src)
        {

            int width = src.Width;
            int height = src.Height;

            //-- target bitmap
            Bitmap bmOut = Bitmap.CreateBitmap(width, height, src.GetConfig());

            int A = 0, R = 0, G = 0, B = 0;
            // One GetPixel call per pixel, so cost grows with width times height.
            for (int x = 0; x < width; ++x)
            {
                for (int y = 0; y < height; ++y)
                {
                    // get pixel color
                    int pixel = src.GetPixel(x, y);
                    A = Android.Graphics.Color.GetAlphaComponent(pixel);
                    R = Android.Graphics.Color.GetRedComponent(pixel);
                    G = Android.Graphics.Color.GetGreenComponent(pixel);
                    B = Android.Graphics.Color.GetBlueComponent(pixel);

                    int RGB = (R + G + B) / 3;// convert to grayscale pixel...
                    if (RGB > 120)
                    {
                        RGB = 255;
                        bmOut.SetPixel(x, y, Android.Graphics.Color.Argb(A, RGB, RGB, RGB));
                    }
                }
            }
            return bmOut;
        }

        /// <summary>
        /// Path holds base64 image data, not a path: it is decoded, written under a random numeric
        /// .jpg name in the public Downloads folder, and opened in CropImage through a FileProvider
        /// content URI.
        /// </summary>
        public void GetKYCReport(string Path)
        {
            // Only the empty string is skipped here.
            if (Path != "")
            {
                Byte[] bitmapData = Convert.FromBase64String(Path);
                System.Random rnd = new System.Random();
                // rnd.Next() is a non-negative int, giving names like 123456789.jpg; a repeated
                // number overwrites the earlier file.
                string CombinedFilePaths = rnd.Next() + ".jpg";
                string outputDirectoryPath = IO.Path.Combine(
                   (IO.Path.Combine(
                       Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, Android.OS.Environment.DirectoryDownloads)).ToString(),
                       CombinedFilePaths);


                Java.IO.File file1 = new Java.IO.File(outputDirectoryPath, "");
            

                Intent imageCropIntent =new Intent(_context, typeof(CropImage));
          
                // CropImage receives the content URI, not the file path, in both the output and
                // image-path extras.
                mImageCaptureUri = FileProvider.GetUriForFile(_context, "mobi.mywealth.fileprovider", file1);
                imageCropIntent.PutExtra("output", mImageCaptureUri);
                imageCropIntent.PutExtra("return-data", false);
                imageCropIntent.PutExtra("image-path", mImageCaptureUri.ToString());
                imageCropIntent.PutExtra("scale", true);
                _context.StartActivity(imageCropIntent);
                // The bytes are written after StartActivity returns, at the path the URI already
                // names.
                System.IO.File.WriteAllBytes(outputDirectoryPath, bitmapData);
                Android.Net.Uri photoUri = FileProvider.GetUriForFile(_context, "mobi.mywealth.fileprovider", new Java.IO.File(outputDirectoryPath));

            }
        }

        /// <summary>
        /// After every page load, calls the page's UpdateData with the fixed strings '1' to '9'.
        /// </summary>
        public class JavaScriptWebViewClient : WebViewClient
        {
            #region Overrides of WebViewClient
            /*Notify the host application that a page has finished loading. 
                 Allows the embedding application to update the state of its UI or 
                 perform other actions accordingly.*/

            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
                string url2 = string.Format(
                    "javascript:UpdateData('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}');" , "1","2","3","4","5" , "6" , "7", "8","9");
                var version = Build.VERSION.SdkInt;
                if ((int)version >= 19)
                {
                    view.EvaluateJavascript(url2, null);
                }
                else
                {
                    view.LoadUrl(url2);
                }


            }
            #endregion
        }


    }
}
