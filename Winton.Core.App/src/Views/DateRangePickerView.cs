/*
 * Shows a framed dialog where the user picks a start and an end date, and finishes its wait with
 * them as a (start, end) tuple. Each date label opens the page's date picker when tapped, stores
 * the picked value and redraws itself. The confirm button checks the pair and only then runs
 * ClickCommand. ClickCommand's OnButtonClick passes the current Date1 and Date2 to SetResult.
 * Within this class, the confirm handler is the only code that runs ClickCommand.
 */
using System;
using Winton.Core.Base;
using Xamarin.Forms;

namespace Winton.Core.App.Views
{
    public class DateRangePickerView : WaitResultView<(DateTime?, DateTime?)>
    {
        private string Title { get; set; }
        private DateTime? Date1 { get; set; }
        private DateTime? Date2 { get; set; }
        private Label ErrorMsg { get; set; }

        /// <summary>
        /// The bool argument is ignored. The result is built from the fields at call time, so it
        /// carries the dates last picked.
        /// </summary>
        private void OnButtonClick(bool result)
        {
            SetResult((Date1, Date2));
        }
        public DateRangePickerView(IPageHelper page, string title, DateTime? default1, DateTime? default2)
        {
            ClickCommand = new Command<bool>(OnButtonClick);
            Title = title;
            Date1 = default1;
            Date2 = default2;
            var header = GetHeader();
            var toolbar = new StackLayout
            {
                Children = { header },
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(15, 16),
            };
            var label1 = new Label();
            SetLabelText(label1, Date1, TranslateCore.請選擇開始日期);
            label1.FontSize = 15;
            // The label is re-rendered after the picker returns. If ShowDatePicker yields null,
            // Date1 is cleared and the placeholder comes back; Date2 is untouched.
            label1.OnTapped(async (s, e) =>
            {
                Date1 = await page.ShowDatePicker(Date1);
                SetLabelText(label1, Date1, TranslateCore.請選擇開始日期);
            });
            toolbar.Children.Add(new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(10),
                BorderColor = Color.FromHex("#1ec55b"),
                Content = label1
            });
            var label2 = new Label();
            SetLabelText(label2, Date2, TranslateCore.請選擇結束日期);
            label2.FontSize = 15;
            label2.OnTapped(async (s, e) =>
            {
                Date2 = await page.ShowDatePicker(Date2);
                SetLabelText(label2, Date2, TranslateCore.請選擇結束日期);
            });
            toolbar.Children.Add(new Frame
            {
                CornerRadius = 10,
                Padding = new Thickness(10),
                BorderColor = Color.FromHex("#1ec55b"),
                Content = label2
            });
            // 建立按鈕
            var stackLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
            AddCommandButton(stackLayout, TranslateCore.確定);
            toolbar.Children.Add(stackLayout);
            ErrorMsg = new Label();
            ErrorMsg.TextColor = Color.FromHex("#FF1F4E");
            toolbar.Children.Add(ErrorMsg);
            ErrorMsg.IsVisible = false;
            // 視圖容器
            View = new Frame
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Padding = new Thickness(20, 10),
                WidthRequest = 200,
                Content = toolbar,
                HasShadow = false,
            };
        }

        private StackLayout GetHeader()
        {
            var header = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            // When the title check fails, an empty ContentView with the same StartAndExpand option
            // takes the title label's place in the row.
            if (Title.IsNotNullAndTrimEmpty())
            {
                var titleLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    Text = Title,
                    FontSize = 15,
                    TextColor = Color.FromHex("#1ec55b"),
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                header.Children.Add(titleLabel);
            }
            else
            {
                var emptyLabel = new ContentView()
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                header.Children.Add(emptyLabel);
            }

            return header;
        }

        /// <summary>
        /// A date is shown through FormatYMD in dark text, and a null date shows the placeholder in
        /// grey. The colour tells a picked date apart from a prompt.
        /// </summary>
        private void SetLabelText(Label label, DateTime? date, string placeholder)
        {
            if (date != null)
            {
                label.Text = date.FormatYMD();
                label.TextColor = Color.FromHex("#24373b");
            }
            else
            {
                label.Text = placeholder;
                label.TextColor = Color.FromHex("#9AA2A1");
            }
        }

        private void AddCommandButton(StackLayout toolbar, string okText)
        {
            var cmd = new WuiConfirmButton();
            cmd.Text = okText;
            cmd.Clicked += (s, e) =>
            {
                // A tap while either date is null does nothing and leaves the error label as it
                // was. A start after the end shows the error and stops; for example, start on the
                // 5th and end on the 3rd is rejected, while equal dates pass because only > is
                // checked. Any earlier error is hidden before the command runs.
                if (Date1 != null && Date2 != null)
                {
                    if (Date1 > Date2)
                    {
                        ErrorMsg.Text = TranslateCore.開始日期不能大於結束日期;
                        ErrorMsg.IsVisible = true;
                        return;
                    }
                    ErrorMsg.IsVisible = false;
                    ClickCommand.Execute(true);
                }
            };
            toolbar.Children.Add(cmd);
        }
    }
}
