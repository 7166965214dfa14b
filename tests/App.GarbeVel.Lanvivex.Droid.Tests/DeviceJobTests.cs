/*
 * Tests drive the app's camera, gallery and open-file providers against activities defined in this
 * assembly (CameraApp, GalleryApp, ViewerApp). Each test launches MainActivity and starts a job
 * through DependencyService. It then plays the other app's part on AndroidHost.TopActivity: it
 * writes output, sets a result and finishes, which returns to the main activity and lets the task
 * complete. Setting PermissionAnswer to false makes permission requests come back refused.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Host;
using Android.Provider;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Winton.Core.App.Service;
using Xamarin.Forms;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>The jobs that go through other apps: camera (1003 -> 1000), gallery (1001), open file (1004).</summary>
    public class DeviceJobTests
    {
        /// <summary>
        /// These bytes are both written by the fake app and expected back, so byte equality proves
        /// the content made the full round trip.
        /// </summary>
        static readonly byte[] Png = File.ReadAllBytes(Path.Combine(System.AppContext.BaseDirectory, "android", "Resources", "drawable", "icon_home.png"));

        static MainActivity LaunchWithApps()
        {
            // Registering this assembly lets the activity classes defined here answer the app's
            // intents, as the IsType checks on TopActivity expect.
            AndroidHost.RegisterAssembly(typeof(DeviceJobTests).Assembly);
            return Device.Launch();
        }

        [Fact]
        public async Task Taking_a_picture_asks_for_the_camera_then_returns_the_photo()
        {
            var main = LaunchWithApps();

            var task = DependencyService.Get<ICameraProvider>().TakePictureAsync();

            var camera = Assert.IsType<CameraApp>(AndroidHost.TopActivity);
            // The photo must go to the URI the app put in EXTRA_OUTPUT, as a real camera app would
            // write it.
            var output = (Android.Net.Uri)camera.Intent.GetParcelableExtra(MediaStore.ExtraOutput);
            using (var stream = camera.ContentResolver.OpenOutputStream(output))
            {
                stream.Write(Png, 0, Png.Length);
            }
            // The result is set before Finish, so the main activity gets Ok and then reads the
            // file it named.
            camera.SetResult(Result.Ok);
            camera.Finish();

            var photo = await task;
            Assert.Equal(Png, photo.Content);
            Assert.StartsWith("photo_", photo.FileName);
            Assert.Same(main, AndroidHost.TopActivity);
        }

        [Fact]
        public async Task A_cancelled_camera_gives_no_photo()
        {
            LaunchWithApps();
            var task = DependencyService.Get<ICameraProvider>().TakePictureAsync();

            // Finishing without SetResult gives Android's default result, RESULT_CANCELED, so the
            // provider must yield null.
            AndroidHost.TopActivity.Finish();

            Assert.Null(await task);
        }

        [Fact]
        public async Task A_refused_camera_permission_does_not_start_the_camera_and_gives_no_picture()
        {
            var main = LaunchWithApps();
            AndroidHost.PermissionAnswer = p => false;

            var task = DependencyService.Get<ICameraProvider>().TakePictureAsync();

            // The refusal arrives asynchronously, so the test waits for the task. The main
            // activity staying on top shows that no camera was started.
            await Device.Until(() => task.IsCompleted);
            Assert.Null(await task);
            Assert.Same(main, AndroidHost.TopActivity);
        }

        [Fact]
        public async Task Picking_an_image_returns_its_bytes()
        {
            var main = LaunchWithApps();
            var picked = Path.Combine(main.CacheDir.AbsolutePath, "picked.png");
            File.WriteAllBytes(picked, Png);
            Task<CameraResult> task = null;

            // The app asks from its main thread, as a button tap would.
            new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() => task = DependencyService.Get<ICameraProvider>().PickImageAsync());
            // The check runs right after Post, so the posted request must already have started the
            // gallery.
            var gallery = Assert.IsType<GalleryApp>(AndroidHost.TopActivity);
            gallery.SetResult(Result.Ok, new Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(picked))));
            gallery.Finish();

            var image = await task;
            Assert.Equal(Png, image.Content);
            // The returned name ends in .jpg even though the picked file is a .png.
            Assert.EndsWith(".jpg", image.FileName);
        }

        [Fact]
        public void Opening_a_file_asks_for_storage_then_hands_it_to_a_viewer()
        {
            var main = LaunchWithApps();
            // Open is given only the name, so the provider has to find the file inside the app's
            // files folder.
            File.WriteAllText(Path.Combine(main.FilesDir.AbsolutePath, "report.pdf"), "%PDF");

            DependencyService.Get<IOpenFileProvider>().Open("report.pdf");

            var viewer = Assert.IsType<ViewerApp>(AndroidHost.TopActivity);
            // The type must be derived from the .pdf extension.
            Assert.Equal("application/pdf", viewer.Intent.Type);
            // The viewer reads through its own ContentResolver from the intent's data URI, so the
            // file must be shared by a URI that another app can open.
            using (var reader = new StreamReader(viewer.ContentResolver.OpenInputStream(viewer.Intent.Data)))
            {
                Assert.Equal("%PDF", reader.ReadToEnd());
            }
        }

        [Fact]
        public void Opening_a_file_without_the_storage_permission_does_nothing()
        {
            var main = LaunchWithApps();
            AndroidHost.PermissionAnswer = p => false;

            DependencyService.Get<IOpenFileProvider>().Open("report.pdf");

            // No viewer was started, since the main activity is still on top.
            Assert.Same(main, AndroidHost.TopActivity);
        }
    }
}
