// Stand-in for the Android host (Mono.Android): Android.Views, and inflating the app's layouts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    public enum ScrollbarStyles { OutsideOverlay = 33554432 }

    [Flags]
    public enum SoftInput { AdjustResize = 16, AdjustPan = 32, AdjustNothing = 48 }

    public class View : Java.Lang.Object
    {
        internal int Id;

        public View(Context context) { Context = context; }

        public Context Context { get; private set; }
        public virtual ViewStates Visibility { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
        public ScrollbarStyles ScrollBarStyle { get; set; }
        public bool ScrollbarFadingEnabled { get; set; }
        /// <summary>
        /// Click handlers are dropped when added, so none of them ever runs, unlike Android, which
        /// calls them when the view is clicked.
        /// </summary>
        public event EventHandler Click { add { } remove { } }

        public void RequestLayout() { }
        /// <summary>
        /// This always reports success, whereas Android returns false when the view cannot take
        /// focus.
        /// </summary>
        public bool RequestFocus() { return true; }
        public void SetBackgroundDrawable(Android.Graphics.Drawables.Drawable background) { }

        internal virtual View Find(int id) { return Id == id ? this : null; }
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        public virtual void RemoveAllViews() { Children.Clear(); }

        internal override View Find(int id)
        {
            if (Id == id) return this;
            foreach (var c in Children)
            {
                var v = c.Find(id);
                if (v != null) return v;
            }
            return null;
        }

        public class LayoutParams : Java.Lang.Object
        {
            internal LayoutParams() { }
        }

        public class MarginLayoutParams : LayoutParams
        {
            internal MarginLayoutParams() { }
            public void SetMargins(int left, int top, int right, int bottom) { }
        }
    }

    /// <summary>Builds the views of an app layout (Resources/layout/NAME.axml): each element becomes the stand-in view type of its name (else View/ViewGroup) with its android:id.</summary>
    internal static class Inflater
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        static readonly Dictionary<string, Type> viewTypes = typeof(View).Assembly.GetTypes()
            .Where(t => typeof(View).IsAssignableFrom(t) && t.IsPublic && !t.IsAbstract).ToDictionary(t => t.Name);

        internal static View Inflate(Context context, int layoutId)
        {
            string name = AppResources.NameOf("Layout", layoutId);
            XDocument layout = name == null ? null : AppResources.Read("layout/" + name + ".axml");
            if (layout == null) throw new Java.Lang.Exception("Resource ID #0x" + layoutId.ToString("x") + " is no layout");
            return Create(context, layout.Root);
        }

        static View Create(Context context, XElement e)
        {
            string tag = e.Name.LocalName;
            Type type;
            if (!viewTypes.TryGetValue(tag.Substring(tag.LastIndexOf('.') + 1), out type))
                type = e.HasElements ? typeof(ViewGroup) : typeof(View);
            var view = (View)Activator.CreateInstance(type, context);
            string id = (string)e.Attribute(android + "id");
            if (id != null) view.Id = AppResources.IdOf("Id", id.Substring(id.IndexOf('/') + 1));
            // Of a layout element's attributes only id, visibility and text are read; sizes,
            // margins and all the others are ignored, unlike Android's inflater.
            string visibility = (string)e.Attribute(android + "visibility");
            if (visibility == "invisible") view.Visibility = ViewStates.Invisible;
            else if (visibility == "gone") view.Visibility = ViewStates.Gone;
            string text = (string)e.Attribute(android + "text");
            if (text != null && view is Android.Widget.TextView tv) tv.Text = text.StartsWith("@string/") ? AppResources.String(text.Substring(8)) : text;
            if (view is ViewGroup group) foreach (var child in e.Elements()) group.Children.Add(Create(context, child));
            return view;
        }
    }

    public enum SurfaceType { PushBuffers = 3 }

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

        public SurfaceView(Context context) : base(context) { LayoutParameters = new Android.Widget.FrameLayout.LayoutParams(); }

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
        /// <summary>
        /// The rotation is fixed at Rotation0, whereas Android reports the display's current
        /// rotation.
        /// </summary>
        public SurfaceOrientation Rotation { get { return SurfaceOrientation.Rotation0; } }
    }

    internal sealed class WindowManager : Java.Lang.Object, IWindowManager
    {
        readonly Display display = new Display();
        public Display DefaultDisplay { get { return display; } }
    }
}
