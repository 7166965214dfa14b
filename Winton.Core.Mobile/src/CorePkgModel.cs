/*
 * Header button options for CorePkgPage, where a set SvgIcon is shown instead of Text, plus a
 * shared safe-area flag.
 */
namespace Winton.Core.Mobile
{
    /// <summary>
    /// CorePkgPage 上方Header右側Button的參數
    /// </summary>
    public class TextButtonOptions
    {
        public string Text { get; set; }
        public string SvgIcon { get; set; }
        public System.EventHandler OnClick {get;set;}
    }

    /// <summary>
    /// CorePkgPage的共通參數
    /// </summary>
    public class CorePkgPageConfig
    {
        public bool IsDisableSafeArea {get;set;}
    }
}
