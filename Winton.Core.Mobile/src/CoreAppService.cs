/*
 * Acts as the app-wide hub through which pages navigate, show popups and react to server status
 * codes. A lazily created single instance holds the shared state: the options passed to Init, a
 * package manager built on first use, the currently tracked loading popup, and a flag that stops
 * self-update from running twice. Almost every action first finds the visible page through
 * GetCurrentPage and pushes onto that page's Navigation, so MainPage must already be set. The
 * dialog helpers push a popup and then await its GetResult task, so each call returns only after
 * the user closes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Extensions;
using Winton.Core.App;
using Winton.Core.App.Service;
using Winton.Core.Mobile.Component;
using Winton.Lanvivex.Resource;
using Winton.Lanvivex.Service.Pcl;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Newtonsoft.Json;

namespace Winton.Core.Mobile
{
    public class CoreAppService
    {
        #region 單一化生成
        /// <summary>
        /// Lazy defers building the shared instance until Instance is first read, and every later
        /// read returns that same object.
        /// </summary>
        public static CoreAppService Instance { get { return lazy.Value; } }
        private static Lazy<CoreAppService> lazy = new Lazy<CoreAppService>(() => new CoreAppService());
        #endregion

        #region 共用參數
        /// <summary>
        /// 初始化的參數
        /// </summary>
        private CoreAppInitialOption InitOptions { get; set; }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="options"></param>
        public void Init(CoreAppInitialOption options)
        {
            // Stored for later use by Logout and OnHttpCustomStatus; until Init runs, both treat
            // the options as absent and skip the logout and prevent-list checks.
            this.InitOptions = options;
        }
        #endregion

        #region 元件
        /// <summary>
        /// Created on the first CreatePkg or NextPage call rather than at construction, then kept
        /// for the life of the instance.
        /// </summary>
        private CorePkgManager PkgManager { get; set; }

        /// <summary>
        /// 創建套件
        /// </summary>
        /// <param name="pkg"></param>
        /// <param name="options"></param>
        public async Task<ICorePkgBase> CreatePkg(
            ICorePkgBase pkg
            ,CreatePkgOptions options = null
            )
        {
            if(this.PkgManager == null)
            {
                this.PkgManager = new CorePkgManager();
            }
            return await this.PkgManager.CreatePkg(pkg, options);
        }

        /// <summary>
        /// 跳到下個page
        /// </summary>
        /// <param name="nextPages"></param>
        /// <returns></returns>
        public async Task NextPage(
            ContentPage nextPage
            ,CreatePkgOptions options = null
            )
        {
            if(this.PkgManager == null)
            {
                this.PkgManager = new CorePkgManager();
            }
            // Display settings are applied before the page is handed to the package manager, so
            // orientation, safe area and bar colours are set ahead of the navigation.
            this.InitByDisplayConfig(nextPage);
            await this.PkgManager.NextPage(nextPage, options);
        }

        /// <summary>
        /// 初始化當前page的layout config
        /// </summary>
        public void InitCurrentPageDisplayConfig()
        {
            // GetCurrentPage yields only ICorePkgPage instances, so a TabbedPage reaches the
            // branch below only if it also implements that interface.
            var currentPage = this.GetCurrentPage();
            if(currentPage == null)
            {
                return;
            }
            if(currentPage is TabbedPage)
            {
                var tabbedPageCurrentPage = ((TabbedPage)currentPage).CurrentPage;
                if(tabbedPageCurrentPage != null)
                {
                    if(tabbedPageCurrentPage is NavigationPage)
                    {
                        // When the selected tab hosts its own navigation stack, the page to
                        // configure is the top of that stack, not the wrapper; the as-cast gives
                        // null for pages that are not ContentPage, and InitByDisplayConfig ignores
                        // null.
                        this.InitByDisplayConfig(((NavigationPage)tabbedPageCurrentPage).CurrentPage as ContentPage);
                        return;
                    }
                    this.InitByDisplayConfig(tabbedPageCurrentPage as ContentPage);
                    return;
                }
            }
            else
            {
                // A plain ContentPage is configured directly; a TabbedPage with no selected tab is
                // left unchanged.
                if(currentPage is ContentPage)
                {
                    this.InitByDisplayConfig(currentPage as ContentPage);
                }
            }
        }

        /// <summary>
        /// 依照PkgPageDisplayConfig 初始化 Page 顯示設定
        /// </summary>
        public void InitByDisplayConfig(ContentPage page)
        {
            if(page == null)
            {
                return;
            }
            NavigationPage navigationPage = this.GetCurrentNavigationPage(page);

            // 大部分情況可透過 GetCurrentNavigationPage 取得 NavigationPage
            // 少部分 page 被包覆在其他 容器內 則透過此來取得
            if(navigationPage == null)
            {
                var currentPage = this.GetCurrentPage();
                if(currentPage != null)
                {
                    navigationPage = this.GetCurrentNavigationPage(currentPage as ContentPage);
                }
            }

            // Only ICorePkgPage pages carry a display config; any other page passes through
            // without change.
            if(page is ICorePkgPage)
            {
                var corePkgPage = (ICorePkgPage)page;
                // Marks the page as configured whether or not it supplies a config.
                corePkgPage.IsRendered = true;
                var displayConfig = corePkgPage.GetDisplayConfig();
                var statusBarSpecificService = DependencyService.Get<IStatusBarPlatformSpecific>();
                if(displayConfig != null)
                {
                    // 處理 牴螢幕方向
                    if(displayConfig.ScreenOrientation != null)
                    {
                        // Only Portrait and Landscape force a rotation; any other value leaves the
                        // orientation as it is.
                        switch(displayConfig.ScreenOrientation)
                        {
                            case WScreenOrientation.Portrait:
                                DependencyService.Get<IOrientationHandler>().ForcePortrait();
                                break;
                            case WScreenOrientation.Landscape:
                                DependencyService.Get<IOrientationHandler>().ForceLandscape();
                                break;
                        }
                    }

                    // 依有無安全空間調整Padding
                    if(displayConfig.IsDisableSafeArea)
                    {
                        Service.CoreSafeArea.DisableSafeArea(page);
                    }
                    else
                    {
                        Service.CoreSafeArea.EnableSafeArea(page);
                    }

                    // 依照有無顯示 Navigation Bar 設定有無 iOS 狀態列
                    if(displayConfig.IsHideNavigationBar)
                    {
                        NavigationPage.SetHasNavigationBar(page, false);
                    }
                    else
                    {
                        NavigationPage.SetHasNavigationBar(page, true);
                    }

                    // The bar colour is applied only when one of the two lookups above found a
                    // hosting NavigationPage.
                    if(navigationPage != null)
                    {
                        var navigationBarColor = displayConfig.NavigationBarColor;
                        navigationPage.BarBackgroundColor = displayConfig.NavigationBarColor;
                    }

                    // 使用 隱藏螢幕方向 時使用 statusBar 設定 Landscape時 statusBar 要隱藏
                    if(displayConfig.ScreenOrientation == null)
                    {
                        var statusBarColor = displayConfig.StatusBarColor;
                        statusBarSpecificService.SetStatusBarColor(displayConfig.StatusBarColor);
                    }
                }
                else
                {
                    // Without a config the page falls back to the defaults: safe area on, a
                    // visible navigation bar, and white bar and status-bar colours.
                    Service.CoreSafeArea.EnableSafeArea(page);
                    NavigationPage.SetHasNavigationBar(page, true);
                    if(navigationPage != null)
                    {
                        navigationPage.BarBackgroundColor = Color.White;
                    }
                    statusBarSpecificService.SetStatusBarColor(Color.White);
                }
            }
        }

        /// <summary>
        /// 顯示PopupPage
        /// </summary>
        /// <param name="page"></param>
        public async Task PopupPage(Rg.Plugins.Popup.Pages.PopupPage page)
        {
            await GetCurrentPage().Navigation.PushPopupAsync(page);
        }

        /// <summary>
        /// 顯示自訂義的PopupPage
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        public async Task<bool> PopupView(CorePopupViewPageOption options = null)
        {
            var corePopupViewPage = new CorePopupViewPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupViewPage);
            // Pushing only displays the popup; the second await waits for the page's own result
            // task, so the caller gets the user's choice after the popup closes.
            return await corePopupViewPage.GetResult;
        }

        /// <summary>
        /// 回上一頁
        /// </summary>
        public async Task BackPage()
        {
            // PopAsync returns the page just removed, so nextPage is the page being left, and
            // GetCurrentPage afterwards gives the page now shown.
            var nextPage = await GetCurrentPage().Navigation.PopAsync();
            if(nextPage is ICorePkgPage)
            {
                var nextDisplayConfig = ((ICorePkgPage)nextPage).GetDisplayConfig();
                // Rotation is reset only when leaving a landscape page: if the revealed page is
                // not also landscape, or no ICorePkgPage is visible, the device is forced back to
                // portrait. Leaving a portrait page never changes orientation here.
                if(
                    nextDisplayConfig?.ScreenOrientation != null
                    && nextDisplayConfig.ScreenOrientation == WScreenOrientation.Landscape
                )
                {
                    var currentPage = this.GetCurrentPage();
                    if(currentPage != null)
                    {
                        var currentDisplayConfig = currentPage.GetDisplayConfig();
                        if(
                            currentDisplayConfig?.ScreenOrientation == null
                            || currentDisplayConfig.ScreenOrientation != WScreenOrientation.Landscape
                        )
                        {
                            DependencyService.Get<IOrientationHandler>().ForcePortrait();
                        }
                    }
                    else
                    {
                        DependencyService.Get<IOrientationHandler>().ForcePortrait();
                    }
                }
            }
        }

        /// <summary>
        /// 移除指定的Page
        /// </summary>
        /// <param name="page"></param>
        public void RemoveLastPage(ContentPage page)
        {
            ICorePkgPage currentPage = this.GetCurrentPage();
            if(
                currentPage == null
                ||currentPage.Navigation == null
                || currentPage.Navigation.NavigationStack.Count() == 0
            )
            {
                return;
            }
            // Searches from the end for the exact instance passed in; when that page is not on the
            // stack nothing is removed.
            var removePage = currentPage.Navigation.NavigationStack.LastOrDefault(c => c == page);

            if(removePage != null)
            {
                currentPage.Navigation.RemovePage(removePage);
            }
        }

        /// <summary>
        /// Remove Page堆疊 到 某個Page為止 不包含該Page
        /// </summary>
        /// <param name="page"></param>
        public void RemoveToEnterPage(ICorePkgPage enterPage)
        {
            ICorePkgPage currentPage = this.GetCurrentPage();
            if(
                currentPage == null
                || currentPage.Navigation == null
                || currentPage.Navigation.NavigationStack.Count() == 0
            )
            {
                return;
            }
            // IndexOf here is the Xamarin.Forms.Internals extension that takes a predicate; a
            // result below zero means the entry page is not on the stack and nothing is removed.
            var enterPageIndex = currentPage.Navigation.NavigationStack.IndexOf(c => c == enterPage);

            if(enterPageIndex < 0)
            {
                return;
            }

            // popCount is the index of the top page, which is never removed. Removing at the fixed
            // slot enterPageIndex + 1 shifts later pages down, so i stays put while popCount
            // shrinks. Example: stack [A, B, C, D] with A as entry gives popCount 3; B and then C
            // are removed, leaving [A, D].
            var popCount = currentPage.Navigation.NavigationStack.Count() - 1;
            var i = enterPageIndex + 1;
            while(i < popCount)
            {
                var removePage = currentPage.Navigation.NavigationStack[i];
                currentPage.Navigation.RemovePage(removePage);
                popCount = currentPage.Navigation.NavigationStack.Count() - 1;
            }
        }
        public async Task PopToRootAsync()
        {
            if (Application.Current.MainPage.Navigation != null)
            {
                // Pops back to the root page, animated on every platform except Android.
                await Application.Current.MainPage.Navigation.PopToRootAsync(Device.RuntimePlatform != "Android");
            }
        }
        /// <summary>
        /// 顯示PopupPage
        /// </summary>
        /// <param name="page"></param>
        public async Task PopupPage(ContentPage page)
        {
            // Unlike the popup overload, a ContentPage is shown as a standard modal page and the
            // task completes once it is pushed, without awaiting any result.
            await GetCurrentPage().Navigation.PushModalAsync(page);
        }

        /// <summary>
        /// 用來取代 Alert
        /// </summary>
        /// <param name="message"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        public async Task<bool> Alert(string message, CoreAlertPageOption options = null)
        {
            var corePopupPage = new CoreAlertPage(message, options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            return await corePopupPage.GetResult;
        }

        /// <summary>
        /// 用來取代 Confirm ， 回傳True時為確認
        /// </summary>
        /// <param name="message"></param>
        /// <param name="options"></param>
        public async Task<bool> Confirm(string message, CoreConfirmPageOption options = null)
        {
            var corePopupPage = new CoreConfirmPage(message, options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            return await corePopupPage.GetResult;
        }

        /// <summary>
        /// 用來取代 prompt , 輸入字串後回傳result, 點取消按鈕回傳null
        /// </summary>
        /// <param name="options"></param>
        public async Task<string> PopupInputText(CorePopupInputTextPageOption options = null)
        {
            var corePopupPage = new CorePopupInputTextPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            return await corePopupPage.GetResult;
        }

        /// <summary>
        /// 用來取代 prompt , 輸入數字後回傳result, 點取消按鈕回傳null
        /// </summary>
        /// <param name="options"></param>
        public async Task<decimal?> PopupInputNumber(CorePopupInputNumberPageOption options = null)
        {
            var corePopupPage = new CorePopupInputNumberPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            return await corePopupPage.GetResult;
        }

        /// <summary>
        /// 用來取代 Selector , 回傳 TextValueModel
        /// </summary>
        /// <param name="options"></param>
        public async Task<TextValueModel> ShowSelector(CoreSelectorPageOption options)
        {
            var corePopupPage = new CoreSelectorPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            var result = await corePopupPage.GetResult;
            // Only a result holding exactly one item counts as a selection; a result that fails
            // HasItem or holds several items returns null.
            if(result.HasItem() && result.Count == 1)
            {
                return result.First();
            }
            return null;
        }

        /// <summary>
        /// 用來取代 Selector , 回傳 TextIntValueModel
        /// </summary>
        /// <param name="options"></param>
        public async Task<TextIntValueModel> ShowSelectorInt(CoreSelectorPageOption options)
        {
            // When only IntOptions are given, they are copied into Options as text and
            // string-value pairs so the shared selector page can show them, e.g. Text "Two", Value
            // 2 becomes ("Two", "2"); the chosen value is parsed back below, and one that fails
            // int.TryParse also returns null.
            if(options != null && options.IntOptions.HasItem() && options.Options.IsNoItem())
            {
                options.Options = options.IntOptions.Select(c => new TextValueModel(c.Text, c.Value.ToString())).ToList();
            }

            var corePopupPage = new CoreSelectorPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            var result = await corePopupPage.GetResult;
            if(result.HasItem() && result.Count == 1 && int.TryParse(result.First().Value, out int intValue))
            {
                return new TextIntValueModel
                {
                    Text = result.First().Text,
                    Value = intValue
                };
            }
            return null;
        }

        /// <summary>
        /// 用來取代 Multi Selector , 回傳 List<TextValueModel>
        /// </summary>
        /// <param name="options"></param>
        public async Task<List<TextValueModel>> ShowMultiSelector(CoreSelectorPageOption options)
        {
            // Sets the flag on the caller's own options object, so reusing that object later keeps
            // multi-select on.
            options.IsMultiSelect = true;
            var corePopupPage = new CoreSelectorPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            return await corePopupPage.GetResult;
        }

        /// <summary>
        /// 用來取代Html的 DatePicker, 回傳選擇結果或者null(使用者取消)
        /// </summary>
        /// <param name="options"></param>
        public async Task<DateTime?> DatePicker(CoreDatePickerPageOption options)
        {
            var corePopupPage = new CoreDatePickerPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            return await corePopupPage.GetResult;
        }


        /// <summary>
        /// 用來取代Html的 DataRangePicker, 回傳選擇結果或者null(使用者取消)
        /// </summary>
        /// <param name="options"></param>
        public async Task<(DateTime? start,DateTime? end)?> DateRangePicker(CoreDateRangePickerPageOption options)
        {
            var corePopupPage = new CoreDateRangePickerPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            return await corePopupPage.GetResult;
        }

        public async Task<bool> DownloadFile(
            string url
            ,string filename
            ,string msg = null
        )
        {
            // A missing message falls back to the translated downloading text.
            if(msg.IsNoValue())
            {
                msg = TranslateCore.下載檔案中;
            }
            var corePopupPage = new CoreDownloadFilePage(url, filename, msg);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            var result = await corePopupPage.GetResult;
            // The download popup reports an empty value on success; any other value is taken as an
            // error message, shown through Alert, and the method returns false.
            if(result.IsNoValue())
            {
                return true;
            }
            await this.Alert(result);
            return false;
        }

        public async Task<bool> OpenWebView(CoreWebViewPageOption options = null)
        {
            var corePopupPage = new CoreWebViewPage(options);
            await GetCurrentPage().Navigation.PushPopupAsync(corePopupPage);
            // Waits for the web view to report completion, then pops whatever popup is on top; the
            // method returns true in every case.
            await corePopupPage.GetResult;
            await GetCurrentPage().Navigation.PopPopupAsync();
            return true;
        }

        public async Task Logout()
        {
            // Does nothing until Init has supplied a GoLogout callback.
            if(this.InitOptions != null && this.InitOptions.GoLogout != null)
            {
                await this.InitOptions.GoLogout();
            }
        }

        /// <summary>
        /// 攔住app的api回應的非200狀態進確認版本等作業
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task OnHttpCustomStatus(string api, JsonResponseModel model)
        {
            // Only status "426" is handled; any other non-200 status passes through untouched.
            if(model.Status != null && model.Status == "426")
            {
                if(this.InitOptions != null && this.InitOptions.PreventUpgradeApis != null)
                {
                    // APIs named by the PreventUpgradeApis callback are exempt, so a 426 from them
                    // triggers neither the upgrade flow nor logout.
                    var preventApis = this.InitOptions.PreventUpgradeApis();
                    if(preventApis != null && preventApis.Contains(api))
                    {
                        return;
                    }
                }
                // The response data is turned back into text and parsed as a TokenLoginResult to
                // choose between upgrade and logout.
                var result = JsonConvert.DeserializeObject<TokenLoginResult>(model.Data.ToString());
                if(result.Status == TokenLoginResult.ResponseStatus.NeedUpgrade)
                {
                    // An upgrade status without an app URL does nothing at all, not even logout.
                    if(result.AppUrl.HasValue())
                    {
                        this.GotoSelfUpdate(result.Message, result.AppUrl);
                    }
                }
                else if(this.InitOptions != null && this.InitOptions.GoLogout != null)
                {
                    // Any other status in the 426 body logs the user out first and then shows the
                    // server message, if there is one.
                    await this.InitOptions.GoLogout();
                    if(result.Message.HasValue())
                    {
                        await this.Alert(result.Message);
                    }
                }
            }
        }

        /// <summary>
        /// 當前的Page
        /// </summary>
        /// <value></value>
        public ICorePkgPage GetCurrentPage()
        {
            // Prefers the top of the main navigation stack; if MainPage is not a NavigationPage,
            // or its top page is not an ICorePkgPage, MainPage itself is returned when it
            // implements that interface, otherwise null.
            if(
                Application.Current.MainPage is NavigationPage
                && Application.Current.MainPage.Navigation.NavigationStack.Count() > 0
            )
            {
                Page lastCurrentPage = Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault();
                if(lastCurrentPage != null && lastCurrentPage is ICorePkgPage)
                {
                    return (ICorePkgPage)lastCurrentPage;
                }
            }
            if(Application.Current.MainPage is ICorePkgPage)
            {
                return (ICorePkgPage)Application.Current.MainPage;
            }
            return null;
        }

        /// <summary>
        /// 取得當前的 NavigationPage，可能為空
        /// </summary>
        public NavigationPage GetCurrentNavigationPage(Page currentPage)
        {
            // Checks the root navigation stack first, then the stack of the selected tab (or the
            // first tab when none is selected) in the first TabbedPage on that root stack; null
            // means the page is in neither.
            if(Application.Current.MainPage.Navigation.NavigationStack.Count > 0)
            {
                if(Application.Current.MainPage.Navigation.NavigationStack.Contains(currentPage))
                {
                    return (NavigationPage)Application.Current.MainPage;
                }
                var tabbedPage = Application.Current.MainPage.Navigation.NavigationStack.FirstOrDefault(c => c is TabbedPage);
                if(tabbedPage != null && ((TabbedPage)tabbedPage).Children.HasItem())
                {
                    Page currentPage2 = ((TabbedPage)tabbedPage).CurrentPage ?? ((TabbedPage)tabbedPage).Children.First();
                    if(currentPage2 is NavigationPage)
                    {
                        var navigationPage2 = (NavigationPage)currentPage2;
                        if(navigationPage2.Navigation.NavigationStack.Contains(currentPage))
                        {
                            return navigationPage2;
                        }
                    }
                }
            }
            return null;
        }
        #endregion

        #region 特殊元件
        /// <summary>
        /// IsSelfUpdating blocks a second prompt while one is in progress, and a repeated call
        /// returns true at once. The flag is cleared only inside the delayed callbacks or on an
        /// exception, so it stays set through the prompt and until the download or logout runs.
        /// </summary>
        public async Task<bool> GotoSelfUpdate(string msg, string url)
        {
            if(this.IsSelfUpdating)
            {
                return true;
            }
            this.IsSelfUpdating = true;
            bool result = true;
            try
            {
                // Returns to the root page before asking, so the confirm popup is shown over the
                // root.
                await this.PopToRootAsync();
                result = await Confirm(msg);
                System.Timers.Timer timer = null;
                if(result)
                {
                    // Both branches hand their work to CoreTimer.DelayExecute with a delay of 300
                    // rather than awaiting it here, and the flag is reset inside those callbacks;
                    // the method itself returns true when the user confirmed and false when they
                    // declined.
                    timer = Service.CoreTimer.DelayExecute(timer,
                    async () =>
                    {
                        await this.SelfUpdate(url);
                        this.IsSelfUpdating = false;
                    }, 300);
                }
                else
                {
                    timer = Service.CoreTimer.DelayExecute(timer, () => 
                    {
                        this.Logout();
                        this.IsSelfUpdating = false;
                    }, 300);
                }
            }
            catch
            {
                this.IsSelfUpdating = false;
            }
            return result;
        }

        /// <summary>
        /// Prefix shared by the generated download filename and the cleanup call, so cleanup can
        /// match earlier update files by the same prefix.
        /// </summary>
        const string SelfUpdateFilePrefix = "nbwapp2selfupdate";
        private async Task<bool> SelfUpdate(string url)
        {
            var result = true;
            var commonLib = DependencyService.Get<ICommonLib>();
            // On Android the package is downloaded to a fresh apk file and then opened; on other
            // platforms the URL itself is handed to FileExec.
            if(commonLib.GetAppPlatform() == "android")
            {
                var upgradeFolder = commonLib.GetUpgradeFileFolderPath();
                try
                {
                    // Failures while clearing old files are swallowed so the new download still
                    // proceeds.
                    commonLib.RemoveUpgradeFiles(upgradeFolder, SelfUpdateFilePrefix);
                }
                catch
                {

                }
                var filename = Path.Combine(upgradeFolder, commonLib.GetRandomFileName(upgradeFolder, SelfUpdateFilePrefix, "apk"));
                // Without storage permission nothing is downloaded, an alert is shown, and the
                // method still returns true.
                if(await commonLib.EnsureStoragePermission())
                {
                    result = await this.DownloadFile(url, filename);
                    if(result)
                    {
                        commonLib.FileExec(filename);
                    }
                }
                else
                {
                    await this.Alert(TranslateCore.需要儲存權限才能安裝更新);
                }
            }
            else
            {
                commonLib.FileExec(url);
            }
            return result;
        }
        /// <summary>
        /// Guards GotoSelfUpdate against overlapping runs.
        /// </summary>
        private bool IsSelfUpdating { get; set; }

        /// <summary>
        /// The single loading popup this service tracks between ShowLoading and HideLoading.
        /// </summary>
        private CoreLoadingPage LoadingPage { get; set; }
        public async Task ShowLoading(string message = null)
        {
            // A loading popup already shown is removed first, so repeated calls leave only one
            // tracked loading popup on screen.
            if(this.LoadingPage != null)
            {
                await this.GetCurrentPage().Navigation.RemovePopupPageAsync(this.LoadingPage);
                this.LoadingPage = null;
            }
            this.LoadingPage = new CoreLoadingPage(message: message);
            await this.GetCurrentPage().Navigation.PushPopupAsync(this.LoadingPage);
        }

        public async Task HideLoading()
        {
            if(this.LoadingPage != null)
            {
                await this.GetCurrentPage().Navigation.RemovePopupPageAsync(this.LoadingPage);
                this.LoadingPage = null;
            } 
            else
            {
                // With no tracked loading popup, the top popup is popped instead, whichever page
                // that is.
                await this.GetCurrentPage().Navigation.PopPopupAsync();
            }
        }

        public void OpenFile(string fileName)
        {
            DependencyService.Get<IOpenFileProvider>().Open(fileName);
        }

        #endregion
    }
}
