/*
 * Centres a single running activity indicator in the theme's main colour, inside a zero-spacing
 * stack.
 */
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CorePkgLoadingView : ContentView
    {
        public CorePkgLoadingView()
        {
            var indicator = new ActivityIndicator
            {
                IsRunning = true,
                IsVisible = true,
                Color = CoreThemeService.Instance.MainColor(),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
            };

            var layout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
                Children =
                {
                    indicator,
                }
            };
            Content = layout;
        }
    }
}
