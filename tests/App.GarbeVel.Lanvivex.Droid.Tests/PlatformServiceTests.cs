/*
 * Exercises the Android implementations that shared code gets from DependencyService. Each test
 * launches the app through Device.Launch, calls a service, and reads the outcome back from Android
 * state: the clipboard, the main activity, the host's active network or the files on disk. The
 * download tests run a throwaway HTTP server from Loopback.Serve and count the requests it
 * receives. They also collect the FileSaved flag of every OnFileDownloaded event, so that a cached
 * answer, a refusal and a retry can be told apart.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.Host;
using Winton.Core.App;
using Winton.Core.App.Service;
using Xamarin.Forms;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>The Android services the shared code reaches through DependencyService.</summary>
    public class PlatformServiceTests
    {
        /// <summary>
        /// Application context of the test host, used to look up Android system services directly
        /// instead of through the code under test.
        /// </summary>
        static Android.App.Application AppContext => Android.Host.AndroidHost.Application;

        [Fact]
        public void Clipboard_orientation_status_bar_and_beep_reach_the_device()
        {
            // The launched activity is kept because the orientation and status bar asserts read it
            // rather than the application.
            var main = Device.Launch();

            DependencyService.Get<IClipboardProvider>().CopyToClipboard("B-1001");
            DependencyService.Get<IOrientationHandler>().ForceLandscape();
            DependencyService.Get<IStatusBarPlatformSpecific>().SetStatusBarColor(Color.Red);
            DependencyService.Get<IVoiceProvider>().Fail();

            // Reads the system clipboard back, so the assert sees what reached Android and not
            // what the provider remembers.
            var clipboard = (ClipboardManager)AppContext.GetSystemService(Context.ClipboardService);
            Assert.Equal("B-1001", clipboard.PrimaryClip.GetItemAt(0).Text);
            Assert.Equal(ScreenOrientation.Landscape, main.RequestedOrientation);
            // Color.Red as an Android ARGB int; unchecked is needed because 0xFFFF0000 is above
            // int.MaxValue.
            Assert.Equal(unchecked((int)0xFFFF0000), main.Window.StatusBarColor);
            // Only the most recent tone is checked, so tones played earlier don't affect the
            // result.
            Assert.Equal(Android.Media.Tone.SupError, Android.Media.ToneGenerator.Played.Last());
        }

        /// <summary>
        /// A null active network stands for no connection and must map to NotReachable; the two
        /// other rows check one network type each.
        /// </summary>
        [Theory]
        [InlineData(null, NetworkStatusType.NotReachable)]
        [InlineData(Android.Net.ConnectivityType.Wifi, NetworkStatusType.Wifi)]
        [InlineData(Android.Net.ConnectivityType.Mobile, NetworkStatusType.Mobile)]
        public void Network_status_follows_the_active_network(Android.Net.ConnectivityType? network, NetworkStatusType expected)
        {
            Device.Launch();
            // Set before the service is fetched so the new instance sees this case's network.
            AndroidHost.ActiveNetwork = network;

            // NewInstance builds a fresh service for each case instead of reusing a global one
            // created by an earlier row.
            Assert.Equal(expected, DependencyService.Get<INetworkStatusService>(DependencyFetchTarget.NewInstance).Type);
        }

        [Fact]
        public void CommonLib_keeps_files_in_the_app_folder()
        {
            Device.Launch();
            var lib = DependencyService.Get<ICommonLib>();
            var file = Path.Combine(lib.GetAppFilePath(), "note.txt");

            // A missing file reads as null rather than throwing, which is the first step of this
            // write, read and delete round trip.
            Assert.Null(lib.ReadAllText(file));
            lib.WriteAllText(file, "hi");
            Assert.True(lib.FileExists(file));
            Assert.Equal("hi", lib.ReadAllText(file));
            lib.DeleteFile(file);
            Assert.False(lib.FileExists(file));
            // The app folder must lie under the host's data directory.
            Assert.StartsWith(AndroidHost.DataDirectory, lib.GetAppFilePath());
        }

        [Fact]
        public void RemoveUpgradeFiles_removes_only_the_prefixed_files()
        {
            Device.Launch();
            var lib = DependencyService.Get<ICommonLib>();
            var folder = Path.Combine(lib.GetTempPath(), "upgrade");
            Directory.CreateDirectory(folder);
            // The generated name carries the "selfupdate" prefix and the apk extension, which
            // makes it a candidate for removal.
            var old = Path.Combine(folder, lib.GetRandomFileName(folder, "selfupdate", "apk"));
            File.WriteAllText(old, "");
            // A file without the prefix, which must survive the cleanup.
            File.WriteAllText(Path.Combine(folder, "keep.apk"), "");

            lib.RemoveUpgradeFiles(folder, "selfupdate");

            Assert.EndsWith(".apk", old);
            // After the cleanup keep.apk is the only file left, so exactly the prefixed file was
            // deleted.
            Assert.Equal(new[] { "keep.apk" }, Directory.GetFiles(folder).Select(Path.GetFileName));
        }

        [Fact]
        public async Task Web_file_center_downloads_once_then_serves_the_cached_file_and_refuses_paths_outside()
        {
            Device.Launch();
            // A new instance, so the handler attached below collects only this test's events.
            var center = DependencyService.Get<IWebFileCenter>(DependencyFetchTarget.NewInstance);
            var results = new System.Collections.Generic.List<bool>();
            center.OnFileDownloaded += (s, e) => results.Add(e.FileSaved);
            // Counts server hits; a call answered from the cache must not raise it.
            int requests = 0;
            using (var server = Loopback.Serve(ctx =>
            {
                requests++;
                var body = new byte[] { 1, 2, 3 };
                ctx.Response.OutputStream.Write(body, 0, body.Length);
            }, out var url))
            {
                var options = new WebFileCenterOptions { Url = url, CustId = "C9", Headers = new System.Collections.Generic.Dictionary<string, string>() };

                await center.DownloadProductPicture(options, "p1.jpg");
                // The first download finishes in the background, so the test waits for its event
                // before asking again; otherwise the second call could start a second request.
                await Device.Until(() => results.Count == 1);
                // The same name again is served from the cached file, raising a true event without
                // a request.
                await center.DownloadProductPicture(options, "p1.jpg");
                // A name that climbs out of the picture folder is refused and reported with
                // FileSaved false.
                await center.DownloadProductPicture(options, "../../p2.jpg");

                Assert.Equal(new[] { true, true, false }, results);
                // One request for three calls: the cached call and the refused call never reach
                // the server.
                Assert.Equal(1, requests);
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(center.GetProductPicturePath(options, "p1.jpg")));
            }
        }

        [Fact]
        public async Task A_failed_download_leaves_no_file_and_is_asked_again()
        {
            Device.Launch();
            var center = DependencyService.Get<IWebFileCenter>(DependencyFetchTarget.NewInstance);
            var results = new System.Collections.Generic.List<bool>();
            center.OnFileDownloaded += (s, e) => results.Add(e.FileSaved);
            int requests = 0;
            using (var server = Loopback.Serve(ctx =>
            {
                // Only the first request gets a 404; every later one gets a one-byte body.
                if (++requests == 1)
                {
                    ctx.Response.StatusCode = 404;
                    // Returns without writing a body; the Loopback loop still closes the response.
                    return;
                }
                ctx.Response.OutputStream.Write(new byte[] { 7 }, 0, 1);
            }, out var url))
            {
                var options = new WebFileCenterOptions { Url = url, CustId = "C8", Headers = new System.Collections.Generic.Dictionary<string, string>() };

                await center.DownloadWbwimgePicture(options, "w1.jpg");
                await Device.Until(() => results.Count > 0);
                // A failed download must leave no file behind, so that the name is not later
                // served as cached.
                Assert.False(File.Exists(center.GetWbwimgePicturePath(options, "w1.jpg")));

                // Because no file was kept, the same name goes to the server again and this time
                // succeeds.
                await center.DownloadWbwimgePicture(options, "w1.jpg");
                await Device.Until(() => results.Contains(true));
                Assert.Equal(2, requests);
                Assert.Equal(new[] { false, true }, results);
                Assert.Equal(new byte[] { 7 }, File.ReadAllBytes(center.GetWbwimgePicturePath(options, "w1.jpg")));
            }
        }
    }

    /// <summary>A loopback HTTP server on a free port.</summary>
    static class Loopback
    {
        public static IDisposable Serve(Action<HttpListenerContext> handle, out string url)
        {
            // Port 0 makes the system choose a free port; the probe is stopped at once so
            // HttpListener can bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            url = "http://127.0.0.1:" + port + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // Serves requests on a background task until the listener stops; GetContextAsync then
            // throws and the catch ends the loop.
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = await listener.GetContextAsync(); } catch { return; }
                    handle(ctx);
                    // Closing the response after the handler sends it, so handlers never have to
                    // close it themselves.
                    ctx.Response.Close();
                }
            });
            // The listener is returned as the IDisposable; disposing it stops listening and ends
            // the loop.
            return listener;
        }
    }
}
