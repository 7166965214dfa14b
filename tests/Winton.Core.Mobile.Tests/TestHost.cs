/*
 * Test host for the mobile tests. Start resets any earlier run, registers the app package's
 * manifest and drawables, launches the app and keeps its root page. The rest of the static helpers
 * act on the running app: Popups reads the popup stack, Popup and Until poll every 10 ms for up to
 * 500 tries, All walks the Forms logical tree, and Tap fires a view's tap recognizers through
 * reflection. LoopbackServer answers HTTP on the loopback address through a caller-supplied
 * function. Host, AndroidHost and PopupNavigation are shared, so the assembly runs its tests one
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Android.Host;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Winton.Core.Mobile.Tests
{
    /// <summary>
    /// The app started as on a device: the Android stand-in launches the app head (006), whose
    /// MainActivity runs Forms.Init, Popup.Init and LoadApplication(new App()); App shows a
    /// NavigationPage over a CorePkgPage. Then the user's hand: taps, typing, the popup on top.
    /// </summary>
    static class Host
    {
        /// <summary>
        /// Set by Start after launch. The cast throws if the main page is not a NavigationPage
        /// whose root is a CorePkgPage.
        /// </summary>
        public static CorePkgPage Root { get; private set; }

        public static Android.App.Activity Main => AndroidHost.TopActivity;

        public static void Start(CoreAppInitialOption options = null)
        {
            if (AndroidHost.IsStarted)
            {
                AndroidHost.Stop();
            }
            // Pages are removed from the top down, and each removal is waited on, so the next
            // launch sees an empty stack. Enumerable.Reverse buffers the stack first, so removing
            // pages does not disturb the loop.
            foreach (var page in PopupNavigation.Instance.PopupStack.Reverse())
            {
                PopupNavigation.Instance.RemovePageAsync(page).Wait();
            }
            // Must run before Launch, so the manifest and drawables are registered when the
            // activity starts.
            Install();
            // Grants every permission request, so no system prompt blocks a test.
            AndroidHost.PermissionAnswer = p => true;
            Launcher.Launch(typeof(global::App.GarbeVel.Lanvivex.Droid.App).Assembly);
            // Relies on Launch having loaded the application by the time it returns.
            Root = (CorePkgPage)((NavigationPage)Application.Current.MainPage).RootPage;
            // CoreAppService.Init runs only when options are passed; the dialog and theme tests
            // call Start without options.
            if (options != null)
            {
                CoreAppService.Instance.Init(options);
            }
        }

        /// <summary>The app's package: its manifest and drawables by their aapt ids.</summary>
        static void Install()
        {
            var package = Path.Combine(AppContext.BaseDirectory, "android");
            AndroidHost.LoadManifest(Path.Combine(package, "AndroidManifest.xml"));
            // Each public constant of the app head's Resource.Drawable class holds an int resource
            // id. A field named x with value N maps N to Resources/drawable/x.png and maps
            // "drawable/x" back to N, so lookups by id and by name both work.
            foreach (var field in typeof(global::App.GarbeVel.Lanvivex.Droid.Resource.Drawable).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var id = (int)field.GetRawConstantValue();
                AndroidHost.Drawables[id] = Path.Combine(package, "Resources", "drawable", field.Name + ".png");
                AndroidHost.Identifiers["drawable/" + field.Name] = id;
            }
        }

        /// <summary>
        /// The last entry is the top popup.
        /// </summary>
        public static IReadOnlyList<PopupPage> Popups => PopupNavigation.Instance.PopupStack;

        public static IReadOnlyList<Page> Stack => Application.Current.MainPage.Navigation.NavigationStack;

        /// <summary>Waits until a popup of type T is on top of the popup stack.</summary>
        public static async Task<T> Popup<T>() where T : PopupPage
        {
            // Waits at least about five seconds (500 × 10 ms). Only the top page counts, so a T
            // lower in the stack doesn't end the wait. The timeout message lists the whole stack
            // by type name.
            for (int i = 0; i < 500; i++)
            {
                if (Popups.LastOrDefault() is T page)
                {
                    return page;
                }
                await Task.Delay(10);
            }
            throw new TimeoutException("no " + typeof(T).Name + " on top; stack: " + string.Join(",", Popups.Select(p => p.GetType().Name)));
        }

        public static async Task Until(Func<bool> condition)
        {
            for (int i = 0; i < 500 && !condition(); i++)
            {
                await Task.Delay(10);
            }
            // The condition is checked once more after the loop, so a wait that runs out fails as
            // an xUnit assertion.
            Xunit.Assert.True(condition());
        }

        /// <summary>
        /// Depth-first and lazy, with each element listed before its children. First, Last and
        /// ElementAt in the tests depend on this order, and Find stops at the first match.
        /// </summary>
        public static IEnumerable<Element> All(Element root)
        {
            yield return root;
            foreach (var child in ((IElementController)root).LogicalChildren)
            {
                foreach (var e in All(child))
                {
                    yield return e;
                }
            }
        }

        public static T Find<T>(Element root) where T : Element => All(root).OfType<T>().First();

        public static Label Label(Element root, string text) => All(root).OfType<Label>().First(l => l.Text == text);

        static readonly MethodInfo sendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

        /// <summary>A tap on the view, as the renderer sends it to its tap recognizers.</summary>
        public static void Tap(View view)
        {
            // The recognizers are copied first, because a tap handler that closes the page could
            // change the collection during the loop.
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
            {
                sendTapped.Invoke(tap, new object[] { view });
            }
        }

        /// <summary>
        /// Finds the first label with exactly this text and taps that label itself, so only
        /// recognizers attached to the label fire.
        /// </summary>
        public static void Tap(Element root, string text) => Tap(Label(root, text));
    }

    /// <summary>A server on 127.0.0.1 with a free port; each request is answered by Answer (JSON, raw bytes, or an HTTP status code).</summary>
    sealed class LoopbackServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly List<(string Path, JObject Body)> Requests = new List<(string, JObject)>();
        public Func<JObject, object> Answer;
        public Action OnRequest;
        public string Address { get; }

        public LoopbackServer()
        {
            // Port 0 lets the system pick a free port. The TcpListener is stopped right away, so
            // HttpListener can bind the same port.
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            var port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            Address = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            // Serving runs in the background, so the constructor returns at once.
            Task.Run(Serve);
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // GetContextAsync throws once Dispose has closed the listener, and that ends the
                // loop.
                try { context = await listener.GetContextAsync(); } catch { return; }
                var text = new StreamReader(context.Request.InputStream).ReadToEnd();
                // The body is parsed as JSON only when it starts with "{"; otherwise Answer
                // receives null.
                var body = text.StartsWith("{") ? JObject.Parse(text) : null;
                lock (Requests) Requests.Add((context.Request.Url.AbsolutePath, body));
                OnRequest?.Invoke();
                var answer = Answer(body);
                // An int answer becomes the response status with an empty body.
                if (answer is int status)
                {
                    context.Response.StatusCode = status;
                    context.Response.Close();
                    continue;
                }
                // A byte[] answer is sent as-is as octet-stream; any other answer is converted
                // with JObject.FromObject and sent as JSON text.
                var bytes = answer as byte[] ?? Encoding.UTF8.GetBytes(JObject.FromObject(answer).ToString());
                context.Response.ContentType = answer is byte[] ? "application/octet-stream" : "application/json";
                context.Response.ContentLength64 = bytes.Length;
                await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Closing the listener makes the pending GetContextAsync fail, which ends Serve.
        /// </summary>
        public void Dispose() => listener.Close();
    }
}
