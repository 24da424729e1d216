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

namespace Android.App
{
    /// <summary>
    /// The host's controls: start an activity (like `am start`), wait until the app is idle, look at
    /// the screen (top activity, its WebView, dialogs, toasts, URLs opened) and act as the user (follow
    /// a link, call a bridge export, press a dialog button, back). An exception the app's code leaves
    /// uncaught is recorded in Errors (a crash on a device). Call these from a host thread, not from the looper.
    /// </summary>
    public static class AndroidHost
    {
        static readonly List<Activity> stack = new List<Activity>();
        static readonly List<Dialog> dialogs = new List<Dialog>();
        static readonly List<string> toasts = new List<string>();
        static readonly List<string> urls = new List<string>();

        /// <summary>Starts the activity named (class name or full name, from the assemblies beside the host) with these extras, typed as the app reads them (int, string, bool ...), and returns it once its OnCreate/OnStart/OnResume ran.</summary>
        public static Activity Start(string className, IDictionary<string, object> extras = null)
        {
            foreach (var dll in System.IO.Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
                try { Assembly.Load(AssemblyName.GetAssemblyName(dll)); } catch (Exception) { }
            var types = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a =>
            {
                try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
            }).Where(t => typeof(Activity).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            Type type = types.FirstOrDefault(t => t.FullName == className) ?? types.FirstOrDefault(t => t.Name == className);
            if (type == null) throw new ArgumentException("No activity named " + className);
            return Start(type, extras);
        }

        public static Activity Start(Type activityType, IDictionary<string, object> extras = null)
        {
            var intent = new Intent(Application.Context, activityType);
            if (extras != null) foreach (var kv in extras) intent.Extras.Map[kv.Key] = kv.Value;
            var created = new Activity[1];
            UiLoop.Main.Dispatch(() => Launch(intent, created));
            return created[0];
        }

        public static Activity Top { get { lock (stack) return stack.LastOrDefault(a => !a.Finishing); } }
        public static IReadOnlyList<Activity> Activities { get { lock (stack) return stack.Where(a => !a.Finishing).ToList(); } }
        public static IReadOnlyList<ShownDialog> Dialogs { get { lock (dialogs) return dialogs.Select(d => new ShownDialog(d)).ToList(); } }
        public static IReadOnlyList<string> Toasts { get { lock (toasts) return toasts.ToList(); } }
        /// <summary>URLs loaded in WebViews (javascript: ones included, not run), followed with no WebViewClient, opened by intents (ACTION_VIEW, DIAL ...; the action when there is no data) or downloaded.</summary>
        public static IReadOnlyList<string> UrlsOpened { get { lock (urls) return urls.ToList(); } }
        public static IReadOnlyList<Exception> Errors { get { lock (UiLoop.Errors) return UiLoop.Errors.ToList(); } }

        /// <summary>True once the looper and the JavaBridge thread have nothing queued, no async operation (WCF XxxAsync, await) or HTTP request is in flight, and nothing happened for settleMillis; false on timeout.</summary>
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

        /// <summary>Runs the host's own code on the looper; its exception is thrown here.</summary>
        public static void Run(Action action) { Run<object>(() => { action(); return null; }); }

        public static T Run<T>(Func<T> func)
        {
            T result = default(T);
            try { UiLoop.Main.Send(() => result = func()); }
            catch (AggregateException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
            return result;
        }

        /// <summary>The back key: cancels the open dialog if it is cancelable, else calls the top activity's OnBackPressed.</summary>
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

        /// <summary>The first WebView in the activity's content view, or null.</summary>
        public static WebView FindWebView(Activity activity)
        {
            return activity == null ? null : Run(() => First<WebView>(activity.Content, v => v.Html != null || v.Url != null) ?? First<WebView>(activity.Content, v => true));
        }

        static T First<T>(View view, Func<T, bool> shown) where T : View
        {
            if (view is T found && shown(found)) return found;
            if (view is ViewGroup group)
                foreach (var child in group.Children)
                {
                    var t = First<T>(child, shown);
                    if (t != null) return t;
                }
            return null;
        }

        /// <summary>The HTML the WebView was last given by LoadDataWithBaseURL (null after LoadUrl of a page); its URL is WebView.Url.</summary>
        public static string PageHtml(WebView view) { return view.Html; }

        /// <summary>The user follows a link in the page: the WebViewClient's ShouldOverrideUrlLoading may take it, else the WebView loads it.</summary>
        public static void Navigate(WebView view, string url) { UiLoop.Main.Dispatch(() => view.Navigate(url)); }

        /// <summary>The page calls method (its [Export] name) of the bridge object added as interfaceName, on the JavaBridge thread as on a device; returns its result as text (null if void or it threw).</summary>
        public static string Call(WebView view, string interfaceName, string method, params string[] args)
        {
            object target;
            if (!view.JavascriptInterfaces.TryGetValue(interfaceName, out target))
                throw new ArgumentException("No JavaScript interface " + interfaceName);
            var m = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(x =>
            {
                var export = x.GetCustomAttribute<Java.Interop.ExportAttribute>();
                return export != null && export.Name == method && x.GetParameters().Length == args.Length;
            });
            if (m == null) throw new ArgumentException(interfaceName + " exports no " + method + " taking " + args.Length + " arguments");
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

        internal static void StartActivity(Intent intent)
        {
            if (intent.Component == null) Opened(intent.Data != null ? intent.Data.ToString() : intent.Action);
            else UiLoop.Main.Post(() => Launch(intent, null));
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
        internal static void WindowsGone(Activity a) { lock (dialogs) dialogs.RemoveAll(d => d.Context == a); }
        internal static void Toasted(string text) { lock (toasts) toasts.Add(text); UiLoop.Touch(); }
        internal static void Opened(string url) { lock (urls) urls.Add(url); UiLoop.Touch(); }
    }

    /// <summary>A dialog on screen as the user sees it.</summary>
    public sealed class ShownDialog
    {
        readonly Dialog dialog;

        internal ShownDialog(Dialog dialog)
        {
            this.dialog = dialog;
            Title = dialog.TitleText;
            Message = dialog.MessageText;
            Buttons = dialog.ButtonList.Select(b => b.Text).ToList();
        }

        public string Title { get; private set; }
        public string Message { get; private set; }
        public IReadOnlyList<string> Buttons { get; private set; }

        /// <summary>Taps the button with this text: runs its handler on the looper, then dismisses the dialog.</summary>
        public void Press(string text)
        {
            var button = dialog.ButtonList.FirstOrDefault(b => b.Text == text);
            if (button == null) throw new ArgumentException("No button " + text);
            UiLoop.Main.Dispatch(() =>
            {
                if (button.Handler != null) button.Handler(dialog, new DialogClickEventArgs());
                dialog.Dismiss();
            });
        }
    }
}
