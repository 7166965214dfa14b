/*
 * Full-width confirm button with a green fill and matching border, white text at font size 15, 40
 * high and corner radius 4.
 */
using Xamarin.Forms;

namespace Winton.Core.App.Views
{
    public class WuiConfirmButton : Button
    {
        public WuiConfirmButton()
        {
            FontSize = 15;
            TextColor = Color.White;
            BorderWidth = 1;
            BorderColor = Color.FromHex("#1ec55b");
            BackgroundColor = Color.FromHex("#1ec55b");
            CornerRadius = 4;
            HeightRequest = 40;
            HorizontalOptions = LayoutOptions.FillAndExpand;
        }
    }
}
