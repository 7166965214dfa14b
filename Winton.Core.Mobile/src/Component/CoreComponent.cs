using Xamarin.Forms;

namespace Winton.Core.Mobile.Component
{
    /// <summary>
    /// 淡灰分隔線 (CoreThemeService.ColorLine1): one unit high, or one unit wide when its width is set to 1
    /// </summary>
    public class CoreLineView : Frame
    {
        public CoreLineView()
        {
            HasShadow = false;
            Padding = new Thickness(0, 1, 0, 0);
            BackgroundColor = CoreThemeService.Instance.ColorLine1();
        }
    }

    /// <summary>
    /// CoreAlertPage 的顯示樣式
    /// </summary>
    public enum CoreAlertDisplayType
    {
        /// <summary>深色提示, 點訊息關閉</summary>
        Default,
        /// <summary>白色視窗與確認鍵</summary>
        Window,
        /// <summary>白色視窗與"我知道了"</summary>
        YouKnow,
    }

    /// <summary>
    /// CoreSelectorPage 的顯示樣式
    /// </summary>
    public enum CoreSelectorDisplay
    {
        /// <summary>可搜尋的清單</summary>
        Default,
        /// <summary>底部選單 (單選)</summary>
        Options,
    }
}
