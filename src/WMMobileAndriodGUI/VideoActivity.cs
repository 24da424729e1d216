/*
 * Records a 15-second clip from a front-facing camera, or camera 0 when none is found, into
 * FilesDir/Video/test.mp4 and passes it to a shared WebView as Base64. The surface callback
 * prepares the camera and MediaRecorder once the preview surface exists. A tap on the surface or
 * the start button starts recording and a one-second countdown. When the countdown reaches zero, a
 * worker thread sets the shared CommonValues flags and calls Shutdown to release the timer,
 * recorder and camera. Done checks those flags before sending the file, Replay plays the file back
 * through a MediaPlayer, and pausing or going back discards the recording.
 */
using System;
using Android.App;
using Android.Content;
using Android.Hardware;
using Android.OS;
using Android.Views;
using Android.Widget;
using System.Timers;
using Java.Lang;
using Android.Media;
using Android.Webkit;
using Xamarin.Android;
using Android.Runtime;
using Android.Net;
using System.IO;
using Android.Graphics.Drawables;

namespace WMMobileAndriodGUI
{
    [Activity(Label = "My Wealth", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, Theme = "@style/Theme.Common")]
    public class VideoActivity : Activity, ISurfaceHolderCallback
    {
        private TextView txtTimeElapsed;
        private TextView lbl_txt;
        private Button btnDone;
        private Button btnStart;
        private MediaPlayer mMediaPlayer;
        private Button btnPlayVideo;

        private LinearLayout linLay;
        private LinearLayout videolay;
        private VideoView videoView;

        private SurfaceView mSurfaceView;
        private ISurfaceHolder mHolder;
        private ProgressBar prob;

        /// <summary>
        /// Static, so every instance shares it; OnCreate sets it to "test" and initRecorder uses it
        /// as the base name of the .mp4 output.
        /// </summary>
        public static string fileName = string.Empty;
        private MediaRecorder mMediaRecorder;

        /// <summary>
        /// Seconds left in the recording; set to 15 when recording starts and lowered by one on
        /// each tick of _timer.
        /// </summary>
        private int _countSeconds;
        private System.Timers.Timer _timer;

        /// <summary>
        /// Static, so the camera handle is held beyond one activity instance until Shutdown
        /// releases and clears it.
        /// </summary>
        private static Camera mCamera;
        private int numberOfCameras;
        /// <summary>
        /// Set by initRecorder and never cleared, so after a Shutdown a later tap rebuilds the
        /// camera and recorder through initRecorder.
        /// </summary>
        private bool mInitSuccesful;
        /// <summary>
        /// Index of the camera to open; stays 0 unless the scan in initRecorder finds a
        /// front-facing camera.
        /// </summary>
        int defaultCameraId;
        private static int orientaion = 0;

        public double latitude;
        public double longitude;

        /// <summary>
        /// Set by OnPause so OnResume can tell a return from the background apart from the first
        /// start.
        /// </summary>
        private bool IsPaused;

        /// <summary>
        /// Full output path of the recording, built by initRecorder; empty until then.
        /// </summary>
        string internalStoragePathnew = string.Empty;
        string latlonString = string.Empty;
        Android.OS.Handler mHandler = new Android.OS.Handler();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.VideoActivity);
            SetLocationService();
            // Both flags start at "0" and only the countdown reaching zero sets them to "1", which
            // gates Done and Replay.
            CommonValues.IsCompletevideo = "0";
            CommonValues.IsDonevideo = "0";
            txtTimeElapsed = FindViewById<TextView>(Resource.Id.txtTimeElapsed);

            btnDone = FindViewById<Button>(Resource.Id.btnDone);
            btnStart = FindViewById<Button>(Resource.Id.btnStartVideo);
            lbl_txt = FindViewById<TextView>(Resource.Id.lbl_txt);
            mSurfaceView = (SurfaceView)FindViewById(Resource.Id.mSurfaceView);
            btnPlayVideo = FindViewById<Button>(Resource.Id.btn_Replay);
            linLay = (LinearLayout)FindViewById(Resource.Id.linLay);
            videolay = (LinearLayout)FindViewById(Resource.Id.videolay);
            

            videoView = (VideoView)FindViewById(Resource.Id.videoView);

            linLay.Visibility = ViewStates.Visible;
            lbl_txt.Visibility = ViewStates.Visible;
            lbl_txt.Text = CommonValues.VerificationCode; ;

