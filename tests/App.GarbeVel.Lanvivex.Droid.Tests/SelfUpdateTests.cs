/*
 * Walks the self-update started from shared code. It shows a confirm popup, downloads from a
 * loopback server and then visits the unknown-sources settings screen, which answers Canceled.
 * Afterwards an install intent reaches the viewer app or nothing happens. A second test refuses
 * every permission and checks that no request hits the server, that an alert explains why, and
 * that closing it clears the non-public IsSelfUpdating flag.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Host;
using Android.Provider;
using Rg.Plugins.Popup.Services;
using Winton.Core.App;
using Winton.Core.Mobile;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>
    /// The 1002 round trip from the shared code: CoreAppService's self-update asks, downloads the APK
    /// through CommonLib (after the storage permission), and installs it once "unknown sources" allows it.
    /// </summary>
    public class SelfUpdateTests
    {
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task A_downloaded_update_is_installed_only_after_the_unknown_sources_consent(bool allowed)
        {
            // Registering this assembly makes the outside-app activities declared in it resolvable
            // for implicit intents.
            AndroidHost.RegisterAssembly(typeof(SelfUpdateTests).Assembly);
            var main = Device.Launch();
            // Installs a settings app for the unknown-sources action, so the request shows up in
            // OutsideStarts.
            AndroidHost.InstallOutsideApp(Settings.ActionManageUnknownAppSources, "com.android.settings");
            // The server answers every request with two bytes, and only the first is compared with
            // the installer's content.
            using (Loopback.Serve(ctx => ctx.Response.OutputStream.Write(new byte[] { 0x50, 0x4B }, 0, 2), out var url))
            {
                _ = CoreAppService.Instance.GotoSelfUpdate("New version", url + "app.apk");
                await Device.Until(() => PopupNavigation.Instance.PopupStack.LastOrDefault() is CoreConfirmPage);
                Device.Tap(PopupNavigation.Instance.PopupStack.Last(), TranslateCore.確定);

                await Device.Until(() => AndroidHost.OutsideStarts.Any());
                var settings = AndroidHost.OutsideStarts.Last();
                Assert.Equal(MainActivity.AFTER_ActionManageUnknownAppSources, settings.RequestCode);
                // The result is Canceled in both cases, so the outcome can only follow
                // CanInstallPackages as it reads after returning.
                AndroidHost.CanInstallPackages = allowed;
                AndroidHost.AnswerOutsideApp(Result.Canceled);
            }

            if (allowed)
            {
                await Device.Until(() => AndroidHost.TopActivity is ViewerApp);
                var installer = Assert.IsType<ViewerApp>(AndroidHost.TopActivity);
                // Only ViewerApp among the outside apps declares this MIME type, so it plays the
                // installer.
                Assert.Equal("application/vnd.android.package-archive", installer.Intent.Type);
                using (var apk = installer.ContentResolver.OpenInputStream(installer.Intent.Data))
                {
                    Assert.Equal(0x50, apk.ReadByte());
                }
            }
            else
            {
                Assert.Same(main, AndroidHost.TopActivity);
            }
        }

        [Fact]
        public async Task Without_the_storage_permission_the_update_is_not_downloaded()
        {
            Device.Launch();
            AndroidHost.PermissionAnswer = p => false;
            int requests = 0;
            using (Loopback.Serve(ctx => requests++, out var url))
            {
                _ = CoreAppService.Instance.GotoSelfUpdate("New version", url + "app.apk");
                await Device.Until(() => PopupNavigation.Instance.PopupStack.LastOrDefault() is CoreConfirmPage);
                Device.Tap(PopupNavigation.Instance.PopupStack.Last(), TranslateCore.確定);

                await Device.Until(() => PopupNavigation.Instance.PopupStack.LastOrDefault() is CoreAlertPage alert && Device.Shows(alert, TranslateCore.需要儲存權限才能安裝更新));
                // Zero requests shows that the download was skipped, not that it failed.
                Assert.Equal(0, requests);

                // Closing the alert ends the self-update, so a later one can start.
                Device.Tap(PopupNavigation.Instance.PopupStack.Last(), TranslateCore.需要儲存權限才能安裝更新);
                // IsSelfUpdating is not public, so it is read by reflection and polled until it
                // turns false.
                var updating = typeof(CoreAppService).GetProperty("IsSelfUpdating", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                await Device.Until(() => !(bool)updating.GetValue(CoreAppService.Instance));
            }
        }
    }
}
