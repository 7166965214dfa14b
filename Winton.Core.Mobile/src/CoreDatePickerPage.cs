/*
 * Shows a date picker popup and returns the chosen date through GetResult, or null when the user
 * cancels. Cancel, confirm and the back button only set ResultDate and pop the page. The task is
 * completed in one place, OnDisappearing, with whatever ResultDate holds at that moment. Every
 * path must therefore assign ResultDate before popping. A close that goes through none of these
 * paths leaves the initial DefaultDate as the result.
 */
using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Winton.Core.App;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CoreDatePickerPageOption
    {
        /// <summary>
        /// 標題
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 預設日期
        /// </summary>
        public DateTime? DefaultDate { get; set; }
    }

    public class CoreDatePickerPage : PopupPage
    {
        public CoreDatePickerPage(CoreDatePickerPageOption options = null)
        {
            Options = options ?? new CoreDatePickerPageOption();
            TCS = new TaskCompletionSource<DateTime?>();
            // ResultDate is seeded with DefaultDate, which may be null, so that becomes the result
            // unless cancel, back or confirm overwrites it.
            ResultDate = Options.DefaultDate;

            RenderWindow();
        }

        ///<summary>
        /// CoreTheme
        /// </summary>
        private CoreThemeService CoreTheme
        { get { return CoreThemeService.Instance; } }

        public Task<DateTime?> GetResult
        { get { return TCS.Task; } }

        /// <summary>
        /// 選項
        /// </summary>
        private CoreDatePickerPageOption Options { get; set; }

        /// <summary>
        /// 取得結果
        /// </summary>
        private TaskCompletionSource<DateTime?> TCS { get; set; }

        /// <summary>
        /// 結果日期
        /// </summary>
        private DateTime? ResultDate { get; set; }

        /// <summary>
        /// DatePickerView
        /// </summary>
        private CoreDatePickerView DatePickerView { get; set; }

        /// <summary>
        /// Builds a header row of cancel, an optional title and confirm, places the
        /// CoreDatePickerView under it, and layers both over a white BoxView inside one grid.
        /// </summary>
        private void RenderWindow()
        {
            var container = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            container.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            // Star widths of 1:3:1 split the header width into fifths. At 300 units wide, cancel
            // and confirm get 60 each and the title column gets 180.
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var cancel = new Label
            {
                Text = TranslateCore.取消,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.End,
                FontSize = CoreTheme.GetFontSize(14),
                TextColor = CoreTheme.GetFontColorDisabled()
            };
            // Null is stored before popping because OnDisappearing, which the pop triggers, reads
            // ResultDate to complete the task.
            cancel.OnTapped(async (s, e) =>
            {
                ResultDate = null;
                await Navigation.PopPopupAsync();
            });
            container.Children.Add(cancel, 0, 0);

            // Without a title the middle column stays empty but keeps its 3/5 share, so cancel and
            // confirm stay at the two edges.
            if (Options.Title.HasValue())
            {
                container.Children.Add(new Label
                {
                    TextColor = CoreTheme.GetFontColor(),
                    Text = Options.Title,
                    HorizontalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = CoreTheme.GetFontSize(16),
                    FontAttributes = FontAttributes.Bold,
                }, 1, 0);
            }

            var confirm = new Label
            {
                Text = TranslateCore.確定,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.End,
                FontSize = CoreTheme.GetFontSize(14),
                TextColor = CoreTheme.MainColor()
            };
            confirm.OnTapped(OnConfirm);
            container.Children.Add(confirm, 2, 0);

            var sl = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    new StackLayout
                    {
                        Orientation = StackOrientation.Vertical,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Start,
                        Margin = CoreTheme.Margin().T(13),
                        Children =
                        {
                            container
                        }
                    }
                }
            };

            // The picker is also seeded with DefaultDate. It is kept in a property so OnConfirm
            // can read its selection later.
            DatePickerView = new CoreDatePickerView(Options.DefaultDate);
            sl.Children.Add(DatePickerView);
            // Neither child sets a row or column, so both share the single cell. The BoxView is
            // added first, so it is drawn beneath sl as its background.
            var format = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End,
                Children =
                {
                    new BoxView
                    {
                        // CornerRadius(10,10,0,0) rounds only the top-left and top-right corners.
                        CornerRadius = new CornerRadius(10,10,0,0),
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        BackgroundColor = Color.FromHex("#FFFFFF"),
                    },
                    sl
                }
            };
            CoreTheme.SetHeight(format, 310);

            Content = format;
        }

        /// <summary>
        /// 按下確定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async Task OnConfirm(object sender, EventArgs e)
        {
            // The selection is read before the pop so that OnDisappearing sees it. Reversing the
            // two lines would complete the task with the earlier value.
            ResultDate = DatePickerView.GetResultDate();
            await Navigation.PopPopupAsync();
        }

        /// <summary>
        /// This is the single place the task is completed, for every exit path. TrySetResult keeps
        /// a repeated disappearance from throwing.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            TCS.TrySetResult(ResultDate);
        }

        protected override bool OnBackButtonPressed()
        {
            // Back behaves like cancel: a null result, a press marked as handled, and an unawaited
            // pop, since this override is synchronous.
            ResultDate = null;
            Navigation.PopPopupAsync();
            return true;
        }
    }
}