            IWindowManager manager = Application.Context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            FrameLayout.LayoutParams layoutparams = (FrameLayout.LayoutParams)mSurfaceView.LayoutParameters;
            layoutparams.SetMargins(0, 0, 0, 0);
            mSurfaceView.LayoutParameters = layoutparams;
            mSurfaceView.RequestLayout();

            // Registering this activity as the surface callback triggers SurfaceCreated, which
            // prepares the recorder; a tap before that finds no recorder and ends in the error
            // alert.
            mHolder = mSurfaceView.Holder;
            mHolder.AddCallback(this);
            mHolder.SetType(SurfaceType.PushBuffers);
            mSurfaceView.Click += new EventHandler(MSurfaceView_Click);
            // The surface and the start button share one handler, so either one starts a
            // recording.
            btnStart.Click += new EventHandler(MSurfaceView_Click);
            btnDone.Click += new EventHandler(BtnDone_Click);
            btnPlayVideo.Click += new EventHandler(btn_Replay_Click);
            // initRecorder runs later from SurfaceCreated and names the output test.mp4 from this
            // value.
            fileName = "test";
        }
        protected override void OnResume()
        {
            base.OnResume();

            // After a pause, Shutdown has already released the camera and recorder, so the partial
            // recording is deleted rather than kept.
            if (IsPaused)
            {
                File.Delete(internalStoragePathnew);
                NavigateToVehicleVideoView("");
            }
        }


        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        private void BtnDone_Click(object sender, EventArgs e)
        {
            // True only after the countdown has hit zero; the flag is reset so a second tap needs
            // a new recording.
            if (CommonValues.IsDonevideo == "1")
            {
                CommonValues.IsDonevideo = "0";

                try
                {
                    // Releases anything still held, which the countdown has normally done already;
                    // any error is ignored so the file step still runs.
                    Shutdown();
                }
                catch (System.Exception ) { }
                try
                {
                    if (!string.IsNullOrWhiteSpace(internalStoragePathnew) && File.Exists(internalStoragePathnew))
                    {
                        FileInfo fileInfo = new FileInfo(internalStoragePathnew);
                        // A zero-length file means nothing was recorded, so it is deleted instead
                        // of sent.
                        if (fileInfo.Length > 0)
                        {
                            #region video byte
                            byte[] bytes = File.ReadAllBytes(internalStoragePathnew);
                            // Base64 uses only letters, digits, '+', '/' and '=', so the text can
                            // sit inside the single-quoted JavaScript string below without
                            // escaping.
                            string base64 = Convert.ToBase64String(bytes);
                            CommonValues.Videobyte = internalStoragePathnew;
                            byte[] hh = Convert.FromBase64String(base64);
                            var datafile = new FileInfo("D://test.mp4");
#endregion
                         // A javascript: URL passed to LoadUrl runs the SetVideo call inside the
                         // page of the shared WebView, and the call has to happen on the UI
                         // thread.
                         WebView  webView = CommonValues.webview;
                            RunOnUiThread(() =>
                            {
                                // This calls into our JS
                                webView.LoadUrl("javascript:SetVideo(" + 1 + ", '" + base64 + "')");
                            });
                           
                           // The video reaches the caller through the WebView call and through
                           // CommonValues.Videobyte, which holds the file path; the result code
                           // does not carry it.
                           SetResult(Result.Canceled);
                            Finish();
                        }
                        else
                        {
                            File.Delete(internalStoragePathnew);
                        }
                    }
                }
                catch (System.Exception)
                {
                }

                SetResult(Result.Canceled);
                Finish();
            }
            else
            {
                // Before the countdown finishes, Done only shows an alert and leaves any recording
                // running.
                CommonFunctions obj = new CommonFunctions();
                RunOnUiThread(delegate
                {
                    obj.ShowAlert("My Wealth", "Please Complete your video record 15 sec.", this);
                    return;
                });
            }
        }

        /// <summary>
        /// Swaps the recording layout for the VideoView layout and plays the recorded file with
        /// standard playback controls.
        /// </summary>
        private void BtnPlayVideo_Click(object sender, EventArgs e)
        {
            mSurfaceView.Enabled = false;
            mSurfaceView.SetBackgroundDrawable(null);
            mSurfaceView.Enabled = false;
            videolay.Visibility = ViewStates.Visible;
            linLay.Visibility = ViewStates.Gone;
            MediaController mediaController = new MediaController(this);
            mediaController.SetAnchorView(videoView);
            Android.Net.Uri vidUri = Android.Net.Uri.Parse("/data/data/com.cyravan.zallerel/files/Video/test.mp4");


            videoView.SetMediaController(mediaController);
            videoView.SetVideoURI(vidUri);
            videoView.RequestFocus();
            videoView.Start();
        }
        /// <summary>
        /// Plays the recording on the preview surface through a new MediaPlayer, releasing any
        /// earlier player first so only one holds the surface.
        /// </summary>
        private void btn_Replay_Click(object sender, EventArgs e)
        {
            try
            {
                Android.Net.Uri vidUri = Android.Net.Uri.Parse("/data/data/com.cyravan.zallerel/files/Video/test.mp4");

                if (vidUri != null)
                {
                    mHolder = mSurfaceView.Holder;
                    mHolder.AddCallback(this);
                    mHolder.SetType(SurfaceType.PushBuffers);
                    if (mMediaPlayer != null)
                    {
                        mMediaPlayer.Release();
                        mMediaPlayer.Dispose();
                        mMediaPlayer = null;
                    }

                    mMediaPlayer = MediaPlayer.Create(this, vidUri, mHolder);
                    // Playback happens once per finished recording: the flag set by the countdown
                    // is reset here, so the next tap shows the alert until another recording
                    // completes.
                    if (CommonValues.IsCompletevideo == "1")
                    {
                        mMediaPlayer.Start();
                        mMediaPlayer.Completion += mMediaPlayer_Completion;
                        CommonValues.IsCompletevideo = "0";
                    }
                    else
                    {
                        CommonFunctions obj = new CommonFunctions();
                        RunOnUiThread(delegate
                        {
                            obj.ShowAlert("My Wealth", "Please Complete your video record 15 sec.", this);
                            return;
                        });
                    }

                }
            }
            catch (Java.Lang.Exception ex)
            {
                {
                    CommonFunctions obj = new CommonFunctions();
                    RunOnUiThread(delegate
                    {
                        obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                        return;
                    });
                }
            }
        }

        private void mMediaPlayer_Completion(object sender, EventArgs e)
        {
        }

        private void NavigateToVehicleVideoView(string result)
        {
        }

        /// <summary>
        /// Same size check as the Done path but without the WebView call: a non-empty file is
        /// stored in CommonValues.Videobyte and the activity finishes, while an empty file is
        /// deleted.
        /// </summary>
        private void ValidateFile(string fileName)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(fileName) && File.Exists(fileName))
                {
                    FileInfo fileInfo = new FileInfo(fileName);
                    if (fileInfo.Length > 0)
                    {
                        string base64 = Convert.ToBase64String(File.ReadAllBytes(fileName));
                        CommonValues.Videobyte = fileName;
                        byte[] hh = Convert.FromBase64String(base64);
                        var datafile = new FileInfo("D://test.mp4");
                        SetResult(Result.Canceled);
                        Finish();
                    }
                    else
                    {
                        File.Delete(fileName);
                    }
                }
            }
            catch (Java.Lang.Exception e)
            {
                {
                    CommonFunctions obj = new CommonFunctions();
                    RunOnUiThread(delegate
                    {
                        obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                        return;
                    });
                }
            }
        }

        void MSurfaceView_Click(object sender, EventArgs e)
        {
            try
            {
                // True once SurfaceCreated has prepared the recorder. initRecorder only builds
                // what is null, so on the first tap it does nothing, and after a Shutdown it
                // rebuilds the camera and recorder.
                if (mInitSuccesful)
                {
                    initRecorder(mHolder.Surface);
                }

                // Disabling the surface stops further taps on it from starting a second recording.
                mSurfaceView.Enabled = false;
                mSurfaceView.SetBackgroundDrawable(null);
                mSurfaceView.Enabled = false;

                try
                {

                    mMediaRecorder.Start();
                    _timer = new System.Timers.Timer();
                    // One tick per second; 15 ticks match the recorder's 15000 ms maximum
                    // duration.
                    _timer.Interval = 1000;
                    _timer.Elapsed += _timer_Elapsed;
                    _countSeconds = 15;
                    _timer.Enabled = true;

                    // The custom format "00:00" pads the number around a literal colon, so 15
                    // shows as "Rec : 00:15".
                    txtTimeElapsed.Text = "Rec : " + _countSeconds.ToString("00:00");
                }
                catch (Java.Lang.Exception)
                {
                    {
                        CommonFunctions obj = new CommonFunctions();
                        RunOnUiThread(delegate
                        {
                            obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                            return;
                        });
                    }
                }
            }
            catch (System.Exception ex)
            {
                {
                    // Re-enabled so the user can tap again after a failure.
                    mSurfaceView.Enabled = true;
                    CommonFunctions obj = new CommonFunctions();
                    RunOnUiThread(delegate
                    {
                        obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                        return;
                    });
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so every view update goes through RunOnUiThread.
        /// </summary>
        private void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {
           
            // Example: the first tick turns 15 into 14, shown as "Rec : 00:14", and the fifteenth
            // tick reaches 0.
            _countSeconds--;
            RunOnUiThread(() =>
            {
                txtTimeElapsed.Text = "Rec : " + _countSeconds.ToString("00:00");
            });

            if (_countSeconds == 15)
            {
                RunOnUiThread(() =>
                {
                });
            }

            if (_countSeconds == 0)
            {

                // These are the flags Done and Replay check.
                CommonValues.IsCompletevideo = "1";
                CommonValues.IsDonevideo = "1";
                ProgressDialog progressDialog = null;
                RunOnUiThread(() =>
                {
                    progressDialog = ProgressDialog.Show(this, "", "Please wait", true);
                });

                // Stopping and releasing run on their own thread, so the timer callback returns at
                // once while the UI thread shows "Please wait".
                new System.Threading.Thread(() =>
                {


                    this._timer.Stop();
                    try
                    {
                        Shutdown();
                    }
                    catch (System.Exception ex)
                    {
                        if (progressDialog != null)
                        {
                            progressDialog.Dismiss();
                        }
                    }
                    finally
                    {
                        // The dialog is dismissed on the UI thread whether or not Shutdown
                        // succeeded.
                        RunOnUiThread(() =>
                        {
                            if (progressDialog != null)
                            {
                                progressDialog.Dismiss();
                            }
                        });
                    }

                }).Start();
            }
        }

        private void aif()
        {
            txtTimeElapsed.Text = "Rec : " + _countSeconds.ToString("00:00");
        }
        
        /// <summary>
        /// Releases the timer, recorder and camera in that order and nulls each field, so a second
        /// call finds nothing to release and initRecorder rebuilds everything.
        /// </summary>
        private void Shutdown()
        {
            if (_timer != null)
            {
                _timer.Stop();
                _timer.Dispose();
            }
            _timer = null;
            if (mMediaRecorder != null)
            {
                // Reset returns the recorder to its idle state before Release frees it.
                mMediaRecorder.Reset();
                mMediaRecorder.Release();
            }
            mMediaRecorder = null;
            if (mCamera != null)
            {
                mCamera.StopPreview();
                // Lock takes the camera back from MediaRecorder, which received it through Unlock
                // in initRecorder, before the camera is released.
                mCamera.Lock();
                mCamera.Release();
                mCamera.Dispose();
            }

            mCamera = null;
        }

        /// <summary>
        /// Prepares the camera and recorder as soon as the preview surface exists, unless a setup
        /// has already succeeded.
        /// </summary>
        public void SurfaceCreated(ISurfaceHolder holder)
        {
            try
            {

                if (!mInitSuccesful)
                    initRecorder(mHolder.Surface);
            }
            catch (Java.IO.IOException e)
            {
                CommonFunctions obj = new CommonFunctions();
                RunOnUiThread(delegate
                {
                    obj.ShowAlert("My Wealth", obj.ExceptionMsg(), this);
                    return;
                });
            }
        }

        /// <summary>
        /// Builds only what is missing: a camera when mCamera is null and a recorder when
        /// mMediaRecorder is null.
        /// </summary>
        private void initRecorder(Surface surface)
        {
            if (mCamera == null)
            {
                numberOfCameras = Camera.NumberOfCameras;
                Camera.CameraInfo cameraInfo = new Camera.CameraInfo();
                // Keeps the last front-facing index found; with none, camera 0 is opened.
                for (int i = 0; i < numberOfCameras; i++)
                {
                    Camera.GetCameraInfo(i, cameraInfo);
                    if (cameraInfo.Facing == CameraFacing.Front)
                    {
                        defaultCameraId = i;
                    }
                }

                mCamera = Camera.Open(defaultCameraId);
                orientaion = cameraInfo.Orientation;
                setCameraDisplayOrientation(this, defaultCameraId, mCamera);
                // Unlock hands the camera to MediaRecorder, and Shutdown has to Lock it again
                // before releasing it.
                mCamera.Unlock();
            }

            if (mMediaRecorder == null)
            {
                mMediaRecorder = new MediaRecorder();
                // The setters follow MediaRecorder's order: sources before the output format,
                // encoders and sizes after it, and the output file before Prepare.
                mMediaRecorder.SetPreviewDisplay(mSurfaceView.Holder.Surface);
                mMediaRecorder.SetCamera(mCamera);
                mMediaRecorder.SetVideoSource(VideoSource.Camera);
                mMediaRecorder.SetAudioSource(AudioSource.Mic);
                mMediaRecorder.SetOutputFormat(OutputFormat.Mpeg4);
                mMediaRecorder.SetVideoEncoder(VideoEncoder.H264);
                mMediaRecorder.SetAudioEncoder(AudioEncoder.Aac);
                // 15000 ms equals the 15-second countdown.
                mMediaRecorder.SetMaxDuration(15000);
                mMediaRecorder.SetAudioEncodingBitRate(64000);
                mMediaRecorder.SetVideoSize(320, 240);

                // Tells players to rotate the stored video by 270 degrees.
                mMediaRecorder.SetOrientationHint(270);
                
                internalStoragePathnew = FilesDir + "/Video" +"/";

              
                if (!System.IO.Directory.Exists(internalStoragePathnew))
                {
                    System.IO.Directory.CreateDirectory(internalStoragePathnew);
                }
                // With fileName "test" this gives FilesDir/Video/test.mp4, and any older file at
                // that path is deleted first.
                internalStoragePathnew = System.IO.Path.Combine(internalStoragePathnew, fileName + ".mp4");
                if (System.IO.File.Exists(internalStoragePathnew))
                {
                    System.IO.File.Delete(internalStoragePathnew);
                }
                mMediaRecorder.SetOutputFile(internalStoragePathnew);

                try
                {
                    mMediaRecorder.Prepare();
                }
                catch (Java.Lang.IllegalStateException e)
                {
                }
                mInitSuccesful = true;

            }
        }


        /// <summary>
        /// Computes the preview rotation from the sensor orientation and the display rotation.
        /// Front example: sensor 270 at Rotation0 gives (270+0)%360 = 270, mirrored to
        /// (360-270)%360 = 90. Back example: sensor 90 at Rotation90 gives (90-90+360)%360 = 0.
        /// </summary>
        [Obsolete]
        public  void setCameraDisplayOrientation(Activity activity, int cameraId, Android.Hardware.Camera camera)
        {
            Android.Hardware.Camera.CameraInfo info = new Android.Hardware.Camera.CameraInfo();
            Android.Hardware.Camera.GetCameraInfo(cameraId, info);
            var rotation = activity.WindowManager.DefaultDisplay.Rotation;
            int degrees = 0;

            switch (rotation)
            {
                case SurfaceOrientation.Rotation0: degrees = 0; break; //Natural orientation
                case SurfaceOrientation.Rotation90: degrees = 90; break; //Landscape left
                case SurfaceOrientation.Rotation180: degrees = 180; break; //Upside down
                case SurfaceOrientation.Rotation270: degrees = 270; break; //Landscape right
            }
            int rotate;
            if (info.Facing == Android.Hardware.CameraFacing.Front)
            {
                rotate = (info.Orientation + degrees) % 360;
                rotate = (360 - rotate) % 360;  // compensate the mirror
            }
            else
            {  // back-facing
                rotate = (info.Orientation - degrees + 360) % 360;
            }

            mCamera.SetDisplayOrientation(rotate);
        }


        /// <summary>
        /// Any loss of the preview surface releases the timer, recorder and camera.
        /// </summary>
        public void SurfaceDestroyed(ISurfaceHolder holder)
        {
            Shutdown();
        }

        public void SurfaceChanged(ISurfaceHolder holder, Android.Graphics.Format format, int width, int height)
        {
        }

        /// <summary>
        /// Going back discards the recording: it releases resources and deletes the output file,
        /// ignoring any errors.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();
            try
            {
                Shutdown();
                File.Delete(internalStoragePathnew);
                NavigateToVehicleVideoView("");
            }
            catch (System.Exception)
            { }
           
        }

        /// <summary>
        /// Releases everything whenever the activity leaves the foreground, and marks it paused so
        /// OnResume deletes the partial file.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();

            try
            {
                Shutdown();
                IsPaused = true;
            }
            catch (System.Exception)
            { }
        }

        private void SetLocationService()
        {
        }
    }
}
