// Stand-in for the Android host (Mono.Android): what the device and its user do, for the launcher and the tests.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace Android.App
{
    /// <summary>The host's controls: start activities (like `am start`), wait, look and tap.</summary>
    public static class AndroidHost
    {
        static readonly List<Activity> stack = new List<Activity>();
        static readonly List<Dialog> dialogs = new List<Dialog>();
        static readonly List<string> toasts = new List<string>();
        static readonly List<string> urls = new List<string>();

        /// <summary>Starts the activity (class name or full name) with these extras (int, string, bool ... as the app reads them), and returns it once its OnCreate/OnStart/OnResume ran (an exception there is uncaught: see Errors).</summary>
        public static Activity Start(string className, IDictionary<string, object> extras = null)
        {
            var types = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a =>
            {
                try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
            }).Where(t => typeof(Activity).IsAssignableFrom(t) && !t.IsAbstract);
            Type type = types.FirstOrDefault(t => t.FullName == className) ?? types.FirstOrDefault(t => t.Name == className);
            if (type == null) throw new ArgumentException("No activity named " + className);
            return Start(type, extras);
        }

        public static Activity Start(Type activityType, IDictionary<string, object> extras = null)
        {
            var intent = new Intent(Application.Context, activityType);
            if (extras != null) foreach (var kv in extras) intent.PutExtras(BundleOf(kv.Key, kv.Value));
            var created = new Activity[1];
            UiLoop.Main.Dispatch(() => Launch(intent, created));
            return created[0];
        }

        static Bundle BundleOf(string key, object value)
        {
            var b = new Bundle();
            b.Put(key, value);
            return b;
        }

        public static Activity Top { get { lock (stack) return stack.LastOrDefault(a => !a.Finishing); } }
        public static IReadOnlyList<Activity> Activities { get { lock (stack) return stack.Where(a => !a.Finishing).ToList(); } }
        public static IReadOnlyList<string> Toasts { get { lock (toasts) return toasts.ToList(); } }
        public static IReadOnlyList<string> UrlsOpened { get { lock (urls) return urls.ToList(); } }
        public static IReadOnlyList<Exception> Errors { get { lock (UiLoop.Errors) return UiLoop.Errors.ToList(); } }
        public static IReadOnlyList<ShownDialog> Dialogs { get { lock (dialogs) return dialogs.Select(d => new ShownDialog(d)).ToList(); } }

        /// <summary>True once the looper and the JavaBridge thread have nothing queued, no service call or HTTP request is in flight, and nothing happened for the settle time.</summary>
        public static bool WaitIdle(TimeSpan timeout, int settleMillis = 200)
        {
            var end = DateTime.UtcNow + timeout;
            while (DateTime.UtcNow < end)
            {
                if (UiLoop.Main.Idle && UiLoop.Bridge.Idle && UiLoop.InFlight == 0
                    && DateTime.UtcNow.Ticks - Interlocked.Read(ref UiLoop.LastActivity) >= settleMillis * TimeSpan.TicksPerMillisecond)
                    return true;
                Thread.Sleep(20);
            }
            return false;
        }

        public static void Run(Action action) { Run<object>(() => { action(); return null; }); }

        /// <summary>Runs the host's own code on the looper and returns its result; its exception is thrown here.</summary>
        public static T Run<T>(Func<T> func)
        {
            T result = default(T);
            try { UiLoop.Main.Send(() => result = func()); }
            catch (AggregateException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            return result;
        }

        /// <summary>The back key: cancels the open cancelable dialog, else the top activity's OnBackPressed.</summary>
        public static void Back()
        {
            UiLoop.Main.Dispatch(() =>
            {
                Dialog d;
                lock (dialogs) d = dialogs.LastOrDefault();
                if (d != null) { if (d.Cancelable) d.Cancel(); return; }
                var top = Top;
                if (top != null) top.OnBackPressed();
            });
        }

        /// <summary>Drops queued looper work, closes every activity and dialog, clears what was recorded and rereads preferences from their files (for tests).</summary>
        public static void Reset()
        {
            UiLoop.Main.Clear();
            Run(() =>
            {
                List<Activity> all;
                lock (stack) { all = stack.ToList(); stack.Clear(); }
                for (int i = all.Count - 1; i >= 0; i--)
                {
                    all[i].Finishing = true;
                    try { all[i].PerformDestroy(); } catch (Exception) { }
                }
                SharedPreferences.Forget();
                lock (dialogs) dialogs.Clear();
                lock (toasts) toasts.Clear();
                lock (urls) urls.Clear();
                lock (UiLoop.Errors) UiLoop.Errors.Clear();
            });
        }

        /// <summary>The first WebView in the activity's content view.</summary>
        public static WebView FindWebView(Activity activity)
        {
            return activity == null ? null : Run(() => First<WebView>(activity.Content));
        }

        static T First<T>(View view) where T : View
        {
            if (view is T found) return found;
            if (view is ViewGroup group)
                foreach (var child in group.Children)
                {
                    var t = First<T>(child);
                    if (t != null) return t;
                }
            return null;
        }

        /// <summary>The HTML the WebView was last given (null after LoadUrl of a page).</summary>
        public static string PageHtml(WebView view) { return view.Html; }

        /// <summary>The user follows a link in the page: the WebViewClient may take it, else the WebView loads it.</summary>
        public static void Navigate(WebView view, string url) { UiLoop.Main.Dispatch(() => view.Navigate(url)); }

        /// <summary>The page calls an exported method of a bridge object, on the JavaBridge thread as on a device; returns its result as text (null if it threw: see Errors).</summary>
        public static string Call(WebView view, string interfaceName, string method, params string[] args)
        {
            object target;
            if (!view.JavascriptInterfaces.TryGetValue(interfaceName, out target))
                throw new ArgumentException("No JavaScript interface " + interfaceName);
            var m = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(x =>
            {
                var export = x.GetCustomAttribute<Java.Interop.ExportAttribute>();
                return export != null && (export.Name ?? x.Name) == method && x.GetParameters().Length == args.Length;
            });
            if (m == null) throw new ArgumentException(interfaceName + " exports no " + method + " with " + args.Length + " arguments");
            var ps = m.GetParameters();
            var values = new object[args.Length];
            for (int i = 0; i < args.Length; i++) values[i] = FromJs(args[i], ps[i].ParameterType);
            object r = null;
            UiLoop.Bridge.Dispatch(() => r = m.Invoke(target, values));
            return r == null ? null : r.ToString();
        }

        static object FromJs(string arg, Type type)
        {
            if (type == typeof(Java.Lang.String)) return arg == null ? null : new Java.Lang.String(arg);
            if (type == typeof(string) || type == typeof(object) || type == typeof(Java.Lang.Object)) return arg;
            return Convert.ChangeType(arg, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        // ---- what the stand-in's types report here ----

        internal static void StartActivity(Context from, Intent intent)
        {
            if (intent.Component == null)
            {
                Opened(intent.Data != null ? intent.Data.ToString() : intent.Action);
                return;
            }
            UiLoop.Main.Post(() => Launch(intent, null));
        }

        static void Launch(Intent intent, Activity[] created)
        {
            var gone = new List<Activity>();
            List<Activity> kept;
            lock (stack)
            {
                if ((intent.Flags & ActivityFlags.ClearTask) != 0) gone.AddRange(stack);
                else if ((intent.Flags & ActivityFlags.ClearTop) != 0)
                {
                    int i = stack.FindIndex(a => a.GetType() == intent.Component);
                    if (i >= 0) gone.AddRange(stack.Skip(i));
                }
                var top = stack.LastOrDefault(a => !a.Finishing);
                if (top != null && !gone.Contains(top) && NoHistory(top)) gone.Add(top);
                foreach (var a in gone) { a.Finishing = true; stack.Remove(a); }
                kept = stack.ToList();
            }
            foreach (var a in kept.Concat(gone)) a.PerformPause();
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.Intent = intent;
            lock (stack) stack.Add(activity);
            if (created != null) created[0] = activity;
            activity.PerformCreate();
            foreach (var a in gone) a.PerformDestroy();
            foreach (var a in kept) a.PerformStop();
        }

        static bool NoHistory(Activity a)
        {
            var attr = a.GetType().GetCustomAttribute<ActivityAttribute>();
            return (attr != null && attr.NoHistory) || (a.Intent != null && (a.Intent.Flags & ActivityFlags.NoHistory) != 0);
        }

        internal static void Finish(Activity activity)
        {
            activity.Finishing = true;
            UiLoop.Main.Post(() =>
            {
                lock (stack) if (!stack.Remove(activity)) return;
                activity.PerformDestroy();
                var top = Top;
                if (top != null && !top.Resumed) top.PerformResume();
            });
        }

        internal static void Shown(Dialog d) { lock (dialogs) if (!dialogs.Contains(d)) dialogs.Add(d); UiLoop.Touch(); }
        internal static void Dismissed(Dialog d) { lock (dialogs) dialogs.Remove(d); UiLoop.Touch(); }
        internal static void Toasted(string text) { lock (toasts) toasts.Add(text); UiLoop.Touch(); }
        internal static void Opened(string url) { lock (urls) urls.Add(url); UiLoop.Touch(); }
    }

    /// <summary>A dialog on screen as the user sees it.</summary>
    public sealed class ShownDialog
    {
        internal ShownDialog(Dialog dialog)
        {
            Dialog = dialog;
            Title = dialog.TitleText;
            Message = dialog.MessageText;
            Buttons = dialog.ButtonList.Select(b => b.Text).ToList();
        }

        public Dialog Dialog { get; private set; }
        public string Title { get; private set; }
        public string Message { get; private set; }
        public IReadOnlyList<string> Buttons { get; private set; }

        /// <summary>Taps the button with this text: runs its handler on the looper, then dismisses the dialog.</summary>
        public void Press(string text)
        {
            var button = Dialog.ButtonList.FirstOrDefault(b => b.Text == text);
            if (button == null) throw new ArgumentException("No button " + text);
            UiLoop.Main.Dispatch(() =>
            {
                if (button.Handler != null) button.Handler(Dialog, new DialogClickEventArgs(button.Which));
                Dialog.Dismiss();
            });
        }
    }
}
