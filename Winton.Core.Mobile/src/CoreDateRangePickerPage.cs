/*
 * Shows a bottom popup that collects two dates, one per tab. The tab titles come from Title1 and
 * Title2, and each tab shows its own CoreDatePickerView. The constructor builds the tabs and
 * pickers in RenderWindow and then checks the first tab, and OnCheckedChanged uses that to show
 * only the first picker. Confirm copies both pickers into ResultDate1 and ResultDate2, while
 * cancel, back and background taps clear them. Each of these paths pops the page, and
 * OnDisappearing then completes GetResult from the two stored dates.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Winton.Core.App;
using Winton.Lanvivex.Service;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CoreDateRangePickerPage : PopupPage
    {
        #region private
        /// <summary>
        /// Makes sure the second picker is refreshed with DefaultTime2 only the first time its tab
        /// is shown.
        /// </summary>
        private bool IsFirstChangeCategory = true;
        private DateTime? ResultDate1 = null;
        private DateTime? ResultDate2 = null;
        private CoreDatePickerView DatePickerView1 = null;
        private CoreDatePickerView DatePickerView2 = null;
        private List<TextValueModel> Categorys;
        private CoreDateRangePickerPageOption Options;
        private TaskCompletionSource<(DateTime? result1, DateTime? result2)?> TCS;
        private CoreThemeService CoreTheme => CoreThemeService.Instance;
        /// <summary>
        /// Callers await this task. It completes only when the popup disappears.
        /// </summary>
        public Task<(DateTime? result1, DateTime? result2)?> GetResult { get { return TCS.Task; } }
        protected ObservableCollection<CoreDateRangePickerLabel> _tabs = new ObservableCollection<CoreDateRangePickerLabel>();
        #endregion

        #region public
        public CoreDateRangePickerPage(CoreDateRangePickerPageOption options = null)
        {
            Options = options ?? new CoreDateRangePickerPageOption();
            TCS = new TaskCompletionSource<(DateTime? result1, DateTime? result2)?>();

            IsFirstChangeCategory = true;
            ResultDate1 = Options.DefaultTime1;
            ResultDate2 = Options.DefaultTime2;

            Categorys = new List<TextValueModel>
            {
                new TextValueModel
                {
                    // Values "0" and "1" are parsed in OnCheckedChanged to pick which picker is
                    // visible. A missing title gives an empty tab label.
                    Text = (Options.Title1.HasItem() ? Options.Title1 : ""),
                    Value = "0"
                },
                new TextValueModel
                {
                    Text = (Options.Title2.HasItem() ? Options.Title2 : ""),
                    Value = "1"
                },
            };

            //##UI 呈現
            RenderWindow();
            // GetCategoryView filled _tabs during RenderWindow. Checking the first tab here fires
            // OnCheckedChanged, which hides DatePickerView2. The pickers already exist at this
            // point, so they can be toggled.
            if (_tabs.Count > 0)
            {
                _tabs[0].Checked = true;
            }
        }

        private void RenderWindow()
        {
            var rootView = new StackLayout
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
                            GetTitleBar(),
                            GetCategoryView(),
                        }
                    },
                },
            };

            // Both pickers are stacked in the same root view. Only the visibility set in
            // OnCheckedChanged decides which one the user sees.
            DatePickerView1 = new CoreDatePickerView(Options.DefaultTime1);
            rootView.Children.Add(DatePickerView1);
            DatePickerView2 = new CoreDatePickerView(Options.DefaultTime2);
            rootView.Children.Add(DatePickerView2);

            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End
            };
            // The grid is 310 high. A white box with rounded top corners is placed first so it
            // sits behind the content.
            CoreTheme.SetHeight(grid, 310);
            grid.Children.Add(new BoxView
            {
                CornerRadius = new CornerRadius(10, 10, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromHex("#FFFFFF")
            });
            grid.Children.Add(rootView);
            Content = grid;
        }
        private View GetTitleBar()
        {
            var grid = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            //定義欄
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Star widths 1:3:1 split the bar into fifths; on a 375-wide bar that gives 75, 225
            // and 75.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            //##取消
            var rClose = new Label
            {
                Text = TranslateCore.取消,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.End,
                FontSize = CoreTheme.GetFontSize(14),
                TextColor = CoreTheme.GetFontColorDisabled()
            };
            // Clearing both dates before popping makes OnDisappearing complete GetResult with
            // null.
            rClose.OnTapped(async (s, e) =>
            {
                ResultDate1 = null;
                ResultDate2 = null;
                await Navigation.PopPopupAsync();
            });
            grid.Children.Add(rClose, 0, 0);

            // ##title (左右標題要分開寫, 確保title一定置中)
            if (Options.Title.HasValue())
            {
                grid.Children.Add(new Label
                {

                    TextColor = CoreTheme.GetFontColor(),
                    Text = Options.Title,
                    HorizontalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = CoreTheme.GetFontSize(16),
                    FontAttributes = FontAttributes.Bold

                }, 1, 0);
            }

            //##DONE
            var rOk = new Label
            {
                Text = TranslateCore.確定,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.End,
                FontSize = CoreTheme.GetFontSize(14),
                TextColor = CoreTheme.MainColor()
            };
            rOk.OnTapped(OnConfirm);
            grid.Children.Add(rOk, 2, 0);

            return grid;
        }
        private View GetCategoryView()
        {
            var rootView = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = CoreTheme.Padding().X(12),
                Margin = CoreTheme.Margin().All(0),
            };
            CoreTheme.SetHeight(rootView, 48);

            foreach (var item in Categorys)
            {
                var rLabel = new CoreDateRangePickerLabel(item, CoreTheme.GetFontColor(), CoreTheme.GetFontColorDisabled(), 16);
                rLabel.CheckedChanged += OnCheckedChanged;
                // This is a no-op, because Checked already defaults to false and the setter
                // ignores an unchanged value.
                rLabel.Checked = false;
                _tabs.Add(rLabel);
                rootView.Children.Add(rLabel);
            }
            return rootView;
        }
        #endregion

        #region event
        //##切換標籤
        private void OnCheckedChanged(object sender, bool e)
        {
            var rLabel = sender as CoreDateRangePickerLabel;
            if (rLabel == null)
            {
                return;
            }

            //##判斷有值
            var recCheckedCount = _tabs.Count(item => item.Checked);
            // Stops when no tab is checked.
            if (recCheckedCount == 0)
            {
                return;
            }

            //##判斷穩定性
            if (e == false)
            {
                return;
            }
            //##輪迴標籤, 重新手動賦值
            foreach (var item in _tabs)
            {
                if (item.Model.Value != rLabel.Model.Value)
                {
                    item.Checked = false;
                    continue;
                }
                item.Checked = true;
            }

            // For example, Value "1" gives options = 1, which hides DatePickerView1 and shows
            // DatePickerView2.
            if (int.TryParse(rLabel.Model.Value, out int options))
            {
                if (DatePickerView1 != null)
                {
                    DatePickerView1.IsVisible = (options == 0);
                }
                if (DatePickerView2 != null)
                {
                    DatePickerView2.IsVisible = (options == 1);

                    // 重新顯示時间
                    if (options == 1 && this.IsFirstChangeCategory)
                    {
                        DatePickerView2.Refresh(this.Options.DefaultTime2);
                        this.IsFirstChangeCategory = false;
                    }
                }
            }
        }
        /// <summary>
        /// Both pickers are read, including the hidden one.
        /// </summary>
        private async Task OnConfirm(object sender, EventArgs e)
        {
            //##取得 component 中的 Date
            ResultDate1 = DatePickerView1.GetResultDate();
            ResultDate2 = DatePickerView2.GetResultDate();

            await Navigation.PopPopupAsync();
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Null is returned only when both dates are empty. If only one date is set, the pair
            // is returned with the other left null.
            if (ResultDate1.IsNoValue() && ResultDate2.IsNoValue())
                TCS.TrySetResult(null);
            else
                TCS.TrySetResult((ResultDate1, ResultDate2));
        }
        #endregion

        #region override
        /// <summary>
        /// The dates are cleared first so the base dismissal reports a null result.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            ResultDate1 = null;
            ResultDate2 = null;
            return base.OnBackgroundClicked();
        }
        /// <summary>
        /// The back press clears both dates and starts the pop without awaiting it. Returning true
        /// marks the press as handled.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            ResultDate1 = null;
            ResultDate2 = null;
            Navigation.PopPopupAsync();
            return true;
        }
        #endregion
    }
}
