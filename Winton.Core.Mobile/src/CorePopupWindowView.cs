/*
 * Defines the option types and the view that draw the shared popup card: an optional bold title, a
 * caller-supplied center view, and a bottom bar with Cancel and OK labels split by thin lines.
 * Display options supply the texts and the OK highlight, and component options supply the center
 * view and the async tap handlers. RenderWindow builds everything once from the constructor, so
 * changing option values after construction does not redraw the card.
 */
using System.Threading.Tasks;
using Winton.Core.App;
using Winton.Core.Mobile.Component;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CorePopupWindowDisplayOption
    {
        public string Title { get; set; }

        public string OkText { get; set; }

        public string CancelText { get; set; }

        /// <summary>
        /// 是否要反白快速鍵
        /// </summary>
        public bool? IsHighlightOk { get; set; }

        /// <summary>
        /// 是否要隱藏快速鍵
        /// </summary>
        public bool? IsHideOk { get; set; }

        /// <summary>
        /// 是否要隱藏快速鍵
        /// </summary>
        public bool? IsHideCancel { get; set; }
    }

    public class CorePopupWindowComponentOption
    {
        /// <summary>
        /// Invoked when the OK label is tapped; the view awaits it but ignores the returned bool.
        /// </summary>
        public System.Func<Task<bool>> OnOk { get; set; }

        public System.Func<Task<bool>> OnCancel { get; set; }

        /// <summary>
        /// Placed as given between the title and the button bar, with no border or size added by
        /// the window.
        /// </summary>
        public View CenterView { get; set; }
    }

    public class CorePopupWindowView : ContentView
    {
        CoreThemeService CoreTheme => CoreThemeService.Instance;

        CorePopupWindowComponentOption ComponentOptions { get; set; }

        CorePopupWindowDisplayOption DisplayOptions { get; set; }

        public CorePopupWindowView(CorePopupWindowComponentOption componentOptions, CorePopupWindowDisplayOption displayOptions = null)
        {
            // Null options fall back to empty ones, so every property read below sees defaults
            // instead of a null container.
            this.ComponentOptions = componentOptions ?? new CorePopupWindowComponentOption();
            
            this.DisplayOptions = displayOptions ?? new CorePopupWindowDisplayOption();
            
            this.RenderWindow();
        }

        void RenderWindow()
        {
            View title = null;

            // A title label is built only for a non-empty title; otherwise no row is added and the
            // center view sits at the top.
            if (this.DisplayOptions.Title.HasValue())
            {
                title = new Label
                {
                    TextColor = Color.FromHex("#333333"),
                    Text = this.DisplayOptions.Title,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = 18,
                    FontAttributes = FontAttributes.Bold,
                    Margin = this.CoreTheme.Margin().B(12),
                };
            }

            var centerView = new Entry
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            centerView.Effects.Add(CoreEffect.GetNoBorderEffect());

            centerView.Margin = 0;

            var inputView = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Margin = this.CoreTheme.Margin().B(11),
                Children =
                {
                    new Frame
                    {
                        CornerRadius = 4,
                        Padding = this.CoreTheme.Padding().X(8).Y(1),
                        BorderColor = CoreTheme.ColorLine1(),
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        HasShadow = false,
                        Content = centerView,
                    },
                },
            };

            this.CoreTheme.SetSize(inputView, 240, 40);

            var okView = new Label
            {
                TextColor = this.DisplayOptions.IsHighlightOk.IsTrue() ? Color.FromHex("#F14C49") : Color.FromHex("#333333"),
                Text = this.DisplayOptions.OkText.HasValue() ? this.DisplayOptions.OkText : TranslateCore.確定,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 18,
                Margin = this.CoreTheme.Margin().T(12).B(16),
            };

            // The handler awaits OnOk and discards its result. Closing the window is left to the
            // handler, as the input page does by popping itself.
            okView.OnTapped(async (s, e) =>
            {
                await this.ComponentOptions.OnOk();
            });

            var cancelView = new Label
            {
                TextColor = Color.FromHex("#333333"),
            };

            cancelView.Text = this.DisplayOptions.CancelText.HasValue() ? this.DisplayOptions.CancelText : TranslateCore.取消;

            cancelView.HorizontalOptions = LayoutOptions.FillAndExpand;
            cancelView.HorizontalTextAlignment = TextAlignment.Center;
            cancelView.FontSize = 18;
            cancelView.Margin = this.CoreTheme.Margin().T(12).B(16);

            cancelView.OnTapped(async (s, e) =>
            {
                await this.ComponentOptions.OnCancel();
            });

            var lineH = new CoreLineView();

            // A width of 1 with vertical fill makes this the upright divider between Cancel and
            // OK.
            this.CoreTheme.SetWidth(lineH, 1);

            lineH.VerticalOptions = LayoutOptions.FillAndExpand;

            // Row 0 is a 1-unit rule, and row 1 holds Cancel, a 1-unit divider column and OK. The
            // two star columns share the remaining width equally: in a 272-unit bar each gets (272
            // - 1) / 2 = 135.5.
            var button = new Grid
            {
                RowSpacing = 0,
                ColumnSpacing = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowDefinitions =
                {
                    new RowDefinition { Height = 1 },
                    new RowDefinition(),
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = 1 },
                    new ColumnDefinition { Width = GridLength.Star },
                },
            };

            var lineV = new CoreLineView();

            // Spanning all three columns makes this the full-width rule above both buttons.
            Grid.SetRow(lineV, 0);
            Grid.SetColumnSpan(lineV, 3);

            button.Children.Add(lineV);
            // Cancel goes in the left column and OK in the right, with the divider between them.
            button.Children.Add(cancelView, 0, 1);
            button.Children.Add(lineH, 1, 1);
            button.Children.Add(okView, 2, 1);

            var container = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Padding = this.CoreTheme.Padding().T(16),
            };

            if (title != null)
            {
                container.Children.Add(title);
            }

            // The order of the children sets the top-to-bottom layout: title, center view, then
            // the button bar.
            container.Children.Add(this.ComponentOptions.CenterView);
            container.Children.Add(button);

            // Sets the card width, and the button bar's star columns divide this width.
            this.CoreTheme.SetWidth(container, 272);

            var frame = new Frame
            {
                BackgroundColor = Color.FromHex("#FFFFFF"),
            };

            frame.BoxContainer(false);

            // Zero padding lets the divider lines run to the card's edges.
            frame.Padding = 0;
            frame.HorizontalOptions = LayoutOptions.Center;
            frame.VerticalOptions = LayoutOptions.Center;
            frame.Content = container;

            this.Content = frame;
        }
    }
}
