/*
 * Builds a horizontal header bar with a back icon, an empty spacer image, a centred title, a
 * confirm icon and a text label. Taps become the OnCancel and OnConfirm events, so the owning page
 * decides what cancelling or saving means. The confirm icon and the text label both raise
 * OnConfirm.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.App.Views
{
    /// <summary>
    /// The EditorPageHeader row (back icon, spacer, centred title, save icon and label) that raises
    /// OnCancel and OnConfirm instead of popping the page itself.
    /// </summary>
    public class PromptPageHeader : ContentView
    {
        public event Action OnConfirm;
        public event Action OnCancel;

        public PromptPageHeader(string title)
        {
            // DependencyService.Get returns null when nothing is registered, and the padding call
            // below would then throw, so the service must be registered before a header is built.
            var commonLib = DependencyService.Get<ICommonLib>();

            var backImg = new Image() { Source = new FileImageSource { File = "icon_goback.png" }, WidthRequest = 25, HeightRequest = 20, VerticalOptions = LayoutOptions.Center, Aspect = Aspect.AspectFit };
            // Each event is invoked with ?., so a tap with no subscriber does nothing.
            backImg.OnTapped((s, e) => OnCancel?.Invoke());
            var spacer = new Image() { Source = new FileImageSource { File = "" }, WidthRequest = 25, HeightRequest = 20 };
            var titleLabel = new Label() { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.CenterAndExpand, TextColor = Color.FromHex("#FFFFFF"), Text = title, FontSize = 17 };
            var yesImg = new Image() { Source = new FileImageSource { File = "icon_yes.png" }, WidthRequest = 25, HeightRequest = 20 };
            yesImg.OnTapped((s, e) => OnConfirm?.Invoke());
            var okLabel = new Label() { Text = TranslateCore.保存, TextColor = Color.FromHex("#FFFFFF"), FontSize = 15, VerticalOptions = LayoutOptions.Center };
            okLabel.OnTapped((s, e) => OnConfirm?.Invoke());

            Content = new StackLayout()
            {
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(15, commonLib.NavigationPaddingTop(), 15, 10),
                Spacing = 15,
                Children = { backImg, spacer, titleLabel, yesImg, okLabel }
            };
        }
    }
}
