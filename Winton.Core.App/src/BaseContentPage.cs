/*
 * Gives a Xamarin.Forms page the navigation, popup, loading and HTTP helpers of IPageHelper.
 * Popups are ContentViews added as extra children of RootLayout, a one-cell grid that also holds
 * the page's own layout, so later children draw over earlier ones. AddLayer builds that grid from
 * the current Content on first use. PopupResultModalAsync is the common path: it lays a view over
 * the page, awaits the view's Source.Task, and removes the layer when that task ends. HTTP calls
 * use a RemoteHttp built per call from ICommonLib's base URL, and the cookies of replies replace
 * the stored app cookies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core.App.Service;
using Winton.Core.Base;
using Winton.Core.App.Views;
using Winton.Lanvivex.Service.Pcl;
using Xamarin.Forms;

namespace Winton.Core.App
{
    /// <summary>
    /// Content page that serves IPageHelper itself: its layout sits in a grid, and popups, the
    /// loading frame and dialogs are laid over it in covering containers.
    /// </summary>
    public class BaseContentPage : ContentPage, IPageHelper
    {
        /// <summary>
        /// The grid that holds the main layout and, above it, the open popups.
        /// </summary>
        protected Grid RootLayout { get; private set; }

        /// <summary>
        /// This is the loading layer currently shown, or null. ShowLoading replaces it, so this
        /// page shows at most one loading frame at a time.
        /// </summary>
        ContentView LoadingContainer;

        /// <summary>
        /// Sets the page content to mainLayout, inside the grid the popups are laid over.
        /// </summary>
        public void WrapperMainLayout(View mainLayout)
        {
            // With zero spacing and no row or column set, every child fills the same cell, which
            // stacks the layers.
            RootLayout = new Grid { RowSpacing = 0, ColumnSpacing = 0 };
            RootLayout.Children.Add(mainLayout);
            // Calling this again builds a new grid; layers open in the old grid leave the screen
            // with it.
            Content = RootLayout;
        }

        void AddLayer(View layer)
        {
            if (RootLayout == null)
            {
                // The first layer wraps whatever Content the page already has, or an empty
                // StackLayout when there is none.
                WrapperMainLayout(Content ?? new StackLayout());
            }
            RootLayout.Children.Add(layer);
        }

        void RemoveLayer(View layer)
        {
            // Removal can come from a continuation off the UI thread, so it is posted to the main
            // thread; AddLayer makes no such switch.
            if (Device.IsInvokeRequired)
            {
                Device.BeginInvokeOnMainThread(() => RootLayout.Children.Remove(layer));
            }
            else
            {
                RootLayout.Children.Remove(layer);
            }
        }

        #region 頁面導航

        public virtual BaseContentPage GetCurrentPage()
        {
            // The modal stack is checked first because a modal page covers the navigation stack. A
            // NavigationPage on top is unwrapped to its shown page, and anything that is not a
            // BaseContentPage falls back to this.
            var top = Navigation.ModalStack.LastOrDefault() ?? Navigation.NavigationStack.LastOrDefault();
            if (top is NavigationPage navigationPage)
            {
                top = navigationPage.CurrentPage;
            }
            return top as BaseContentPage ?? this;
        }

        public Task PushModalAsync(Page page) => Navigation.PushModalAsync(page);

        public Task PopModalAsync() => Navigation.PopModalAsync();

        public Task PushAsync(Page page) => Navigation.PushAsync(page);

        public Task PopAsync() => Navigation.PopAsync();

        public void RemovePriorPage()
        {
            var stack = Navigation.NavigationStack;
            // The page below the current one is at Count - 2; with fewer than two pages nothing is
            // removed.
            if (stack.Count >= 2)
            {
                Navigation.RemovePage(stack[stack.Count - 2]);
            }
        }

        public void RemoveBetweenRootAndCurrentPage()
        {
            // The stack is copied because RemovePage changes NavigationStack during the loop. The
            // root (index 0) and the current page (last) are kept: [A,B,C,D] loses B and C.
            var stack = Navigation.NavigationStack.ToList();
            for (int i = 1; i < stack.Count - 1; i++)
            {
                Navigation.RemovePage(stack[i]);
            }
        }

        /// <summary>
        /// Pops back until page is on top (toPrior: until the page before it is on top).
        /// </summary>
        public async Task RemoveToPage(IPageHelper mainPage, BaseContentPage page, bool toPrior = false)
        {
            var stack = Navigation.NavigationStack.ToList();
            // When the page is not in the stack, the method returns at once without navigating.
            var index = stack.IndexOf(page);
            if (index < 0)
            {
                return;
            }
            if (toPrior)
            {
                index--;
            }
            // The pages strictly between the target and the top are removed without animation,
            // then a single pop shows the target. With [A,B,C,D] and page B, C is removed and D
            // popped, leaving [A,B]. With toPrior, B and C are removed and D popped, leaving [A].
            // When B is already on top, nothing happens.
            for (int i = stack.Count - 2; i > index; i--)
            {
                Navigation.RemovePage(stack[i]);
            }
            if (stack.Count - 1 > index)
            {
                // The pop runs on mainPage's navigation when it is given, otherwise on this
                // page's.
                await (mainPage ?? this).PopAsync();
            }
        }

        public Task PopToRootAsync() => Navigation.PopToRootAsync();

        #endregion

        #region 跳出頁面

        /// <summary>
        /// The page is pushed and its result awaited; this method never pops it.
        /// </summary>
        public async Task<T> ShowPopup<T>(WaitResultPage<T> page)
        {
            await Navigation.PushAsync(page);
            return await page.Source.Task;
        }

        public async Task<T> ShowPopupModal<T>(WaitResultPage<T> page)
        {
            await Navigation.PushModalAsync(page);
            return await page.Source.Task;
        }

        public void ShowLoading(string msg = null)
        {
            // Hiding first keeps repeated ShowLoading calls from stacking loading frames.
            HideLoading();
            LoadingContainer = new ContentView { Content = new LoadingView(msg) };
            AddLayer(LoadingContainer);
        }

        public void HideLoading()
        {
            if (LoadingContainer != null)
            {
                RemoveLayer(LoadingContainer);
                // The field is cleared at once, even when the removal itself was posted to the
                // main thread.
                LoadingContainer = null;
            }
        }

        public Task<bool> Alert(string msg, string title = null, bool autoClose = false, int autoCloseDelay = 500)
        {
            return PopupResultModalAsync(new AlertView(msg, autoClose, autoCloseDelay));
        }

        public Task<bool> MsgYesNo(string msg, string yesText = null, string noText = null, string title = null, bool autoClose = false, int autoCloseDelay = 500)
        {
            // Null button texts fall back to TranslateCore.是 and TranslateCore.否.
            return PopupResultModalAsync(new MsgView(title, msg, yesText ?? TranslateCore.是, noText ?? TranslateCore.否, autoClose, autoCloseDelay));
        }

        public Task<bool?> MsgYesNoCancel(string msg, string yesText = null, string noText = null, string cancelText = null, string title = null)
        {
            return PopupResultModalAsync(new YesNoCancelView(title, msg, yesText ?? TranslateCore.是, noText ?? TranslateCore.否, cancelText ?? TranslateCore.取消));
        }

        public Task<TextValueModel> ShowSelector(string title, IList<TextValueModel> datas, string cancel = null)
        {
            return PopupResultModalAsync(new SelectorView(title, datas, cancel));
        }

        public Task<TextValueModel> ShowSelector(SelectorViewOption option)
        {
            return PopupResultModalAsync(new SelectorView(option));
        }

        public Task<TextValueModel> ShowMultiSelector(MultiSelectorViewOption option)
        {
            return PopupResultModalAsync(new MultiSelectorView(option));
        }

        public Task<decimal?> PopupDecimalInputer(string title, decimal? number = null, string okText = null, View customTopView = null)
        {
            return PopupResultModalAsync(new NumberView(title, number, okText ?? TranslateCore.確定, customTopView));
        }

        public Task<string> PopupPasswordInputer(InputViewOption option)
        {
            return PopupResultModalAsync(new PasswordInputView(option));
        }

        /// <summary>
        /// Lays view.View over the page in a dimmed container and waits for the view's result.
        /// </summary>
        public async Task<T> PopupResultModalAsync<T>(IWaitResultView<T> view)
        {
            // Black at 0.4 alpha dims the page under the popup, and the container fills the grid
            // cell.
            var container = new ContentView
            {
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.4),
                Content = view.View
            };
            view.SetContainer(container);
            AddLayer(container);
            // The finally block removes the layer even when the view's task faults or is
            // cancelled, so a failed popup does not leave the dim cover behind.
            try
            {
                return await view.Source.Task;
            }
            finally
            {
                RemoveLayer(container);
            }
        }

        /// <summary>
        /// A WuiDatePicker in a PopupView; cancelling keeps defaultTime.
        /// </summary>
        public async Task<DateTime?> ShowDatePicker(DateTime? defaultTime, string title = null)
        {
            var picker = new WuiDatePicker(defaultTime);
            var ok = await PopupView(new PopupViewOption
            {
                Title = title ?? TranslateCore.選擇日期,
                Component = picker,
                VerticalOptions = LayoutOptions.Center,
                OnConfirm = () => Task.FromResult(true)
            });
            // SelectedDate is read only when PopupView gives true; otherwise defaultTime comes
            // back unchanged, even when it is null.
            return ok ? picker.SelectedDate : defaultTime;
        }

        public Task<(DateTime?, DateTime?)> ShowDateRangePicker(DateTime? default1, DateTime? default2, string title = null)
        {
            return PopupResultModalAsync(new DateRangePickerView(this, title, default1, default2));
        }

        public Task<bool> PopupView(PopupViewOption page)
        {
            return PopupResultModalAsync(new PopupView(page));
        }

        public Task<bool> PopupImageView(PopupImageViewOption page)
        {
            return PopupResultModalAsync(new PopupImageView(page));
        }

        public Task<bool> PopupHalfPageView(Func<Func<bool>, View> createView)
        {
            return PopupResultModalAsync(new HalfPageView(createView));
        }

        public Task<TextValueModel> ShowHalfPageSelector(string title, List<TextValueModel> datas, string cancel = null)
        {
            return PopupResultModalAsync(new SelectorView(title, datas, cancel, true));
        }

        #endregion

        #region Http

        /// <summary>
        /// Shows DownloadView until ICommonLib.DownloadFile ends; an error is alerted and gives false.
        /// </summary>
        public async Task<bool> DownloadFile(string url, string filename, string msg = null)
        {
            // DownloadView's result is an error text: a result with a value is alerted and the
            // method returns false; no value means success.
            var error = await PopupResultModalAsync(new DownloadView(url, filename, msg ?? TranslateCore.下載檔案中));
            if (error.HasValue())
            {
                await Alert(error);
                return false;
            }
            return true;
        }

        public Task<bool> DownloadFileCenterFile(string url, string filename)
        {
            return DownloadFile(url, filename);
        }

        /// <summary>
        /// A client for the server that ICommonLib.GetBaseUrl names.
        /// </summary>
        public virtual RemoteHttp GetHttp()
        {
            // A new client is built on each call, so a change to ICommonLib's base URL takes
            // effect on the next request.
            return new RemoteHttp(this, DependencyService.Get<ICommonLib>().GetBaseUrl(), null);
        }

        /// <summary>
        /// The headers every RemoteHttp request carries.
        /// </summary>
        public Dictionary<string, string> GetDefaultRequestHeaders()
        {
            // A new dictionary is returned on each call, so a caller that adds headers does not
            // change other callers' headers.
            return new Dictionary<string, string>
            {
                { "x-requested-with", "XMLHttpRequest" },
                { "Accept", "application/json" },
            };
        }

        /// <summary>
        /// Posts through GetHttp(); the cookies of the reply are stored as the app's cookies.
        /// </summary>
        public Task<(PostAsyncResult, T)> Post<T>(string url, IUserResponsed data, bool showLoading) where T : IUserResponse
        {
            // StoreCookies receives the reply's cookies; this overload uses the generic options
            // with an IUserResponsed payload.
            return GetHttp().PostAsync<T>(new RemoteHttpOptions<T> { Url = url, Param = data, ShowLoading = showLoading, SetCookies = StoreCookies });
        }

        public Task<(bool, T)> Post<T>(string url, object data, bool showLoading)
        {
            return GetHttp().PostAsync<T>(new RemoteHttpOptions { Url = url, Param = data, ShowLoading = showLoading, SetCookies = StoreCookies });
        }

        static void StoreCookies(Dictionary<string, string> cookies)
        {
            // The reply's cookies replace the whole stored set rather than merging into it.
            CookieHelper.AppCookies = cookies;
        }

        /// <summary>
        /// No upload action is named anywhere in this code: a page that uploads overrides this.
        /// </summary>
        public virtual Task<(bool, BillUploadImageModel)> UploadImage(byte[] content, string fileName, bool showLoading = true)
        {
            throw new NotSupportedException("UploadImage: no upload url; override it in the page");
        }

        /// <summary>
        /// 426 (upgrade / forced logout): shows the server's message.
        /// </summary>
        public virtual async Task OnHttpCustomStatus(JsonResponseModel model)
        {
            // Data is turned into a string and read as a TokenLoginResult. A null Data, a null
            // result or an empty Message shows no alert.
            var message = model.Data?.ToString().ToModel<TokenLoginResult>()?.Message;
            if (message.HasValue())
            {
                await Alert(message);
            }
        }

        #endregion

        public void OpenFile(string fileName)
        {
            // When no IOpenFileProvider is registered, the call is skipped.
            DependencyService.Get<IOpenFileProvider>()?.Open(fileName);
        }
    }
}
