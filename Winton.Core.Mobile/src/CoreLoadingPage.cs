/*
 * Shows a centred rounded frame with a white activity indicator and a white message. Neither
 * background taps nor the back button close it, so the page stays until code pops it.
 */
using Winton.Core.App;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CoreLoadingPage : Rg.Plugins.Popup.Pages.PopupPage
    {
        public CoreLoadingPage(string message = null)
        {
            CloseWhenBackgroundIsClicked = false;

            var layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
            };

            // With no message given, the translated default text is shown.
            if (message.IsNoValue())
            {
                message = TranslateCore.處理中;
            }
            var label = new Label
            {
                Text = message,
                FontSize = 18,
                TextColor = Color.White
            };

            var indicator = new ActivityIndicator
            {
                IsRunning = true,
                IsVisible = true,
                Color = Color.White,
            };

            layout.Children.Add(indicator);
            layout.Children.Add(label);

            // Both the frame background and the border use the disabled font colour from the
            // theme.
            var rootView = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                CornerRadius = 15f,
                BackgroundColor = CoreThemeService.Instance.GetFontColorDisabled(),
                BorderColor = CoreThemeService.Instance.GetFontColorDisabled(),
                Content = layout,
                HasShadow = false,
            };

            Content = rootView;
        }
        /// <summary>
        /// Returns true directly, without the base implementation or a pop of its own.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
    }
}
