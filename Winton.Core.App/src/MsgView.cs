/*
 * A modal message box with scrollable content, a divider line and a toolbar with cancel and OK
 * cells side by side. Tapping OK sets true and tapping cancel sets false, through ClickCommand
 * into SetResult. With autoClose set, false is set automatically after AutoCloseDelay
 * milliseconds, which defaults to 500.
 */
using System.Threading.Tasks;
using Winton.Core.App;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class MsgView : WaitResultView<bool>
    {
        void OnButtonClick(bool param)
        {
            SetResult(param);
        }

        /// <summary>
        /// The auto-close delay in milliseconds, as passed to Task.Delay.
        /// </summary>
        int AutoCloseDelay { get; set; }

        public MsgView(string title, string content, string ok, string cancel = null, bool autoClose = false, int autoCloseDelay = 500)
        {
            ClickCommand = new Command<bool>(OnButtonClick);

            var container = new StackLayout { Spacing = 0 };

            container.Children.Add(
                new ScrollView
                {
                    Margin=new Thickness(20,23,20,23),
                    Content = new Label
                    {
                        Text = content,
                        FontSize = 15,
                        TextColor = Color.Black
                    }
                });            

            container.Children.Add(ViewCoreHelper.Line());

            // The delay must be stored before AutoSetResult runs, because AutoSetResult reads this
            // property.
            AutoCloseDelay = autoCloseDelay;
            if (autoClose)
            {
                // The timer starts during construction, so the delay counts from creation rather
                // than from when the box is shown.
                AutoSetResult();
            }

            container.Children.Add(GetToolbar(ok, cancel));

            View = new Frame
            {
                HasShadow = false,
                BackgroundColor=Color.White,
                CornerRadius=10,
                Padding = 0,
                Margin = new Thickness(20, 60),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = 300,
                Content = container
            };
        }

        void AutoSetResult()
        {
            // When the delay ends, the continuation executes the command with false, the same
            // result as tapping cancel.
            Task.Delay(AutoCloseDelay).ContinueWith(task =>
            {
                ClickCommand.Execute(false);
            });
        }

        View GetToolbar(string ok, string cancel)
        {
            var root = new Grid();
            root.RowSpacing = 0;
            root.ColumnSpacing = 0;
            var columns = new ColumnDefinitionCollection();
            var rows = new RowDefinitionCollection();

            // Two equal star columns, so each cell takes half the width.
            for (int i = 0; i < 2; i++)
            {
                columns.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            }

            rows.Add(new RowDefinition { Height = 45 });

            root.ColumnDefinitions = columns;
            root.RowDefinitions = rows;

            // Cancel goes in column 0 with a divider, and OK goes in column 1. The cancel cell is
            // added even when cancel is null: it shows an empty label that still sets false when
            // tapped.
            root.Children.Add(GetButton(cancel, false, true), 0, 0);
            root.Children.Add(GetButton(ok, true, false), 1, 0);

            return root;
        }

        View GetButton(string text, bool command, bool addLine)
        {
            var render = new StackLayout { Orientation = StackOrientation.Horizontal };

            var label = new Label
            {
                Text = text,
                FontSize = 17,
                TextColor = Color.FromHex("#1E90FF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness { Top = 13 }
            };
            render.Children.Add(label);

            if (addLine)
            {
                // The divider is a frame with 1 unit of left padding and a light grey background,
                // aligned to the end of the cell.
                var frame = new Frame
                {
                    HasShadow = false,
                    Padding = new Thickness(1, 0, 0, 0),
                    BackgroundColor = Color.FromHex("#EEEEEE"),
                    HorizontalOptions = LayoutOptions.End,
                };
                render.Children.Add(frame);
            }

            // The tap handler sits on the whole cell, not just the label, so a tap anywhere in the
            // cell counts.
            render.OnTapped((s, e) =>
            {
                ClickCommand.Execute(command);
            });

            return render;
        }
    }
}
