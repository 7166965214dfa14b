/*
 * A generic view model keeps the page helper of type T passed to its constructor and forwards
 * navigation, dialog, loading-indicator and HTTP calls to it, awaiting each one and returning its
 * result unchanged. It also implements INotifyPropertyChanged, so bound views refresh when Title
 * is assigned. Render is a virtual hook that returns true unless a subclass overrides it. Every
 * forwarding method calls through page, so the helper given to the constructor must be usable
 * before any of them runs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Xamarin.Forms;
using Winton.Core.Base;

// ReSharper disable once CheckNamespace
namespace Winton.Core.App
{
    public class BaseViewModel<T>: INotifyPropertyChanged where T : IPageHelper 
    {

        /// <summary>
        /// 頁面標題
        /// </summary>
        private string title;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When no argument is given, CallerMemberName fills in the calling member's name, so a
        /// property setter can call this with no arguments. The method returns early when nothing
        /// is subscribed to PropertyChanged.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged == null)
            {
                return;
            }
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Because this is protected and has a setter, subclasses can use the helper directly or
        /// replace it. Replacing it changes the target of every forwarded call that follows.
        /// </summary>
        protected T page { get; set; }
        public BaseViewModel(T pageRef)
        {
            this.page = pageRef;
        }

        /// <summary>
        /// 渲染畫面
        /// </summary>
        public virtual async Task<bool> Render() {
            // There is no await, so the task completes at once with true. Overrides can do
            // asynchronous work and return their own result.
            return true;
        }

        //================ 頁面定義 =================

        /// <summary>
        /// 頁面標題
        /// </summary>
        public string Title
        {
            get { return title; }
            set {
                title = value;
                // There is no equality check, so assigning the same title again still raises the
                // event. The explicit name must match the property name for bindings to Title to
                // refresh.
                OnPropertyChanged("Title");
            }
        }

        /// <summary>
        /// PushModalAsync
        /// </summary>
        public async Task PushModalAsync(Page targetPage) {
            await page.PushModalAsync(targetPage);
        }

        /// <summary>
        /// PopModalAsync
        /// </summary>
        public async Task PopModalAsync()
        {
            await page.PopModalAsync();
        }

        /// <summary>
        /// PushAsync
        /// </summary>
        public async Task PushAsync(Page targetPage)
        {
            await page.PushAsync(targetPage);
        }

        /// <summary>
        /// PopAsync
        /// </summary>
        public async Task PopAsync()
        {
            await page.PopAsync();
        }

        //================ 標準小工具，助手一類的功能 =================

        /// <summary>
        /// 彈出輸入框，輸入小數數值
        /// </summary>
        public async Task<decimal?> PopupDecimalInputer(string title, decimal? defaultValue = 0, string okText = null, View customTopView = null)
        {
            // The default for defaultValue is 0 rather than null. The nullable result from the
            // helper is returned as is.
            return await page.PopupDecimalInputer(title, defaultValue, okText, customTopView);
        }

        /// <summary>
        /// 顯示加載效果
        /// </summary>
        public void ShowLoading(string msg = null) {
            page.ShowLoading(msg);
        }
        public void HideLoading()
        {
            page.HideLoading();
        }

        /// <summary>
        /// 彈出指定的頁面
        /// </summary>
        public async Task<TA> ShowPopup<TA>(WaitResultPage<TA> targetPage)
        {
            return await page.ShowPopup(targetPage);
        }
        /// <summary>
        /// 以模態方式彈出指定頁面
        /// </summary>
        public async Task<TA> ShowPopupModal<TA>(WaitResultPage<TA> targetPage)
        {
            return await page.ShowPopupModal(targetPage);
        }

        /// <summary>
        /// 顯示一個訊息窗口
        /// </summary>
        public async Task<bool> Alert(string msg, string title = null, bool autoClose = false, int autoCloseDelay = 500)
        {
            // The autoClose flag and the 500 default for autoCloseDelay are passed to the helper
            // without any change.
            return await page.Alert(msg, title, autoClose, autoCloseDelay);
        }

        /// <summary>
        /// 顯示是/否訊息窗口
        /// </summary>
        public async Task<bool> MsgYesNo(string msg, string yesText = null, string noText = null, string title = null, bool autoClose = false, int autoCloseDelay = 500)
        {
            return await page.MsgYesNo(msg, yesText, noText, title, autoClose, autoCloseDelay);
        }

        /// <summary>
        /// 顯示是/否/取消訊息窗口
        /// </summary>
        public async Task<bool?> MsgYesNoCancel(string msg, string yesText = null, string noText = null, string cancelText = null, string title = null)
        {
            // The three-state bool? result from the helper is returned unchanged.
            return await page.MsgYesNoCancel(msg, yesText, noText, cancelText, title);
        }

        /// <summary>
        /// 顯示一個下拉列表，讓用戶選擇
        /// </summary>
        public async Task<TextValueModel> ShowSelector(string title, IList<TextValueModel> datas, string cancel = null)
        {
            return await page.ShowSelector(title, datas, cancel);
        }

        /// <summary>
        /// 顯示選擇窗口
        /// </summary>
        public async Task<TextValueModel> ShowSelector(SelectorViewOption option)
        {
            return await page.ShowSelector(option);
        }

        /// <summary>
        /// 彈出自定義視圖窗口
        /// </summary>
        public async Task<bool> PopupView(PopupViewOption option)
        {
            return await page.PopupView(option);
        }

        //=============== 網路通訊 ==================

        /// <summary>
        /// 獲取網路訪問器
        /// </summary>
        public RemoteHttp GetHttp()
        {
            return page.GetHttp();
        }

        /// <summary>
        /// 遠程通訊，通常用來和服務器交換數據
        /// </summary>
        /// <param name="url">訪問的URL地址</param>
        /// <param name="data">POST的數據</param>
        /// <param name="showLoading">是否需要彈出轉圈圈，遮住屏幕，防止用戶操作</param>
        public async Task<(PostAsyncResult ret, TA result)> Post<TA>(string url, IUserResponsed data, bool showLoading = true) where TA : IUserResponse
        {
            // If data is statically typed as IUserResponsed and TA implements IUserResponse, this
            // overload is the better match and its result comes back as a PostAsyncResult. Other
            // calls resolve to the object overload below.
            return await page.Post<TA>(url, data, showLoading);
        }

        /// <summary>
        /// 遠程通訊，用來和服務器交換數據
        /// </summary>
        /// <param name="url">訪問的URL地址</param>
        /// <param name="data">POST的數據</param>
        /// <param name="showLoading">是否顯示加載效果</param>
        public async Task<(bool ret, TA result)> Post<TA>(string url, object data, bool showLoading = true) {
            // This overload accepts any data object and places no constraint on TA. It reports the
            // outcome as a plain bool paired with the result.
            return await page.Post<TA>(url, data, showLoading);
        }

    }
}
