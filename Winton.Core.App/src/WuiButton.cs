/*
 * Builds a text-only tappable button as a ContentView. The constructor replaces a null option with
 * a default WuiBottonOption. The theme switch has only a default branch, so every theme gets the
 * label made by CreateIOSButton.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class WuiButton : ContentView
    {
        WuiBottonOption Option { get; set; }
        public WuiButton(WuiBottonOption option)
        {
            Option = option;
            if (Option == null) Option = new WuiBottonOption();

            switch (Option.Theme)
            {
                default:
                    {
                        Content = CreateIOSButton();
                        break;
                    }
            }
        }

        View CreateIOSButton()
        {
            var label = new Label()
            {
                Text = Option.Text,
                FontSize = 17,
                TextColor = Color.FromHex("#1E90FF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness { Top = 13 },
            };
            if (Option.Style == WuiButtonStyle.Primary)
            {
                label.FontAttributes = FontAttributes.Bold;
            }
            // The tap handler is attached only when a callback exists, so a button without one
            // shows its text but reacts to nothing.
            if (Option.Callback != null)
            {
                label.OnTapped((s, e) =>
                {
                    Option.Callback();
                });
            }

            // This sets the layout of the WuiButton itself, not the label, so the whole view
            // centres in its parent.
            HorizontalOptions = LayoutOptions.CenterAndExpand;
            return label;
        }
    }
}
