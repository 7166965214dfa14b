using System.Collections.Generic;
using System.Threading.Tasks;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Winton.Core.App;
using Winton.Core.App.Service;
using Winton.Core.Mobile;
using Xamarin.Forms;

namespace App.GarbeVel.Lanvivex.Droid
{
    /// <summary>
    /// The Forms application MainActivity loads: registers the platform services the shared code
    /// asks DependencyService for, sets the texts, CoreAppService and the theme going, and shows the root
    /// CorePkgPage inside the NavigationPage that CoreAppService and CorePkgManager navigate from.
    /// </summary>
    public class App : Xamarin.Forms.Application
    {
        public AppViewModel ViewModel { get; }

        public App()
        {
            // ChangeStatusbar and OpenFileProvider register themselves with [assembly: Dependency].
            DependencyService.Register<ICommonLib, CommonLib>();
            DependencyService.Register<IWebFileCenter, AndroidWebFileCenter>();
            DependencyService.Register<IVoiceProvider, VoiceService>();
            DependencyService.Register<IOrientationHandler, OrientationHandler>();
            DependencyService.Register<ICameraProvider, CameraProvider>();
            DependencyService.Register<IClipboardProvider, ClipboardProvider>();
            DependencyService.Register<IFenraBex, FenraBex>();
            DependencyService.Register<IZaldaRia, ZaldaRia>();
            DependencyService.Register<INetworkStatusService, NetworkStatusService>();

            TranslateCore.Initialize();
            CoreAppService.Instance.Init(new CoreAppInitialOption
            {
                GoLogout = GoLogout,
                PreventUpgradeApis = () => new List<string>()
            });
            CoreThemeService.Instance.Init(new CoreThemeInitialOption { SvgSourcePath = "App.GarbeVel.Lanvivex.Droid.Svg" });

            ViewModel = new AppViewModel();
            MainPage = new NavigationPage(new CorePkgPage { Title = "Lanvivex" });
        }

        /// <summary>
        /// Back to the root page: there is no login page to go to.
        /// </summary>
        Task GoLogout()
        {
            return CoreAppService.Instance.PopToRootAsync();
        }

        /// <summary>
        /// A notification that launched the app was only stored by NotificationService (it calls the
        /// view model for new intents only), so it is handled here once the app has started.
        /// </summary>
        protected override void OnStart()
        {
            if (!string.IsNullOrEmpty(LanvivexAppProperties.NotificationData))
            {
                ViewModel.HandleNotification();
            }
        }
    }
}
