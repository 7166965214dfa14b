using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Winton.Core.App;
using Winton.Core.App.Service;
using Xamarin.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Winton.Core.Mobile.Tests
{
    /// <summary>
    /// The Forms host as MainActivity sets it up (Forms.Init), an Application whose MainPage is a
    /// NavigationPage over a CorePkgPage, and the user's hand: taps, typing, the popup on top.
    /// </summary>
    static class Host
    {
        static bool initialized;
        public static readonly FakePlatform Platform = new FakePlatform();

        public static CorePkgPage Root { get; private set; }

        public static void Start(CoreAppInitialOption options = null)
        {
            if (!initialized)
            {
                Forms.Init((Android.Content.Context)null, null);
                TranslateCore.Initialize("ZH-TW");
                DependencyService.RegisterSingleton<IOrientationHandler>(Platform);
                DependencyService.RegisterSingleton<IStatusBarPlatformSpecific>(Platform);
                DependencyService.RegisterSingleton<ICommonLib>(Platform);
                CoreThemeService.Instance.Init(new CoreThemeInitialOption { SvgSourcePath = "Lanvivex.Svg" });
                initialized = true;
            }
            foreach (var page in PopupNavigation.Instance.PopupStack.Reverse())
            {
                PopupNavigation.Instance.RemovePageAsync(page).Wait();
            }
            Platform.Calls.Clear();
            Root = new CorePkgPage();
            new Application().MainPage = new NavigationPage(Root);
            CoreAppService.Instance.Init(options ?? new CoreAppInitialOption());
        }

        public static IReadOnlyList<PopupPage> Popups => PopupNavigation.Instance.PopupStack;

        public static IReadOnlyList<Page> Stack => Application.Current.MainPage.Navigation.NavigationStack;

        /// <summary>Waits until a popup of type T is on top of the popup stack.</summary>
        public static async Task<T> Popup<T>() where T : PopupPage
        {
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
            Xunit.Assert.True(condition());
        }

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
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
            {
                sendTapped.Invoke(tap, new object[] { view });
            }
        }

        public static void Tap(Element root, string text) => Tap(Label(root, text));
    }

    /// <summary>The platform services 006 registers, as recorders.</summary>
    class FakePlatform : IOrientationHandler, IStatusBarPlatformSpecific, ICommonLib
    {
        public readonly List<string> Calls = new List<string>();
        public Exception DownloadError;

        public void ForceLandscape() => Calls.Add("landscape");
        public void ForcePortrait() => Calls.Add("portrait");
        public void SetStatusBarColor(Color color) => Calls.Add("statusbar " + color.ToHex());

        public void DownloadFile(string url, string filename, Action<int, long, long> progress, Action completed, Action<Exception> error)
        {
            Calls.Add("download " + url + " " + filename);
            Task.Run(async () =>
            {
                await Task.Delay(50);
                progress(100, 10, 10);
                if (DownloadError != null) error(DownloadError); else completed();
            });
        }

        public string GetAppPlatform() => "android";
        public string GetVersionName() => throw new NotImplementedException();
        public string GetBrand() => throw new NotImplementedException();
        public string GetDeviceModel() => throw new NotImplementedException();
        public string GetBuildVersion() => throw new NotImplementedException();
        public string GetBuildVersionSDK() => throw new NotImplementedException();
        public string GetPackageName() => throw new NotImplementedException();
        public void FileExec(string fileName) => Calls.Add("exec " + fileName);
        public bool FileExists(string filename) => throw new NotImplementedException();
        public void DeleteFile(string filename) => throw new NotImplementedException();
        public string GetTempPath() => throw new NotImplementedException();
        public void RemoveUpgradeFiles(string folder, string prefix) { }
        public string GetUpgradeFileFolderPath() => "/upgrade";
        public Task<bool> EnsureStoragePermission() => Task.FromResult(true);
        public string GetAppFilePath() => throw new NotImplementedException();
        public string GetAppLogPath() => throw new NotImplementedException();
        public string[] GetAppLogAllFile() => throw new NotImplementedException();
        public string GetRandomFileName(string path, string prefix, string ext) => prefix + "1." + ext;
        public void WriteAllText(string fileName, string content) => throw new NotImplementedException();
        public string ReadAllText(string fileName) => throw new NotImplementedException();
        public byte[] ReadAllBytes(string fileName) => throw new NotImplementedException();
        public void WriteAllBytes(string fileName, byte[] data) => throw new NotImplementedException();
        public string GetBaseUrl() => throw new NotImplementedException();
        public bool IsStatusBarFrameGreaterThan20() => throw new NotImplementedException();
        public double NavigationPaddingTop() => throw new NotImplementedException();
        public double NavigationHeight() => throw new NotImplementedException();
        public double BottomSafetyHeight() => throw new NotImplementedException();
        public void Vibrate(long time = 300) => throw new NotImplementedException();
        public void VibrateAndNotification(long time = 300) => throw new NotImplementedException();
        public void UpdateIconBadgeNumber(int v) => throw new NotImplementedException();
    }
}
