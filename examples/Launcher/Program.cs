// The Android host's part (see README): like `am start` plus taps, through the Android stand-in.
// Each step waits until the app is idle, then prints the top activity, its page as text, the
// dialogs and toasts shown and the URLs loaded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.App;

namespace Launcher
{
    public static class Program
    {
        /// <summary>
        /// These words also split the arguments: any argument equal to one of them starts a new
        /// step, so "press back" runs press with no text and then back.
        /// </summary>
        static readonly string[] Steps = { "start", "call", "url", "press", "back" };

        public static int Main(string[] args)
        {
            string htmlDir = null;
            var words = new List<string>(args);
            int h = words.IndexOf("--html");
            // Only the first --html and the directory after it are removed. The directory is
            // created up front so later page writes can go into it.
            if (h >= 0 && h + 1 < words.Count) { htmlDir = words[h + 1]; words.RemoveRange(h, 2); Directory.CreateDirectory(htmlDir); }
            // Exit code 2 means there is no step, or the first word is not a step.
            if (words.Count == 0 || !Steps.Contains(words[0]))
            {
                Console.Error.WriteLine("usage: Launcher [--html DIR] start ACTIVITY [key=text | key:i=int | key:b=bool ...] | call OBJECT.EXPORT [args] | url URL | press TEXT | back ...");
                return 2;
            }
            // The app assembly is loaded by name before any step runs.
            Assembly.Load("WMMobileAndriodGUI");
            // n numbers only the saved pages. The shown counters hold how many entries of each
            // growing host list are already printed, so each step prints only new ones.
            int n = 0, shownToasts = 0, shownUrls = 0, shownErrors = 0;
            for (int i = 0; i < words.Count;)
            {
                string step = words[i++];
                var rest = new List<string>();
                while (i < words.Count && !Steps.Contains(words[i])) rest.Add(words[i++]);
                Console.WriteLine("== " + step + " " + string.Join(" ", rest));
                try
                {
                    Do(step, rest);
                }
                catch (Exception e)
                {
                    // The first failing step ends the run with exit code 1, and later steps are
                    // skipped.
                    Console.WriteLine("step failed: " + e.GetBaseException().Message);
                    return 1;
                }
                // If the app is not idle within 60 s, the current state is printed anyway.
                if (!AndroidHost.WaitIdle(TimeSpan.FromSeconds(60), 1500)) Console.WriteLine("(still busy after 60 s)");
                var top = AndroidHost.Top;
                Console.WriteLine("activity: " + (top == null ? "(none)" : top.GetType().Name));
                var web = top == null ? null : AndroidHost.FindWebView(top);
                string html = web == null ? null : AndroidHost.Run(() => AndroidHost.PageHtml(web));
                if (html != null)
                {
                    Console.WriteLine("page: " + Text(html));
                    // The third saved page from ActiveSIPActivity becomes
                    // 03-ActiveSIPActivity.html. Steps without a page don't use a number.
                    if (htmlDir != null) File.WriteAllText(Path.Combine(htmlDir, (++n).ToString("00") + "-" + top.GetType().Name + ".html"), html);
                }
                // Dialogs are printed in full after every step, unlike toasts, URLs and errors.
                foreach (var d in AndroidHost.Dialogs)
                    Console.WriteLine("dialog: " + d.Title + " | " + d.Message + " [" + string.Join("] [", d.Buttons) + "]");
                var toasts = AndroidHost.Toasts;
                // With 3 toasts after step 1 and 5 after step 2, step 2 prints only the 4th and
                // 5th.
                foreach (var t in toasts.Skip(shownToasts)) Console.WriteLine("toast: " + t);
                shownToasts = toasts.Count;
                var urls = AndroidHost.UrlsOpened;
                foreach (var u in urls.Skip(shownUrls)) Console.WriteLine("url: " + u);
                shownUrls = urls.Count;
                var errors = AndroidHost.Errors;
                foreach (var e in errors.Skip(shownErrors)) Console.WriteLine("error: " + e.GetBaseException().GetType().Name + ": " + e.GetBaseException().Message);
                shownErrors = errors.Count;
            }
            return 0;
        }

        static void Do(string step, List<string> rest)
        {
            switch (step)
            {
                case "start":
                    // The first word is the activity, and each further word is key[:type]=value.
                    // "IsGroupWise:i=1" gives key IsGroupWise and int 1. A word with no '=' gives
                    // an empty string, and a value may itself contain '='. A repeated key makes
                    // ToDictionary throw, so the step fails.
                    var extras = rest.Skip(1).Select(kv => kv.Split(new[] { '=' }, 2)).ToDictionary(kv => kv[0].Split(':')[0], kv => Extra(kv[0], kv.Length > 1 ? kv[1] : ""));
                    AndroidHost.Start(rest[0], extras);
                    break;
                case "call":
                    var name = rest[0].Split('.');
                    // "call JScript2CSharp.mutualfundportfolio 5 0" calls export
                    // mutualfundportfolio on object JScript2CSharp with "5" and "0". A name
                    // without '.' throws, so the step fails.
                    string result = AndroidHost.Call(TopWebView(), name[0], name[1], rest.Skip(1).ToArray());
                    if (result != null) Console.WriteLine("returned: " + result);
                    break;
                case "url":
                    AndroidHost.Navigate(TopWebView(), rest[0]);
                    break;
                case "press":
                    // The button text is all argument words joined by single spaces, so "press Yes
                    // please" matches the button "Yes please". The last matching dialog in the
                    // list is pressed.
                    var dialog = AndroidHost.Dialogs.LastOrDefault(d => d.Buttons.Contains(string.Join(" ", rest)));
                    if (dialog == null) throw new InvalidOperationException("no dialog has a button " + string.Join(" ", rest));
                    dialog.Press(string.Join(" ", rest));
                    break;
                case "back":
                    AndroidHost.Back();
                    break;
            }
        }

        /// <summary>An extra typed as `am start` types it: key:i=5 an int (--ei), key:b=true a bool (--ez), key=text a string (--es).</summary>
        static object Extra(string key, string value)
        {
            // A value that is not a number (or not true/false for :b) throws, so the start step
            // fails.
            if (key.EndsWith(":i")) return int.Parse(value);
            if (key.EndsWith(":b")) return bool.Parse(value);
            return value;
        }

        static Android.Webkit.WebView TopWebView()
        {
            var top = AndroidHost.Top;
            var web = top == null ? null : AndroidHost.FindWebView(top);
            // Both a missing top activity and a top activity without a WebView end here, so call
            // and url fail.
            if (web == null) throw new InvalidOperationException("the top screen has no WebView");
            return web;
        }

        /// <summary>The page as a reader sees it: no scripts, styles or tags, entities decoded.</summary>
        public static string Text(string html)
        {
            // Script and style blocks go first, matched whole through the \1 backreference and
            // across lines. Decoding comes after tag removal, so an encoded "&lt;b&gt;" stays
            // visible text. "<p>A&amp;B</p>\n<p>C</p>" becomes "A&B C".
            string s = Regex.Replace(html, @"<(script|style)\b.*?</\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"<[^>]+>", " ");
            return Regex.Replace(WebUtility.HtmlDecode(s), @"\s+", " ").Trim();
        }
    }
}
