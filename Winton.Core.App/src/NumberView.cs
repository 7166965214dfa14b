/*
 * Shows a prompt for a single number and ends with it as a decimal?. The constructor builds a
 * header, an optional custom view, a numeric entry and an OK button inside a 300-wide frame.
 * SetContainer then focuses the entry and makes taps outside close the prompt. Both paths end in
 * ClickCommand, which hands its value to SetResult: the parsed number on OK, and null when parsing
 * fails or the prompt is dismissed.
 */
namespace Winton.Core.App
{
    using Winton.Core.Base;
    using Xamarin.Forms;

    public class NumberView : WaitResultView<decimal?>
    {
        private WuiEntry NumberEntry { get; set; }

        private string Title { get; set; }

        private void OnButtonClick(decimal? param)
        {
            this.SetResult(param);
        }

        public NumberView(string title, decimal? number = null, string okText= null,View customTopView = null)
        {
            this.Title = title;
            // Created before the toolbar so both the OK button and DoCancelClose have a command to
            // execute.
            this.ClickCommand = new Command<decimal?>(this.OnButtonClick);

            var toolbar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            // The button's handler reads NumberEntry only when clicked, so creating the entry
            // after this call is fine.
            this.AddCommandButton(toolbar, okText);

            this.NumberEntry = new WuiEntry();
            this.NumberEntry.IsSelectAllOnFocus = true;
            if (number != null)
            {
                // decimal's ToString and the OK handler's TryParse both use the current culture,
                // so the initial value parses back to the same number.
                this.NumberEntry.Text = number.ToString();
            }

            this.NumberEntry.Keyboard = Keyboard.Numeric;

            var Container = new StackLayout
            {
                Children =
                {
                    this.GetHeader()
                }
            };
            if (customTopView != null)
            {
                Container.Children.Add(customTopView);
            }

            Container.Children.Add(this.NumberEntry);
            Container.Children.Add(toolbar);

            var body = new Frame
            {
                HasShadow = false,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(20, 10),
                Margin = new Thickness(20, 60),
                WidthRequest = 300,
                Content = Container
            };

            this.View = body;
            this.View.OnTapped((s, e) => { });
        }

        private StackLayout GetHeader()
        {
            var header = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            // An empty or whitespace title gets a spacer view so the header row keeps its layout.
            if (this.Title.IsNotNullAndTrimEmpty())
            {
                var title = new Label
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    Text = this.Title,
                    FontSize = 15,
                    TextColor = Color.FromHex("#1ec55b"),
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                header.Children.Add(title);
            }
            else
            {
                var titleEmpty = new ContentView()
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                };
                header.Children.Add(titleEmpty);
            }

            return header;
        }

        private void AddCommandButton(StackLayout toolbar, string okText)
        {
            var btn = new Button();
            // okText defaults to null, which leaves the button with no text.
            btn.Text = okText;
            btn.FontSize = 15;
            btn.TextColor = Color.White;
            btn.BorderWidth = 1;
            btn.BorderColor = Color.FromHex("#1ec55b");
            btn.BackgroundColor = Color.FromHex("#1ec55b");
            btn.CornerRadius = 4;
            btn.HeightRequest = 40;
            btn.HorizontalOptions = LayoutOptions.FillAndExpand;
            btn.Clicked += (s, e) =>
            {
                decimal num;
                // For example, "12.5" gives 12.5, while "" or "abc" fails and the prompt closes
                // with null, the same as a dismissal.
                if (decimal.TryParse(this.NumberEntry.Text, out num))
                {
                    this.ClickCommand.Execute(num);
                }
                else
                {
                    this.ClickCommand.Execute(null);
                }
            };

            toolbar.Children.Add(btn);
        }

        public override void SetContainer(ContentView Container)
        {
            // Focusing here lets the entry take input as soon as the prompt is placed in its
            // container.
            this.NumberEntry.Focus();
            Container.OnTapped((s, e) =>
            {
                this.DoCancelClose();
            });
        }

        private void DoCancelClose()
        {
            // The entry gives up focus before the prompt closes with null.
            if (this.NumberEntry.IsFocused)
            {
                this.NumberEntry.Unfocus();
            }

            this.ClickCommand.Execute(null);
        }
    }
}
