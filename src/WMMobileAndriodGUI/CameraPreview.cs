/*
 * Shows the live camera image on a SurfaceView and prepares the camera for capture. The
 * constructor sets a 90 degree display orientation and registers the view as its own surface
 * callback. SurfaceCreated attaches the camera and starts the preview, and SurfaceChanged stops
 * it, applies parameters and starts it again. When CommonValues.IsForfrontcamera is '1' only a 180
 * degree rotation is set; otherwise focus, preview size, picture size, JPEG output and a 90 degree
 * rotation are set.
 */
using Android.Hardware;
using Android.Views;
using Android.Content;
using Android.Graphics;
using System;
using System.Collections.Generic;

namespace WMMobileAndriodGUI
{
    public class CameraPreview : SurfaceView, ISurfaceHolderCallback
    {
        /// <summary>
        /// Supplied by the caller; this class neither opens nor releases the camera.
        /// </summary>
        Camera _camera;
        static bool _stopped;

        public CameraPreview(Context context, Camera camera) : base(context)
        {
            _camera = camera;

            // Rotates only the on-screen preview; the rotation stored with captured pictures is
            // set in SurfaceChanged.
            _camera.SetDisplayOrientation(90);

            Holder.AddCallback(this);
            // PushBuffers is the legacy surface type older API levels need for camera preview.
            Holder.SetType(SurfaceType.PushBuffers);
        }
        /// <summary>
        /// Runs after each surface size or format change; the preview is restarted so new
        /// parameters take effect.
        /// </summary>
        public void SurfaceChanged(ISurfaceHolder holder, [Android.Runtime.GeneratedEnum] Format format, int width, int height)
        {
            _camera.SetPreviewDisplay(holder);
            if (Holder.Surface == null)
            {
                return;
            }
            try
            {
                // StopPreview errors, such as no preview running yet, are ignored so the restart
                // continues.
                _camera.StopPreview();
            }
            catch (Exception)
            {
            }
            try
            {
                // The string '1' selects the front-camera path; any other value, null included,
                // takes the full setup.
                if ( CommonValues.IsForfrontcamera== "1")
                {
                    Camera.Parameters parameters = _camera.GetParameters();
                    parameters.SetRotation(180);
                    _camera.SetParameters(parameters);
                    _camera.StartPreview();

                }
                else
                {
                    Camera.Parameters parameters = _camera.GetParameters();
                    if (parameters.SupportedFocusModes != null && parameters.SupportedFocusModes.Contains("continuous-picture"))
                        parameters.FocusMode = "continuous-picture";

                    IList<Camera.Size> sizekk = parameters.SupportedPreviewSizes;

                    // sizekk and sizes are the same list, so the index found in sizes is valid for
                    // sizekk.
                    IList<Camera.Size> sizes = parameters.SupportedPreviewSizes;
                    IList<Camera.Size> sizes2 = parameters.SupportedPictureSizes;

                    int previewIndex = 0;
                    // For [176x144, 320x240, 640x480] index 2 is chosen, since 320x240 is under
                    // 400 high. An empty list makes the index-0 read throw, which the catch below
                    // logs.
                    for (int i = 0; i < sizes.Count; i++)
                    {
                        if (sizes[i].Width >= 300 && sizes[i].Height >= 400)
                        {
                            previewIndex = i;
                            break;
                        }
                    }
                    // The preview size is the first supported entry of at least 300x400, else the first entry.
                    parameters.SetPreviewSize(sizekk[previewIndex].Width,sizekk[previewIndex].Height);

                    int pictureIndex = 0;
                    for (int i = 0; i < sizes2.Count; i++)
                    {
                        if (sizes2[i].Width >= 300 && sizes2[i].Height >= 400)
                        {
                            pictureIndex = i;
                            break;
                        }
                    }
                    // The picture size is likewise the first large enough entry, else the first.
                    parameters.SetPictureSize(sizes2[pictureIndex].Width, sizes2[pictureIndex].Height);
                    parameters.PictureFormat = Android.Graphics.ImageFormatType.Jpeg;
                    parameters.JpegQuality = 100;

                    // Back-camera pictures get a 90 degree rotation, matching the display
                    // orientation.
                    parameters.SetRotation(90);
                    _camera.SetParameters(parameters);
                    _camera.StartPreview();
                }

                
            }
            catch (Exception ex)
            {
                // Parameter and preview errors are logged with an empty tag, and the preview may
                // then stay stopped.
                Android.Util.Log.Debug("", "Error starting camera preview: " + ex.Message);
            }

        }

        public void SurfaceCreated(ISurfaceHolder holder)
        {
            try
            {
                _camera.SetPreviewDisplay(holder);
                _camera.StartPreview();
            }
            catch (Java.IO.IOException e)
            {
                // IOException from attaching the surface is rethrown to the caller of this
                // callback.
                throw e;
            }
        }

        public void SurfaceDestroyed(ISurfaceHolder holder)
        {

        }


        protected  void onPause()
        {
        }
    

    }
}
