/*
 * Declares the page services that screens call. These cover navigation over the page stack and
 * modals, popups that resolve to a typed result, loading and message dialogs, selectors, pickers
 * and inputs, and helpers for HTTP download, post and upload.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Winton.Core.Base;
using Winton.Core.App;
using System.Collections.Generic;
using Winton.Apos.Service.Pcl;
using Winton.Apos.Service.Pcl.Function;
using Winton.Core.App.Views;

namespace Winton.Core.App
{
    public interface IPageHelper
    {
        #region 頁面導航

        /// <summary>
        /// 取得目前的細節頁面 WaitResultPage or BaseContentPage
        /// </summary>
        /// <returns></returns>
        BaseContentPage GetCurrentPage();

        /// <summary>
        /// Push and pop for the modal stack and the navigation stack; each returns a Task to await.
        /// </summary>
        Task PushModalAsync(Xamarin.Forms.Page page);
        Task PopModalAsync();
        Task PushAsync(Xamarin.Forms.Page page);
        Task PopAsync();

        /// <summary>
        /// 移除上一個Page
        /// </summary>
        void RemovePriorPage();

        /// <summary>
        /// 移除Root跟顯示頁之間的頁
        /// </summary>
        void RemoveBetweenRootAndCurrentPage();

        /// <summary>
        /// Takes a second IPageHelper as mainPage besides the target BaseContentPage; toPrior is
        /// false unless given.
        /// </summary>
        Task RemoveToPage(IPageHelper mainPage, BaseContentPage page, bool toPrior = false);

        Task PopToRootAsync();

        #endregion

        #region 跳出頁面

        /// <summary>
        /// 跳出PopupPage
        /// </summary>
        /// <typeparam name="T">回傳值的型態</typeparam>
        /// <param name="page"></param>
        /// <returns></returns>
        Task<T> ShowPopup<T>(WaitResultPage<T> page);

        /// <summary>
        /// 跳出Modal頁面
        /// </summary>
        /// <typeparam name="T">回傳值的型態</typeparam>
        /// <param name="page"></param>
        /// <returns></returns>
        Task<T> ShowPopupModal<T>(WaitResultPage<T> page);

        /// <summary>
        /// ShowLoading takes an optional message, null by default; HideLoading takes none, so
        /// callers pair the two themselves.
        /// </summary>
        void ShowLoading(string msg = null);
        void HideLoading();

        /// <summary>
        /// Alert and MsgYesNo leave autoClose off by default with autoCloseDelay at 500; title and
        /// button texts default to null.
        /// </summary>
        Task<bool> Alert(string msg, string title = null, bool autoClose = false, int autoCloseDelay = 500);
        Task<bool> MsgYesNo(string msg, string yesText = null, string noText = null, string title = null, bool autoClose = false, int autoCloseDelay = 500);
        /// <summary>
        /// 顯示Yes No Cancel 對話盒
        /// </summary>
        /// <param name="msg">提示訊息</param>
        /// <param name="yesText">YesButton標題</param>
        /// <param name="noText">NoButton標題</param>
        /// <param name="cancelText">CancelButton標題</param>
        /// <param name="title">標題</param>
        /// <returns>true = Yes, false = No, null = Cancel</returns>
        Task<bool?> MsgYesNoCancel(string msg, string yesText = null, string noText = null, string cancelText = null, string title = null);

        /// <summary>
        /// Selectors resolve to the chosen TextValueModel; the two ShowSelector overloads take
        /// either a title and list or a SelectorViewOption.
        /// </summary>
        Task<TextValueModel> ShowSelector(string title, IList<TextValueModel> datas, string cancel = null);
        Task<TextValueModel> ShowSelector(SelectorViewOption option);
        Task<TextValueModel> ShowMultiSelector(MultiSelectorViewOption option);
        /// <summary>
        /// Resolves to a nullable decimal; the starting number, okText and a custom top view are
        /// all optional.
        /// </summary>
        Task<decimal?> PopupDecimalInputer(string title, decimal? number = null, string okText = null, Xamarin.Forms.View customTopView = null);
        Task<string> PopupPasswordInputer(InputViewOption option);

        /// <summary>
        /// Returns Task&lt;T&gt; with the same T as the view's TaskCompletionSource, so the view's
        /// result type fixes the awaited type.
        /// </summary>
        Task<T> PopupResultModalAsync<T>(IWaitResultView<T> view);


        Task<DateTime?> ShowDatePicker(DateTime? defaultTime, string title = null);
        /// <summary>
        /// Resolves to a tuple of two nullable dates, one for each end of the range.
        /// </summary>
        Task<(DateTime?, DateTime?)> ShowDateRangePicker(DateTime? default1, DateTime? default2, string title = null);

        Task<bool> PopupView(PopupViewOption page);
        Task<bool> PopupImageView(PopupImageViewOption page);
        /// <summary>
        /// The caller supplies a factory that receives a Func&lt;bool&gt; and builds the view to
        /// show.
        /// </summary>
        Task<bool> PopupHalfPageView(Func<Func<bool>, Xamarin.Forms.View> createView);

        Task<TextValueModel> ShowHalfPageSelector(string title, List<TextValueModel> datas, string cancel = null);

        #endregion

        #region Http

        /// <summary>
        /// Both download helpers report success as a bool; msg is optional and null by default.
        /// </summary>
        Task<bool> DownloadFile(string url, string filename, string msg = null);

        Task<bool> DownloadFileCenterFile(string url, string filename);

        RemoteHttp GetHttp();

        Dictionary<string, string> GetDefaultRequestHeaders();

        /// <summary>
        /// The first Post overload limits both payload and result to the IUserResponse family and
        /// reports a PostAsyncResult; the second takes any object and reports a bool.
        /// </summary>
        Task<(PostAsyncResult, T)> Post<T>(string url, IUserResponsed data, bool showLoading) where T : IUserResponse;

        Task<(bool, T)> Post<T>(string url, object data, bool showLoading);

        /// <summary>
        /// Resolves to a success flag and a BillUploadImageModel; showLoading is true by default.
        /// </summary>
        Task<(bool, BillUploadImageModel)> UploadImage(byte[] content, string fileName, bool showLoading = true);

        Task OnHttpCustomStatus(JsonResponseModel model);

        #endregion

        void OpenFile(string fileName);
    }

    /// <summary>
    /// A view that PopupResultModalAsync can host: it exposes its View, a TaskCompletionSource that
    /// carries the result, and a way to receive its container.
    /// </summary>
    public interface IWaitResultView<T>
    {
        Xamarin.Forms.View View { get; set; }
        System.Threading.Tasks.TaskCompletionSource<T> Source { get; set; }


        void SetContainer(Xamarin.Forms.ContentView Container);
    }
}
