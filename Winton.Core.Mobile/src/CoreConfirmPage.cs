/*
 * Shows a yes/no popup whose GetResult task yields true for OK, and false for cancel or the back
 * button. The page supplies only the message label and the OK and cancel callbacks.
 * CorePopupWindowView, given the same options object, lays out the window around them. Each exit
 * path pops the popup before completing the task.
 */
using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Winton.Core.App;
using Winton.Core.Mobile.Component;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CoreConfirmPageOption : CorePopupWindowDisplayOption
    {
        /// <summary>
        /// 啟動自動關閉
        /// </summary>
        public bool? AutoClose { get; set; }

        /// <summary>
        /// 自動關間延遲(豪秒)
        /// </summary>
        public int? AutoCloseDelay { get; set; }
    }

    public class CoreConfirmPage : PopupPage
    {
        public CoreConfirmPage(string message, CoreConfirmPageOption options = null)
        {
            Options = options ?? new CoreConfirmPageOption();
            Message = message;
            TCS = new TaskCompletionSource<bool>();
            // Tapping outside is turned off, so the popup closes only through OK, cancel or back,
            // each of which sets a result.
            CloseWhenBackgroundIsClicked = false;

            // Options also serves as the view's display options, which works because
            // CoreConfirmPageOption derives from CorePopupWindowDisplayOption.
            Content = new CorePopupWindowView(new CorePopupWindowComponentOption()
            {
                CenterView = CreateCenterView(),
                OnOk = async () =>
                {
                    // Awaiting the pop first means the caller's await resumes only after the popup
                    // is gone. TrySetResult tolerates the task having been completed already.
                    await Navigation.PopPopupAsync();
                    TCS.TrySetResult(true);
                    return true;
                },
                OnCancel = async () =>
                {
                    await Navigation.PopPopupAsync();
                    TCS.TrySetResult(false);
                    return true;
                }
            }, Options);
        }

        ///<summary>
        /// CoreTheme
        /// </summary>
        private CoreThemeService CoreTheme
        { get { return CoreThemeService.Instance; } }

        /// <summary>
        /// 取得結果
        /// </summary>
        public Task<bool> GetResult
        { get { return TCS.Task; } }

        /// <summary>
        /// 選項
        /// </summary>
        private CoreConfirmPageOption Options { get; set; }

        /// <summary>
        /// 訊息
        /// </summary>
        private string Message { get; set; }

        private TaskCompletionSource<bool> TCS { get; set; }

        private View CreateCenterView()
        {
            var msg = new Label
            {
                TextColor = Color.FromHex("#333333"),
                Text = Message,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 18,
                Margin = CoreTheme.Margin().T(15).B(25),
            };
            return msg;
        }

        protected override bool OnBackButtonPressed()
        {
            Navigation.PopPopupAsync();
            // Back counts as cancel: the result is false, and returning true makes the platform
            // skip its own back navigation.
            TCS.TrySetResult(false);
            return true;
        }
    }
}
