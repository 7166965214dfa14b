/*
 * Checks the app's start. A launcher launch ends on MainActivity, with a NavigationPage whose root
 * is the current page and with the platform services registered. A second launch carrying extras
 * goes to the running MainActivity and shows a popup. Back closes an open popup before it finishes
 * the activity.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Host;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Rg.Plugins.Popup.Services;
using Winton.Core.App;
using Winton.Core.App.Service;
using Winton.Core.Mobile;
using Xamarin.Forms;
using Xunit;

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>The launcher -> SplashActivity -> MainActivity -> App.</summary>
    public class StartTests
    {
        [Fact]
        public void Launch_brings_up_the_root_page_with_the_services_registered()
        {
            var main = Device.Launch();

            Assert.IsType<MainActivity>(main);
            var navigation = Assert.IsType<NavigationPage>(Device.App.MainPage);
            Assert.Same(navigation.RootPage, CoreAppService.Instance.GetCurrentPage());
            Assert.IsType<CommonLib>(DependencyService.Get<ICommonLib>());
            Assert.IsType<AndroidWebFileCenter>(DependencyService.Get<IWebFileCenter>());
            Assert.IsType<ChangeStatusbar>(DependencyService.Get<IStatusBarPlatformSpecific>());
            Assert.Equal("確認", TranslateCore.確認);
        }

        [Fact]
        public async Task A_second_launch_reaches_the_running_MainActivity_through_OnNewIntent()
        {
            var main = Device.Launch();

            // Starting SplashActivity again with a title extra must not create a second
            // MainActivity. The same instance stays on top and shows the title in a popup.
            Android.App.Application.Context.StartActivity(Launcher.LaunchIntent(typeof(SplashActivity), new Dictionary<string, string> { ["title"] = "Parcel" }));

            Assert.Same(main, AndroidHost.TopActivity);
            Assert.True(Device.Shows(await Device.Popup(), "Parcel"));
        }

        [Fact]
        public async Task Back_closes_the_popup_first_then_the_app()
        {
            var main = Device.Launch();
            _ = CoreAppService.Instance.Alert("hello");
            await Device.Until(() => PopupNavigation.Instance.PopupStack.Count == 1);

            AndroidHost.PressBack();
            await Device.Until(() => PopupNavigation.Instance.PopupStack.Count == 0);
            // The activity is still alive after the first Back because the popup took the press.
            Assert.False(main.IsFinishing);

            AndroidHost.PressBack();
            await Device.Until(() => main.IsDestroyed);
        }
    }
}
