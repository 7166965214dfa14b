using Xamarin.Forms;

namespace Winton.Core.App
{
    /// <summary>
    /// One tab of WuiTabs: a SegmentItem whose text takes the active colour while checked.
    /// </summary>
    public class WuiTab : SegmentItem
    {
        public WuiTab(TextValueModel model, Color activeColor, Color unactiveColor, int fontSize) : base(model)
        {
            FontSize = fontSize;
            HorizontalTextAlignment = TextAlignment.Center;
            VerticalTextAlignment = TextAlignment.Center;
            TextColor = unactiveColor;
            CheckedChanged += (s, e) => TextColor = e ? activeColor : unactiveColor;
        }
    }
}
