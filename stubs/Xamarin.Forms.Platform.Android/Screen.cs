// Stand-in for the phone's screen and touch: what the current page shows, and tap, type, back, open a link, answer an alert, a script of the page calling its JS bridge.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xamarin.Forms.Internals;
using Toast = Android.Widget.Toast;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>Touches (Tap, Type, Back, Open, Answer) are queued on the main loop, as Android queues input events;
    /// Pump runs them. Each returns whether it found its target.</summary>
    public static class Screen
    {
        static Page Main => Application.Current?.MainPage;

        /// <summary>The page under the modal pages: the Shell's current page, else the main page.</summary>
        public static Page BasePage => Main is Shell shell && shell.CurrentItem?.CurrentItem is ShellSection section
            ? section.Stack.LastOrDefault() ?? ((IShellContentController)section.CurrentItem)?.Page : Main;

        /// <summary>Modal pages (popups included) over the base page, bottom first.</summary>
        public static IReadOnlyList<Page> Modals => Main?.Navigation.ModalStack ?? (IReadOnlyList<Page>)Array.Empty<Page>();

        /// <summary>The page on top, which gets the touches.</summary>
        public static Page CurrentPage => Modals.LastOrDefault() ?? BasePage;

        /// <summary>The visible elements of the current page, in tree order.</summary>
        public static IEnumerable<Element> Elements => Visible(CurrentPage);

        public static IList<string> Texts => Elements.OfType<Label>().Select(TextOf).ToList();
        public static IList<InputView> Entries => Elements.OfType<InputView>().ToList();
        public static IList<string> Buttons => Elements.OfType<Button>().Select(b => b.Text).ToList();

        /// <summary>The url the current page's web view shows.</summary>
        public static string WebUrl => UrlOf(Elements.OfType<WebView>().FirstOrDefault());

        /// <summary>Toasts shown, oldest first (clear it to see only new ones).</summary>
        public static IList<string> Toasts => Toast.Recent;

        /// <summary>Alerts, action sheets and prompts waiting for an answer (AlertArguments, ActionSheetArguments, PromptArguments).</summary>
        public static IList<object> Alerts => Headless.Alerts;

        public static bool Pump(Func<bool> until = null, int timeoutMs = 10000) => MainLoop.Pump(until, timeoutMs);

        /// <summary>Taps the current page's element named <paramref name="text"/> (button, text, span, radio, image button name),
        /// or "#n", the n-th tappable element Describe numbers.</summary>
        public static bool Tap(string text)
        {
            var taps = new List<(string Name, Action Tap)>();
            Scan(CurrentPage, null, taps);
            var tap = text.StartsWith("#") && int.TryParse(text.Substring(1), out var n) && n < taps.Count ? taps[n].Tap
                : taps.FirstOrDefault(t => t.Name == text).Tap ?? taps.FirstOrDefault(t => t.Name?.Contains(text) == true).Tap;
            if (tap != null)
                MainLoop.Post(tap);
            return tap != null;
        }

        /// <summary>Types into the entry with this placeholder, or the n-th entry of the current page.</summary>
        public static bool Type(string entry, string text)
        {
            var entries = Entries;
            var input = entries.FirstOrDefault(e => Placeholder(e) == entry) ?? (int.TryParse(entry, out var n) && n < entries.Count ? entries[n] : null);
            if (input != null)
                MainLoop.Post(() => ((IElementController)input).SetValueFromRenderer(InputView.TextProperty, text));
            return input != null;
        }

        /// <summary>The phone's back button: the shown activity's OnBackPressed.</summary>
        public static void Back() => MainLoop.Post(() => global::Android.App.Activity.Current?.OnBackPressed());

        /// <summary>Follows a link in the current page's web view, as the web page would.</summary>
        public static bool Open(string url)
        {
            var renderer = RendererOf(Elements.OfType<WebView>().FirstOrDefault());
            if (renderer == null)
                return false;
            MainLoop.Post(() => renderer.LoadUrl(url));
            return true;
        }

        /// <summary>The web page's script calls <paramref name="name"/> on the objects its web view got through AddJavascriptInterface
        /// (methods marked [JavascriptInterface], by exported name), on a thread of its own as Android's JS bridge does;
        /// returns what the script gets, as JS shows it, or null when there is no such method.</summary>
        public static string Js(string name, string argument)
        {
            var renderer = RendererOf(Elements.OfType<WebView>().FirstOrDefault());
            if (renderer == null)
                return null;
            var call = renderer.Control.JavascriptInterfaces.Values.SelectMany(o => o.GetType().GetMethods()
                .Where(m => m.GetCustomAttribute<global::Android.Webkit.JavascriptInterfaceAttribute>() != null && (m.GetCustomAttribute<Java.Interop.ExportAttribute>()?.Name ?? m.Name) == name)
                .Select(m => (Target: o, Method: m))).FirstOrDefault();
            if (call.Method == null)
                return null;
            string result = null;
            var bridge = new System.Threading.Thread(() =>
            {
                try
                {
                    var value = call.Method.Invoke(call.Target, call.Method.GetParameters().Length == 0 ? null : new object[] { argument });
                    result = call.Method.ReturnType == typeof(void) ? "undefined" : value is bool b ? (b ? "true" : "false") : value?.ToString() ?? "null";
                }
                catch (TargetInvocationException e)
                {
                    Console.Error.WriteLine("crash in the JS bridge: " + e.InnerException);
                    result = "crash: " + e.InnerException.GetType().Name;
                }
            });
            bridge.Start();
            MainLoop.Pump(() => !bridge.IsAlive);
            return result;
        }

        /// <summary>Answers the top alert with one of its buttons (a prompt: the text typed, or its cancel button).</summary>
        public static bool Answer(string button)
        {
            var alert = Alerts.LastOrDefault();
            switch (alert)
            {
                case AlertArguments a when button == a.Accept || button == a.Cancel:
                    Alerts.Remove(a);
                    MainLoop.Post(() => a.SetResult(button == a.Accept));
                    return true;
                case ActionSheetArguments s when s.Buttons.Append(s.Cancel).Append(s.Destruction).Contains(button):
                    Alerts.Remove(s);
                    MainLoop.Post(() => s.SetResult(button));
                    return true;
                case PromptArguments p:
                    Alerts.Remove(p);
                    MainLoop.Post(() => p.SetResult(button == p.Cancel ? null : button));
                    return true;
            }
            return false;
        }

        /// <summary>The screen as text: the base page, the modal pages over it (the top one's tappables numbered #n),
        /// toasts and waiting alerts; the home screen once no activity of the app is shown.</summary>
        public static string Describe()
        {
            if (global::Android.App.Activity.Current == null)
                return "[home screen] the app left the screen";
            var lines = new List<string>();
            var pages = new[] { BasePage }.Concat(Modals).Where(p => p != null).ToList();
            foreach (var page in pages)
            {
                lines.Add($"[{page.GetType().Name}]{(string.IsNullOrEmpty(page.Title) ? "" : " " + page.Title)}{(page == pages[0] ? "" : " (over it)")}");
                Scan(page, lines, page == pages.Last() ? new List<(string, Action)>() : null);
            }
            lines.AddRange(Toasts.Select(t => "toast: " + t));
            foreach (var alert in Alerts)
                lines.Add(alert switch
                {
                    AlertArguments a => $"alert: {a.Title} | {a.Message} [{a.Accept}] [{a.Cancel}]",
                    ActionSheetArguments s => $"choose: {s.Title} {string.Concat(s.Buttons.Append(s.Destruction).Append(s.Cancel).Where(b => b != null).Select(b => $"[{b}] "))}",
                    PromptArguments p => $"prompt: {p.Title} | {p.Message} [{p.Accept}] [{p.Cancel}]",
                    _ => alert.ToString()
                });
            return string.Join(Environment.NewLine, lines);
        }

        static IEnumerable<Element> Visible(Element element)
        {
            if (element == null || element is VisualElement v && !v.IsVisible)
                yield break;
            yield return element;
            foreach (var child in ((IElementController)element).LogicalChildren)
                foreach (var e in Visible(child))
                    yield return e;
        }

        /// <summary>Lists the page's elements (when lines is given) and collects its tappable ones in order.</summary>
        static void Scan(Page page, List<string> lines, List<(string Name, Action Tap)> taps)
        {
            string Mark(string name, Action tap)
            {
                if (taps == null)
                    return "";
                taps.Add((name, tap));
                return " #" + (taps.Count - 1);
            }
            var entries = 0;
            void Walk(Element e)
            {
                if (e is VisualElement v && !v.IsVisible)
                    return;
                string line = null;
                switch (e)
                {
                    case Label label:
                        var tapped = Tapper(label);
                        line = "text" + (tapped == null ? "" : Mark(TextOf(label), tapped)) + ": " + TextOf(label)?.Replace("\n", " / ");
                        if (tapped != null && label.TextColor != Color.Default)
                            line += $" ({label.TextColor.ToHex()})";
                        foreach (var span in label.FormattedText?.Spans.Where(s => s.GestureRecognizers.OfType<TapGestureRecognizer>().Any()) ?? Enumerable.Empty<Span>())
                            line += $" [{Mark(span.Text, () => span.GestureRecognizers.OfType<TapGestureRecognizer>().First().SendTapped(label)).Trim()} {span.Text}]";
                        break;
                    case Button button:
                        line = "button" + Mark(button.Text, ((IButtonController)button).SendClicked) + ": " + button.Text;
                        break;
                    case ImageButton image:
                        var name = image.StyleId ?? (image.Source as FileImageSource)?.File ?? "image";
                        line = "image button" + Mark(name, image.SendClicked) + ": " + name;
                        break;
                    case RadioButton radio:
                        line = "radio" + Mark(radio.ContentAsString(), () => radio.IsChecked = true) + $": ({(radio.IsChecked ? "x" : " ")}) {radio.ContentAsString()}";
                        break;
                    case CheckBox check:
                        line = "checkbox" + Mark("checkbox", () => check.IsChecked = !check.IsChecked) + $": [{(check.IsChecked ? "x" : " ")}]";
                        break;
                    case Switch toggle:
                        line = "switch" + Mark("switch", () => toggle.IsToggled = !toggle.IsToggled) + ": " + (toggle.IsToggled ? "on" : "off");
                        break;
                    case InputView input:
                        line = $"entry {entries++}: \"{input.Text}\" ({Placeholder(input)})";
                        break;
                    case WebView web:
                        line = "web: " + UrlOf(web);
                        break;
                }
                if (line != null)
                    lines?.Add("  " + line);
                if (!(e is RadioButton))
                    foreach (var child in ((IElementController)e).LogicalChildren)
                        Walk(child);
            }
            Walk(page);
        }

        /// <summary>The tap a touch on this label gives: its own or an enclosing view's tap gesture recognizer.</summary>
        static Action Tapper(Label label)
        {
            for (Element e = label; e is View view; e = e.Parent)
                if (view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer tap)
                    return () => tap.SendTapped(view);
            return null;
        }

        static string TextOf(Label label) => label.FormattedText == null ? label.Text : string.Concat(label.FormattedText.Spans.Select(s => s.Text));

        static string Placeholder(InputView input) => (input as Entry)?.Placeholder ?? (input as Editor)?.Placeholder;

        static WebViewRenderer RendererOf(WebView web) => web != null && Headless.Renderers.TryGetValue(web, out var r) ? r as WebViewRenderer : null;

        static string UrlOf(WebView web) => RendererOf(web)?.Control?.Url ?? (web?.Source as UrlWebViewSource)?.Url;
    }
}
