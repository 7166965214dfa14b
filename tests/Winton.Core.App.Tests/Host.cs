/*
 * Sets up Xamarin.Forms once per test process and gives tests helpers that walk an element tree,
 * read its labels, tap views and wait for asynchronous work. Start runs the Forms,
 * DependencyService and Application setup once under a lock, but it resets the language and clears
 * Application.Properties on every call, so each test starts from the same state. TestPage records
 * each popup that appears on its root grid, counts loading overlays, and answers each popup with
 * the next queued action. TestCommonLib implements ICommonLib over a temporary folder, and
 * Loopback serves HTTP on a local port through a test-supplied handler while keeping every
 * request. Parallel test runs are turned off for the assembly because all tests share this static
 * state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Winton.Core.App;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Winton.Core.App.Tests
{
    /// <summary>
    /// Starts Xamarin.Forms as MainActivity does (Forms.Init), with the test's own ICommonLib and an Application.
    /// </summary>
    public static class Host
    {
        /// <summary>
        /// Gate serializes Start across test classes, and started records whether the one-time
        /// Forms setup has already run.
        /// </summary>
        static readonly object Gate = new object();
        static bool started;
        /// <summary>
        /// This single instance is registered with DependencyService, so its Folder, BaseUrl and
        /// Vibrations are shared by every test in the run.
        /// </summary>
        public static readonly TestCommonLib Lib = new TestCommonLib();

        public static void Start()
        {
            lock (Gate)
            {
                if (!started)
                {
                    Forms.Init(null, null);
                    DependencyService.RegisterSingleton<ICommonLib>(Lib);
                    Application.Current = new Application();
                    started = true;
                }
                // This runs on every call, not just the first, so a test that switched language,
                // as the TranslateCore theory does, does not change the texts the next test sees.
                TranslateCore.Initialize(LocalizeType.繁體中文);
                // Clears values such as CustId and the file center URLs that an earlier test put
                // into Application.Properties.
                Application.Current.Properties.Clear();
            }
        }

        /// <summary>
        /// Yields a depth-first pre-order of the logical children, so each child comes before its
        /// own descendants; the root itself is not yielded.
        /// </summary>
        public static IEnumerable<Element> Descendants(Element root)
        {
            foreach (var child in ((IElementController)root).LogicalChildren)
            {
                yield return child;
                foreach (var grandChild in Descendants(child))
                    yield return grandChild;
            }
        }

        /// <summary>
        /// Joins the non-empty label texts in tree order with "|". For example, labels "save?", ""
        /// and "取消" give "save?|取消", so tests that compare these strings depend on the layout
        /// order.
        /// </summary>
        public static string Texts(Element root) =>
            string.Join("|", Descendants(root).OfType<Label>().Select(l => l.Text).Where(t => !string.IsNullOrEmpty(t)));

        /// <summary>Waits (up to 5 s) for work that a tap started to finish.</summary>
        public static async Task Until(Func<bool> done)
        {
            // Polls up to 500 times at 10 ms and stops as soon as done is true; the final assert
            // turns a timeout into a test failure instead of a hang.
            for (int i = 0; i < 500 && !done(); i++)
                await Task.Delay(10);
            Assert.True(done());
        }

        /// <summary>Taps the nearest view at or above the one given that listens for taps.</summary>
        public static void Tap(Element element)
        {
            // Climbs the Parent chain, so tapping a Label inside a tappable frame fires the
            // frame's recognizer.
            for (var e = element; e != null; e = e.Parent)
            {
                if (e is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                {
                    // The recognizers are copied with ToList before firing, in case a handler
                    // changes the collection. Every tap recognizer on the first matching view
                    // fires, and no ancestor above it is tapped.
                    foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                        tap.SendTapped(view);
                    return;
                }
            }
            // Reached when neither the element nor any of its ancestors has a
            // TapGestureRecognizer.
            throw new InvalidOperationException("nothing to tap");
        }

        /// <summary>Taps the label, or clicks the button, that shows text.</summary>
        public static void TapText(Element root, string text)
        {
            // Buttons are checked first and matched after trimming. If no button matches, the
            // label text must match exactly, and First throws when nothing matches.
            var button = Descendants(root).OfType<Button>().FirstOrDefault(b => b.Text?.Trim() == text);
            if (button != null)
            {
                button.SendClicked();
                return;
            }
            Tap(Descendants(root).OfType<Label>().First(l => l.Text == text));
        }
    }

    /// <summary>
    /// A BaseContentPage on a NavigationPage whose popups the test answers in turn as they open.
    /// </summary>
    public class TestPage : BaseContentPage
    {
        /// <summary>
        /// One answer is dequeued for each popup, in the order the popups appear; a popup that
        /// appears after the queue is empty stays open.
        /// </summary>
        public readonly Queue<Action<ContentView>> Answers = new Queue<Action<ContentView>>();
        /// <summary>
        /// Holds Host.Texts of each popup as it was when the popup was added.
        /// </summary>
        public readonly List<string> Shown = new List<string>();
        /// <summary>
        /// Loading overlays are counted here only: they add nothing to Shown and use up no answer.
        /// </summary>
        public int Loadings;
        /// <summary>
        /// Holds the exception thrown by an answer. The popup is then tapped, which is how the
        /// tests dismiss popups, so the awaiting call can still finish.
        /// </summary>
        public Exception Error;

        public TestPage()
        {
            WrapperMainLayout(new StackLayout());
            RootLayout.ChildAdded += (s, e) =>
            {
                // The loading case must be tested before the general ContentView case, because a
                // loading container is itself a ContentView.
                if (e.Element is ContentView container && container.Content is LoadingView)
                {
                    Loadings++;
                }
                else if (e.Element is ContentView popup)
                {
                    Shown.Add(Host.Texts(popup));
                    if (Answers.Count > 0)
                    {
                        // answered once the popup is in place, as a user would (not inside ChildAdded)
                        var answer = Answers.Dequeue();
                        Task.Run(() =>
                        {
                            try { answer(popup); }
                            catch (Exception ex) { Error = ex; Host.Tap(popup); }
                        });
                    }
                }
            };
            // Wrapping the page in a NavigationPage gives it the navigation stack that the
            // PromptPage, EditorPage and ComboSelectorView tests inspect.
            new NavigationPage(this);
        }

        /// <summary>
        /// Tests count Root.Children: one child means no popup is open.
        /// </summary>
        public Grid Root => RootLayout;
    }

    public class TestCommonLib : ICommonLib
    {
        /// <summary>
        /// Each instance gets a unique temporary folder. Lib is a single static instance, so there
        /// is one folder per test run.
        /// </summary>
        public string Folder = Path.Combine(Path.GetTempPath(), "wca-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Stays null until a test sets it, and GetBaseUrl returns it unchanged.
        /// </summary>
        public string BaseUrl;
        public int Vibrations;

        public TestCommonLib() { Directory.CreateDirectory(Folder); }

        public string GetAppPlatform() => "Android";
        public string GetVersionName() => "1.0";
        public string GetBrand() => "TestBrand";
        public string GetDeviceModel() => "TestModel";
        public string GetBuildVersion() => "14";
        public string GetBuildVersionSDK() => "34";
        public string GetPackageName() => "test.app";
        public void FileExec(string fileName) { }
        public bool FileExists(string filename) => File.Exists(filename);
        public void DeleteFile(string filename) => File.Delete(filename);
        public string GetTempPath() => Folder;
        public void RemoveUpgradeFiles(string folder, string prefix) { }
        public string GetUpgradeFileFolderPath() => Folder;
        public Task<bool> EnsureStoragePermission() => Task.FromResult(true);
        public string GetAppFilePath() => Folder;
        public string GetAppLogPath() => Folder;
        public string[] GetAppLogAllFile() => Directory.GetFiles(Folder);
        public string GetRandomFileName(string path, string prefix, string ext) => Path.Combine(path, prefix + Guid.NewGuid().ToString("N") + ext);
        public void WriteAllText(string fileName, string content) => File.WriteAllText(fileName, content);
        /// <summary>
        /// Returns null for a missing file instead of throwing.
        /// </summary>
        public string ReadAllText(string fileName) => File.Exists(fileName) ? File.ReadAllText(fileName) : null;
        public byte[] ReadAllBytes(string fileName) => File.ReadAllBytes(fileName);
        public void WriteAllBytes(string fileName, byte[] data) => File.WriteAllBytes(fileName, data);

        /// <summary>
        /// Blocks on HttpClient, writes the whole body to filename, and reports progress once as
        /// 100 with the byte count given for both the done and total values, then calls completed.
        /// </summary>
        public void DownloadFile(string url, string filename, Action<int, long, long> progress, Action completed, Action<Exception> error)
        {
            try
            {
                using (var client = new HttpClient())
                {
                    var response = client.GetAsync(url).Result;
                    response.EnsureSuccessStatusCode();
                    var bytes = response.Content.ReadAsByteArrayAsync().Result;
                    File.WriteAllBytes(filename, bytes);
                    progress(100, bytes.Length, bytes.Length);
                }
                completed();
            }
            catch (Exception ex)
            {
                // .Result wraps transport failures in an AggregateException, so its inner
                // exception is passed on. A 404 reply throws directly from EnsureSuccessStatusCode
                // and usually has no inner exception, so that exception itself goes to error.
                error(ex.InnerException ?? ex);
            }
        }

        public string GetBaseUrl() => BaseUrl;
        public bool IsStatusBarFrameGreaterThan20() => false;
        public double NavigationPaddingTop() => 0;
        public double NavigationHeight() => 0;
        public double BottomSafetyHeight() => 0;
        public void Vibrate(long time = 300) => Vibrations++;
        public void VibrateAndNotification(long time = 300) { }
        public void UpdateIconBadgeNumber(int v) { }
    }

    /// <summary>
    /// An HTTP server on 127.0.0.1 (a free port) that answers with the test's handler and keeps each request.
    /// </summary>
    public sealed class Loopback : IDisposable
    {
        public class Request
        {
            public string Method, Path, ContentType, Body;
            public byte[] Bytes;
            public WebHeaderCollection Headers;
        }

        readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// The handler returns the status code, the body, and a Set-Cookie value, where null means
        /// no header.
        /// </summary>
        readonly Func<Request, (int status, string body, string setCookie)> handler;
        /// <summary>
        /// Serve adds to this list under a lock from a thread-pool task; tests read it after their
        /// awaited calls return.
        /// </summary>
        public readonly List<Request> Requests = new List<Request>();
        public string Url { get; }

        public Loopback(Func<Request, (int, string, string)> handler)
        {
            this.handler = handler;
            // Binding port 0 lets the OS pick a free port; the probe is stopped so that
            // HttpListener can take the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = $"http://127.0.0.1:{port}";
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            // Serve runs in the background and is not awaited; it handles one request at a time.
            Task.Run(Serve);
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // GetContextAsync throws once Dispose has stopped the listener, and the loop then
                // ends quietly.
                try { context = await listener.GetContextAsync(); }
                catch { return; }
                var ms = new MemoryStream();
                // The whole body is read before the handler runs, so Bytes and Body hold the same
                // content, with Body decoded as UTF-8.
                context.Request.InputStream.CopyTo(ms);
                var request = new Request
                {
                    Method = context.Request.HttpMethod,
                    Path = context.Request.Url.AbsolutePath,
                    ContentType = context.Request.ContentType,
                    Bytes = ms.ToArray(),
                    Body = Encoding.UTF8.GetString(ms.ToArray()),
                    Headers = (WebHeaderCollection)context.Request.Headers,
                };
                lock (Requests) Requests.Add(request);
                var (status, body, setCookie) = handler(request);
                context.Response.StatusCode = status;
                if (setCookie != null) context.Response.Headers.Add("Set-Cookie", setCookie);
                // A null body is sent as an empty one, and the content type is always
                // application/json, whatever the body is.
                var bytes = Encoding.UTF8.GetBytes(body ?? "");
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// Stopping the listener makes the pending GetContextAsync fail, which ends Serve.
        /// </summary>
        public void Dispose() { listener.Stop(); listener.Close(); }
    }
}
