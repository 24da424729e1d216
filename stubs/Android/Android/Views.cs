// Stand-in for the Android host (Mono.Android): Android.Views, and inflating the app's layouts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    public enum ScrollbarStyles { InsideOverlay = 0, InsideInset = 16777216, OutsideOverlay = 33554432, OutsideInset = 50331648 }

    [Flags]
    public enum SoftInput { StateUnspecified = 0, AdjustResize = 16, AdjustPan = 32, AdjustNothing = 48, StateHidden = 2, StateAlwaysHidden = 3 }

    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }

        public Context Context { get; private set; }
        public virtual int Id { get; set; }
        public virtual ViewStates Visibility { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public ViewGroup Parent { get; internal set; }
        public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
        public ScrollbarStyles ScrollBarStyle { get; set; }
        public bool ScrollbarFadingEnabled { get; set; }

        public void RequestLayout() { }
        public bool RequestFocus() { return true; }
        public void SetBackgroundDrawable(Android.Graphics.Drawables.Drawable background) { }

        public event EventHandler Click;
        public bool PerformClick() { if (Click == null) return false; Click(this, EventArgs.Empty); return true; }

        public virtual View FindViewById(int id) { return Id == id ? this : null; }
        public T FindViewById<T>(int id) where T : View { return (T)FindViewById(id); }

        public bool Post(Action action) { UiLoop.Main.Post(action); return true; }
        public bool PostDelayed(Action action, long delayMillis) { UiLoop.Main.Post(action, delayMillis); return true; }
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height) { }
            public void SetMargins(int left, int top, int right, int bottom) { }
        }

        public int ChildCount { get { return Children.Count; } }
        public View GetChildAt(int index) { return index >= 0 && index < Children.Count ? Children[index] : null; }
        public virtual void AddView(View child) { Children.Add(child); child.Parent = this; }
        public virtual void RemoveView(View view) { Children.Remove(view); view.Parent = null; }
        public virtual void RemoveAllViews() { foreach (var c in Children) c.Parent = null; Children.Clear(); }

        public override View FindViewById(int id)
        {
            if (Id == id) return this;
            foreach (var c in Children)
            {
                var v = c.FindViewById(id);
                if (v != null) return v;
            }
            return null;
        }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;
        LayoutInflater(Context context) { this.context = context; }

        public static LayoutInflater From(Context context) { return new LayoutInflater(context); }

        public View Inflate(int resource, ViewGroup root) { return Inflate(resource, root, root != null); }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            string name = AppResources.NameOf("Layout", resource);
            XDocument layout = name == null ? null : AppResources.Read("layout/" + name + ".axml");
            if (layout == null) throw new Resources.NotFoundException("Resource ID #0x" + resource.ToString("x"));
            View view = Create(layout.Root);
            if (root != null && attachToRoot) { root.AddView(view); return root; }
            return view;
        }

        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        static Dictionary<string, Type> viewTypes;

        View Create(XElement e)
        {
            if (viewTypes == null)
                viewTypes = typeof(View).Assembly.GetTypes().Where(t => typeof(View).IsAssignableFrom(t) && t.IsPublic && !t.IsAbstract)
                    .GroupBy(t => t.Name).ToDictionary(g => g.Key, g => g.First());
            string tag = e.Name.LocalName;
            Type type;
            if (!viewTypes.TryGetValue(tag.Substring(tag.LastIndexOf('.') + 1), out type))
                type = e.HasElements ? typeof(ViewGroup) : typeof(View);
            var view = (View)Activator.CreateInstance(type, context);
            string id = (string)e.Attribute(android + "id");
            if (id != null) view.Id = AppResources.IdOf("Id", id.Substring(id.IndexOf('/') + 1));
            var visibility = (string)e.Attribute(android + "visibility");
            if (visibility == "invisible") view.Visibility = ViewStates.Invisible;
            else if (visibility == "gone") view.Visibility = ViewStates.Gone;
            var text = (string)e.Attribute(android + "text");
            if (text != null && view is Android.Widget.TextView tv)
                tv.Text = text.StartsWith("@string/") ? Resources.System.GetString(AppResources.IdOf("String", text.Substring(8))) : text;
            var group = view as ViewGroup;
            if (group != null) foreach (var child in e.Elements()) group.AddView(Create(child));
            return view;
        }
    }

    public enum SurfaceType { Normal = 0, Hardware = 1, Gpu = 2, PushBuffers = 3 }

    public enum SurfaceOrientation { Rotation0 = 0, Rotation90 = 1, Rotation180 = 2, Rotation270 = 3 }

    public class Surface : Java.Lang.Object
    {
        internal Surface() { }
    }

    public interface ISurfaceHolderCallback
    {
        void SurfaceChanged(ISurfaceHolder holder, [Android.Runtime.GeneratedEnum] Android.Graphics.Format format, int width, int height);
        void SurfaceCreated(ISurfaceHolder holder);
        void SurfaceDestroyed(ISurfaceHolder holder);
    }

    public interface ISurfaceHolder
    {
        Surface Surface { get; }
        void AddCallback(ISurfaceHolderCallback callback);
        void SetType(SurfaceType type);
    }

    /// <summary>No display here: the surface is never created, so its callbacks never run.</summary>
    public class SurfaceView : View
    {
        readonly SurfaceHolder holder = new SurfaceHolder();

        public SurfaceView(Context context) : base(context) { LayoutParameters = new Android.Widget.FrameLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent); }

        public virtual ISurfaceHolder Holder { get { return holder; } }

        sealed class SurfaceHolder : Java.Lang.Object, ISurfaceHolder
        {
            readonly Surface surface = new Surface();
            public Surface Surface { get { return surface; } }
            public void AddCallback(ISurfaceHolderCallback callback) { }
            public void SetType(SurfaceType type) { }
        }
    }

    public interface IWindowManager : Android.Runtime.IJavaObject
    {
        Display DefaultDisplay { get; }
    }

    public class Display : Java.Lang.Object
    {
        internal Display() { }
        public SurfaceOrientation Rotation { get { return SurfaceOrientation.Rotation0; } }
    }

    internal sealed class WindowManager : Java.Lang.Object, IWindowManager
    {
        readonly Display display = new Display();
        public Display DefaultDisplay { get { return display; } }
    }

    public class Window : Java.Lang.Object
    {
        internal Window(Activity activity) { }
        public void SetSoftInputMode(SoftInput mode) { }
    }
}
