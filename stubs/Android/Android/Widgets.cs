// Stand-in for the Android host (Mono.Android): Android.Widget views.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public virtual string Text { get; set; }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public void SetImageURI(Android.Net.Uri uri) { }
    }

    public class VideoView : View
    {
        public VideoView(Context context) : base(context) { }
        public void SetMediaController(MediaController controller) { }
        public void SetVideoURI(Android.Net.Uri uri) { }
        public void Start() { }
    }

    public class MediaController : FrameLayout
    {
        public MediaController(Context context) : base(context) { }
        public void SetAnchorView(View view) { }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context) { }
    }
}
