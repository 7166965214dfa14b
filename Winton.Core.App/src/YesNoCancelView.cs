/*
 * A centred, rounded dialog card that shows scrollable message text above a row of three buttons.
 * Each button completes the wait with a nullable result: cancel gives null, ok gives true and no
 * gives false. Every button tap, and the optional auto close, goes through ClickCommand to
 * SetResult, so ClickCommand is created before anything else in the constructor.
 */
namespace Winton.Core.App
{
    using System.Threading.Tasks;
    using Xamarin.Forms;

    public class YesNoCancelView : WaitResultView<bool?>
    {
        void OnButtonClick(bool? param)
        {
            this.SetResult(param);
        }

        public YesNoCancelView(string title, string content, string ok, string no, string cancel = null, bool autoClose = false)
        {
            this.ClickCommand = new Command<bool?>(this.OnButtonClick);
            var parentLayout = new StackLayout { Spacing = 0 };
            parentLayout.Children.Add(new ScrollView
            {
                Margin = new Thickness(20, 23, 20, 23),
                Content = new Label { Text = content, FontSize = 15, TextColor = Color.Black },
            });
            parentLayout.Children.Add(ViewCoreHelper.Line());
            // With autoClose, the result true is set about half a second after construction, as if
            // ok had been tapped.
            if (autoClose)
            {
                this.AutoSetResult();
            }

            parentLayout.Children.Add(this.GetToolbar(ok, no, cancel));
            var frameView = new Frame { HasShadow = false, BackgroundColor = Color.White, CornerRadius = 10, Padding = 0, Margin = new Thickness(20, 60), VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center, WidthRequest=300, Content = parentLayout };
            this.View = frameView;
        }

        void AutoSetResult()
        {
            Task.Delay(500).ContinueWith(task =>
            {
                this.ClickCommand.Execute(true);
            });
        }

        View GetToolbar(string ok, string no, string cancel)
        {
            var layout = new Grid { RowSpacing = 0, ColumnSpacing = 0 };
            var columns = new ColumnDefinitionCollection();
            var rows = new RowDefinitionCollection();
            // Three equal columns are always built, even when cancel is null; in that case the
            // left cell holds a label with no text.
            for (int i = 0; i < 3; i++)
            {
                columns.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            }

            rows.Add(new RowDefinition { Height = 45 });
            layout.ColumnDefinitions = columns;
            layout.RowDefinitions = rows;
            // Left to right the cells are cancel (null), ok (true) and no (false); only the cancel
            // cell gets a divider line.
            layout.Children.Add(this.GetButton(cancel, null, true), 0, 0);
            layout.Children.Add(this.GetButton(ok, true, false), 1, 0);
            layout.Children.Add(this.GetButton(no, false, false), 2, 0);
            return layout;
        }

        View GetButton(string text, bool? command, bool addLine)
        {
            var innetParentLayout = new StackLayout() { Orientation = StackOrientation.Horizontal };
            var contentLabel = new Label { Text = text, FontSize = 17, TextColor = Color.FromHex("#1E90FF"), HorizontalOptions = LayoutOptions.CenterAndExpand, Margin = new Thickness { Top = 13 } };
            innetParentLayout.Children.Add(contentLabel);
            if (addLine)
            {
                // A frame with one unit of left padding and a light grey background, aligned to
                // the end of the cell, forms a thin vertical divider.
                var line = new Frame { HasShadow = false, Padding = new Thickness(1, 0, 0, 0), BackgroundColor = Color.FromHex("#EEEEEE"), HorizontalOptions = LayoutOptions.End };
                innetParentLayout.Children.Add(line);
            }

            // The captured command value is what SetResult later receives when this cell is
            // tapped.
            innetParentLayout.OnTapped((s, e) =>
            {
                this.ClickCommand.Execute(command);
            });
            return innetParentLayout;
        }
    }
}
