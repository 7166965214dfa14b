/*
 * Builds a horizontal bottom bar with a cancel action and an OK action side by side.
 * WuiBottomToolbarOption carries the texts, callbacks and theme. The toolbar substitutes an empty
 * option when given null, and its switch sends every theme to the iOS layout. That layout is a
 * grid with one row and two equal columns: cancel on the left with a grey separator, and OK on the
 * right with Primary style, each built as a WuiButton.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.App
{ 
    public class WuiBottomToolbarOption
    {
        public WuiBottomToolbarTheme Theme { get; set; }
        public string OkText { get; set; }

        public string CancelText { get; set; }

        public  Action OnOk { get; set; }

        public Action OnCancel { get; set; }
    }
    public class WuiBottomToolbar : StackLayout
    {

        private WuiBottomToolbarOption Option { get; set; }
        public WuiBottomToolbar(WuiBottomToolbarOption option)
        {
            Option = option;
            // When the option is null, an empty option is used so later reads of its members don't
            // throw; its texts and callbacks are then null.
            if (Option == null)
            {
                Option = new WuiBottomToolbarOption();
            }
            Orientation = StackOrientation.Horizontal;
            HorizontalOptions = LayoutOptions.FillAndExpand;
            switch (Option.Theme)
            {
                case WuiBottomToolbarTheme.iOS:
                default:
                    Children.Add(CreateIOSToolbar());
                    break;
            }
        }

        View CreateIOSToolbar()
        {
            var grid = new Grid();
            grid.RowSpacing = 0;
            grid.ColumnSpacing = 0;
            var columns = new ColumnDefinitionCollection();
            var rows = new RowDefinitionCollection();
            // Two star columns of weight 1 each take half of the toolbar width.
            for (int i = 0; i < 2; i++)
            {
                columns.Add(new ColumnDefinition()
                {
                    Width = new GridLength(1, GridUnitType.Star),
                });
            }
            // The plain number converts to an absolute GridLength, fixing the row at 45 units.
            rows.Add(new RowDefinition()
            {
                Height = 45
            });
            grid.HorizontalOptions = LayoutOptions.FillAndExpand;
            grid.ColumnDefinitions = columns;
            grid.RowDefinitions = rows;

            // Passing true for addLine puts the separator on the cancel cell's right edge, between
            // the two buttons.
            var cancel = GetIOSButton(true,
                new WuiBottonOption()
                {
                    Text = Option.CancelText,
                    Callback = Option.OnCancel
                });
            var ok = GetIOSButton(
                false, 
                new WuiBottonOption() {
                    Text=Option.OkText,
                    Callback= Option.OnOk,
                    Style= WuiButtonStyle.Primary
                });
            grid.Children.Add(cancel, 0, 0);
            grid.Children.Add(ok, 1, 0);

            return grid;
        }

        View GetIOSButton(bool addLine, WuiBottonOption buttonOption)
        {
            var view = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
            };
            // The theme is forced to iOS, overriding whatever the caller set on the option.
            buttonOption.Theme = WuiButtonTheme.iOS;
            WuiButton button = new WuiButton(buttonOption);

            view.Children.Add(button);
            if (addLine)
            {
                // This frame has no content and a 1-unit left padding, so it shows as a
                // one-unit-wide grey vertical line pushed to the cell's end.
                var line = new Frame
                {
                    HasShadow = false,
                    Padding = new Thickness(1, 0, 0, 0),
                    BackgroundColor = Color.FromHex("#EEEEEE"),
                    HorizontalOptions = LayoutOptions.End
                };
                view.Children.Add(line);
            }
            return view;
        }

        /// <summary>
        /// This overload builds a blue label with a top margin of 13 instead of a WuiButton, with
        /// the same optional separator.
        /// </summary>
        View GetIOSButton(string text, Action callabck, bool addLine)
        {
            var view = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal
            };

            var okLabel = new Label()
            {
                Text = text,
                FontSize = 17,
                TextColor = Color.FromHex("#1E90FF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness()
                {
                    Top = 13
                }
            };
      
            view.Children.Add(okLabel);
            if (addLine)
            {
                var line = new Frame
                {
                    HasShadow = false,
                    Padding = new Thickness(1, 0, 0, 0),
                    BackgroundColor = Color.FromHex("#EEEEEE"),
                    HorizontalOptions= LayoutOptions.End
                };
                view.Children.Add(line);
            }

            // The tap handler is attached only when a callback exists, so a null callback leaves
            // the label inert.
            if (callabck != null)
            {
                view.OnTapped((s, e) => { callabck(); });
            }

            return view;
        }
    }
}
