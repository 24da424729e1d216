// Stand-in for the Android host (Mono.Android): Android.Widget views (a layout element of another name inflates as a plain View/ViewGroup).
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public virtual string Text { get; set; }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        /// <summary>
        /// The uri is neither kept nor shown, whereas Android's ImageView displays the image.
        /// </summary>
        public void SetImageURI(Android.Net.Uri uri) { }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }
    }

    /// <summary>Plays nothing here.</summary>
    public class VideoView : View
    {
        public VideoView(Context context) : base(context) { }
        public void SetMediaController(MediaController controller) { }
        public void SetVideoURI(Android.Net.Uri uri) { }
        public void Start() { }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }

        public new class LayoutParams : MarginLayoutParams
        {
            internal LayoutParams() { }
        }
    }

    public class MediaController : FrameLayout
    {
        public MediaController(Context context) : base(context) { }
        public void SetAnchorView(View view) { }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
    }
}
