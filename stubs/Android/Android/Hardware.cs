// Stand-in for the Android host (Mono.Android): Android.Hardware and Android.Media. A camera that shows and records nothing: plain no-ops.
using System.Collections.Generic;
using Android.Views;

namespace Android.Hardware
{
    public enum CameraFacing { Front = 1 }

    public class Camera : Java.Lang.Object
    {
        Camera() { }

        /// <summary>
        /// Always 1 in this stub, while Android reports how many cameras the device has.
        /// </summary>
        public static int NumberOfCameras { get { return 1; } }
        public static Camera Open(int cameraId) { return new Camera(); }
        /// <summary>
        /// This leaves cameraInfo unchanged, so Facing and Orientation keep their defaults, while
        /// Android fills in both for the given camera.
        /// </summary>
        public static void GetCameraInfo(int cameraId, CameraInfo cameraInfo) { }

        public Parameters GetParameters() { return new Parameters(); }
        public void SetParameters(Parameters parameters) { }
        public void SetDisplayOrientation(int degrees) { }
        public void SetPreviewDisplay(ISurfaceHolder holder) { }
        public void StartPreview() { }
        public void StopPreview() { }
        public void Lock() { }
        public void Unlock() { }
        public void Release() { }

        public class CameraInfo : Java.Lang.Object
        {
            public CameraFacing Facing { get; set; }
            public int Orientation { get; set; }
        }

        public class Size : Java.Lang.Object
        {
            internal Size(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class Parameters : Java.Lang.Object
        {
            internal Parameters() { }
            public string FocusMode { get; set; }
            public IList<string> SupportedFocusModes { get { return new List<string> { "auto", "continuous-picture" }; } }
            public Android.Graphics.ImageFormatType PictureFormat { get; set; }
            public int JpegQuality { get; set; }
            /// <summary>
            /// This is a fixed one-size list in this stub, while Android lists the sizes the
            /// device's camera supports.
            /// </summary>
            public IList<Size> SupportedPreviewSizes { get { return new List<Size> { new Size(640, 480) }; } }
            public IList<Size> SupportedPictureSizes { get { return new List<Size> { new Size(640, 480) }; } }
            public void SetRotation(int rotation) { }
            public void SetPreviewSize(int width, int height) { }
            public void SetPictureSize(int width, int height) { }
        }

        public interface IPictureCallback
        {
            void OnPictureTaken(byte[] data, Camera camera);
        }
    }
}

namespace Android.Media
{
    public enum VideoSource { Camera = 1 }
    public enum AudioSource { Mic = 1 }
    public enum OutputFormat { Mpeg4 = 2 }
    public enum VideoEncoder { H264 = 2 }
    public enum AudioEncoder { Aac = 3 }

    public class MediaRecorder : Java.Lang.Object
    {
        public void SetPreviewDisplay(Surface surface) { }
        public void SetCamera(Android.Hardware.Camera camera) { }
        public void SetVideoSource(VideoSource source) { }
        public void SetAudioSource(AudioSource source) { }
        public void SetOutputFormat(OutputFormat format) { }
        public void SetVideoEncoder(VideoEncoder encoder) { }
        public void SetAudioEncoder(AudioEncoder encoder) { }
        public void SetMaxDuration(int maxDurationMs) { }
        public void SetAudioEncodingBitRate(int bitRate) { }
        public void SetVideoSize(int width, int height) { }
        public void SetOrientationHint(int degrees) { }
        public void SetOutputFile(string path) { }
        public void Prepare() { }
        public void Start() { }
        public void Reset() { }
        public void Release() { }
    }

    public class MediaPlayer : Java.Lang.Object
    {
        MediaPlayer() { }
        public static MediaPlayer Create(Android.Content.Context context, Android.Net.Uri uri, ISurfaceHolder holder) { return new MediaPlayer(); }
        /// <summary>
        /// Handlers are discarded and the event is never raised, while Android raises it when
        /// playback ends.
        /// </summary>
        public event System.EventHandler Completion { add { } remove { } }
        public void Start() { }
        public void Release() { }
    }
}
