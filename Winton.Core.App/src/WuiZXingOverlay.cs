/*
 * A one-cell grid that fills its space and holds a flashlight toggle in its bottom-right corner.
 * The toggle's visibility is bound to ShowFlashButton, which resolves against the overlay itself
 * because the overlay is its own binding context. Each change of the toggle's checked state is
 * forwarded as FlashButtonClicked with the new state.
 */
namespace Winton.Core.App
{
    using Xamarin.Forms;

    public class WuiZXingOverlay : Grid
    {
        public delegate void FlashButtonClickedDelegate(object s, bool e);

        public event FlashButtonClickedDelegate FlashButtonClicked;

        /// <summary>
        /// Defaults to false, so the toggle starts hidden until a caller sets this property.
        /// </summary>
        public static readonly BindableProperty ShowFlashButtonProperty =
            BindableProperty.Create(nameof(ShowFlashButton), typeof(bool), typeof(WuiZXingOverlay), false, BindingMode.OneWay);

        public WuiZXingOverlay()
        {
            // Lets the ShowFlashButton binding below resolve against this overlay without a
            // context from the caller.
            this.BindingContext = this;
            this.VerticalOptions = LayoutOptions.FillAndExpand;
            this.HorizontalOptions = LayoutOptions.FillAndExpand;

            this.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), });
            this.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            this.flash = new WuiCheckBox("icon_flashlight_on.png", "icon_flashlight_off.png");
            this.flash.Checked = false;
            this.flash.HorizontalOptions = LayoutOptions.End;
            this.flash.VerticalOptions = LayoutOptions.End;
            this.flash.image.HeightRequest = 50;
            this.flash.image.WidthRequest = 50;
            this.flash.image.HorizontalOptions = LayoutOptions.End;
            this.flash.image.Margin = new Thickness { Bottom = 6 };
            this.flash.AutomationId = "wuiZXingOverlay_FlashButton";
            // Binds to the property by name, so the toggle's visibility follows ShowFlashButton
            // whenever it changes.
            this.flash.SetBinding(IsVisibleProperty, new Binding("ShowFlashButton"));
            this.flash.CheckedChanged += (s, e) =>
            {
                // Passes the toggle as sender along with its checked state; nothing is raised when
                // no handler is attached.
                this.FlashButtonClicked?.Invoke(s, e);
            };
            this.Children.Add(this.flash, 0, 0);
        }

        WuiCheckBox flash;

        public bool ShowFlashButton
        {
            get => (bool)this.GetValue(ShowFlashButtonProperty);
            set => this.SetValue(ShowFlashButtonProperty, value);
        }
    }
}
