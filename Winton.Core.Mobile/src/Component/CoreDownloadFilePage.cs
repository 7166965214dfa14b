using System.Threading.Tasks;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Winton.Core.App;

namespace Winton.Core.Mobile.Component
{
    /// <summary>
    /// 下載檔案彈窗: shows 010's DownloadView (which starts the download through ICommonLib) and
    /// closes itself when it ends. GetResult is empty on success, else the error text.
    /// </summary>
    public class CoreDownloadFilePage : PopupPage
    {
        public Task<string> GetResult { get { return TCS.Task; } }

        private TaskCompletionSource<string> TCS { get; set; }

        private DownloadView DownloadView { get; set; }

        public CoreDownloadFilePage(string url, string filename, string msg)
        {
            CloseWhenBackgroundIsClicked = false;
            TCS = new TaskCompletionSource<string>();
            DownloadView = new DownloadView(url, filename, msg);
            Content = DownloadView.View;
        }

        /// <summary>
        /// The result is handed on once the page is shown, so a download that ends at once still
        /// closes this popup.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            var result = await DownloadView.Source.Task;
            await Navigation.RemovePopupPageAsync(this);
            TCS.TrySetResult(result);
        }

        /// <summary>
        /// 下載中不可返回
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
    }
}
