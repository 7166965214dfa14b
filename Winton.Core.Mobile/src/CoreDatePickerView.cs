/*
 * Builds a three-column wheel-style date picker from ListViews of year, month and day rows, where
 * the item resting third in a five-row window of 50-unit rows is the chosen one. InitOptions fills
 * the three option collections and their selected indexes, and RenderWindow wraps them in
 * ListViews. Each list's Scrolled handler maps the scroll offset to a new selected index, flips
 * the Selected flags so the cells restyle, and after a delay through CoreTimer.DelayExecute snaps
 * the list to a row boundary. When the month list settles, the day list is rebuilt if the month
 * has a different length. IsMounted stays false while options are built and scrolled into place,
 * so the handlers ignore that movement.
 */
using System;
using System.Collections.ObjectModel;
using System.Timers;
using Winton.Core.Mobile.Service;
using Winton.Lanvivex.Resource;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CoreDatePickerView : ContentView
    {
        #region "元件"

        /// <summary>
        /// Only RenderWindow uses it, to give the grid a height of 250, which is five 50-unit rows.
        /// </summary>
        private CoreThemeService CoreTheme => CoreThemeService.Instance;

        #endregion

        #region "參數"

        /// <summary>
        /// 年分選項清單
        /// </summary>
        private ObservableCollection<CoreDatePickerListViewOption> YearOptions { get; set; }

        /// <summary>
        /// 月份顯示清單
        /// </summary>
        private ObservableCollection<CoreDatePickerListViewOption> MonthOptions { get; set; }

        /// <summary>
        /// 日期選項清單
        /// </summary>
        private ObservableCollection<CoreDatePickerListViewOption> DayOptions { get; set; }

        /// <summary>
        /// 已選年分值
        /// </summary>
        private int SelectedYear { get; set; }

        /// <summary>
        /// 已選年分索引
        /// </summary>
        private int SelectedYearIndex { get; set; }

        /// <summary>
        /// 已選月份值
        /// </summary>
        private int SelectedMonth { get; set; }

        /// <summary>
        /// 已選月份索引
        /// </summary>
        private int SelectedMonthIndex { get; set; }

        /// <summary>
        /// 已選日期值
        /// </summary>
        private int SelectedDay { get; set; }

        /// <summary>
        /// 已選日期索引
        /// </summary>
        private int SelectedDayIndex { get; set; }

        /// <summary>
        /// 年份顯示清單
        /// </summary>
        private ListView YearList { get; set; }

        /// <summary>
        /// 月份顯示清單
        /// </summary>
        private ListView MonthList { get; set; }

        /// <summary>
        /// 日期顯示清單
        /// </summary>
        private ListView DayList { get; set; }

        /// <summary>
        /// 預設日期
        /// </summary>
        private DateTime? DefaultDate { get; set; }

        /// <summary>
        /// 年份捲動計時器
        /// </summary>
        private Timer YearListScrollTimer { get; set; }

        /// <summary>
        /// 月份捲動計時器
        /// </summary>
        private Timer MonthListScrollTimer { get; set; }

        /// <summary>
        /// 日期捲動計時器
        /// </summary>
        private Timer DayListScrollTimer { get; set; }

        /// <summary>
        /// 是否已掛載物件
        /// </summary>
        private bool IsMounted { get; set; }

        #endregion

        #region "頁面層級函式"

        /// <summary>
        /// 建構式
        /// </summary>
        /// <param name="defaultDate">日期</param>
        public CoreDatePickerView(DateTime? defaultDate)
        {
            // 參數
            IsMounted = false;
            // Must be set before InitOptions, which reads it; null means today.
            DefaultDate = defaultDate;

            // 初始畫面
            InitOptions();
            // Must follow InitOptions, because each ListView takes its ItemsSource from the option
            // collections when it is created.
            RenderWindow();

            // 捲到對應索引
            YearList.ScrollTo(YearOptions[SelectedYearIndex - 2], ScrollToPosition.Start, true);
            // Scrolling the item two rows above the selected one to the top places the selected
            // item in the middle of the five visible rows. Every selected index here is at least
            // 2, because two blank rows lead each list and InitOptions always picks a value inside
            // the generated range.
            MonthList.ScrollTo(MonthOptions[SelectedMonthIndex - 2], ScrollToPosition.Start, true);
            DayList.ScrollTo(DayOptions[SelectedDayIndex - 2], ScrollToPosition.Start, true);

            // 已掛載
            IsMounted = true;
        }

        #endregion

        #region "頁面方法"

        /// <summary>
        /// 初始化選項
        /// </summary>
        private void InitOptions()
        {
            // 取得目前日期
            var defaultDate = DefaultDate ?? DateTime.Today;
            // These three values record only the starting date. The scroll handlers update just
            // the index fields, and GetResultDate reads its result through the indexes.
            SelectedYear = defaultDate.Year;
            SelectedMonth = defaultDate.Month;
            SelectedDay = defaultDate.Day;

            // 年份選單
            var yearData = CreateOptions(Math.Min(1950, SelectedYear), Math.Max((DateTime.Today.Year + 10), SelectedYear), SelectedYear, Msg.Get("{0}年"));
            // Years run from 1950 (or an earlier default year) to ten years past the current year
            // (or a later default year); with the two blanks in front and a start of 1950, 2000
            // sits at index 52.
            YearOptions = yearData.Options;
            // Because the range is widened with Math.Min and Math.Max, the default year is always
            // inside it, so this index is never the -1 that CreateOptions returns for a missing
            // value.
            SelectedYearIndex = yearData.SelectedIndex;

            // 月份選單
            var monthData = CreateOptions(1, 12, SelectedMonth, Msg.Get("{0}月"));
            // Months 1 to 12 plus four blanks make 16 items; March, for example, lands at index 4.
            MonthOptions = monthData.Options;
            SelectedMonthIndex = monthData.SelectedIndex;

            // 日期選單
            int monthEnd = defaultDate.TheEndOfMonth().Day;
            // The last day offered is the Day of TheEndOfMonth() for the default date. The default
            // day must fall within it for SelectedDayIndex to be valid, since CreateOptions
            // returns -1 otherwise.
            var dayData = CreateOptions(1, monthEnd, SelectedDay, Msg.Get("{0}日"));
            DayOptions = dayData.Options;
            SelectedDayIndex = dayData.SelectedIndex;
        }

        /// <summary>
        /// 重新整理月份選項
        /// </summary>
        private void RefreshMonthOptions()
        {
            // 年份及月份
            int year = 0;
            int month = 0;
            // The Count checks guard the reads. An index resting on a blank padding row yields
            // Value 0, and a year or month of 0 makes the TryParse below fail, so the day list is
            // left as it is.
            if (YearOptions.Count > SelectedYearIndex) year = YearOptions[SelectedYearIndex].Value;
            if (MonthOptions.Count > SelectedMonthIndex) month = MonthOptions[SelectedMonthIndex].Value;
            if (DateTime.TryParse($"{year}/{month}/01", out DateTime dt))
            {
                // 預設選項
                int selectedDay = 1;
                // This starting value is overwritten below by the index that CreateOptions gives
                // day 1, which is always 2.
                int selectedDayIndex = SelectedDayIndex;

                // 日期選單
                int monthEnd = dt.TheEndOfMonth().Day;
                // The rebuilt list selects day 1, so a rebuild always resets the day to the first
                // entry.
                var dayData = CreateOptions(1, monthEnd, selectedDay, Msg.Get("{0}日"));
                var dayOptions = dayData.Options;
                selectedDayIndex = dayData.SelectedIndex;

                // 有簡易判斷是否需要刷新日期選項，才刷新
                if (dayOptions.Count != DayOptions.Count)
                {
                    // 重建日期選項
                    DayOptions.Clear();
                    // The existing collection is cleared and refilled rather than replaced,
                    // because DayList's ItemsSource points at this instance and follows its change
                    // notifications. Example: moving from January (31 days, 35 items) to February
                    // 2023 (28 days, 32 items) rebuilds; January to March (35 items each) keeps
                    // the list and the current day.
                    foreach (var option in dayOptions) DayOptions.Add(option);
                    SelectedDay = selectedDay;
                    SelectedDayIndex = selectedDayIndex;
                    // With day 1 at index 2, this scrolls DayOptions[0] to the top, so day 1 sits
                    // in the middle row.
                    DayList.ScrollTo(DayOptions[SelectedDayIndex - 2], ScrollToPosition.Start, true);
                }
            }
        }

        /// <summary>
        /// 建立選則清單
        /// </summary>
        /// <param name="start">起始值</param>
        /// <param name="end">結束值</param>
        /// <param name="selected">預設選取</param>
        /// <param name="textFormat">顯示格式</param>
        private (ObservableCollection<CoreDatePickerListViewOption> Options, int SelectedIndex) CreateOptions(int start, int end, int selected, string textFormat)
        {
            ObservableCollection<CoreDatePickerListViewOption> options = new ObservableCollection<CoreDatePickerListViewOption>();
            // Stays -1 when selected is outside start..end. The callers here always pass an
            // in-range value; a -1 would send the later SelectedIndex - 2 lookups out of range.
            int selectedIndex = -1;

            // 空白處理
            options.Add(new CoreDatePickerListViewOption() { Text = string.Empty, Value = 0, Selected = false });
            // Two blank rows with Value 0 at each end let the first and last real values scroll
            // into the middle of the five-row window. GetResultDate treats a 0 as no selection.
            options.Add(new CoreDatePickerListViewOption() { Text = string.Empty, Value = 0, Selected = false });

            // 產生選項
            int rowIndex = 2;
            // rowIndex starts at 2 after the leading blanks, so value i sits at index i - start +
            // 2. For days 1 to 31 the list has 35 items, and day 15 is at index 16.
            for (int i = start; i <= end; i++)
            {
                // 依照預設選項
                if (i == selected)
                {
                    selectedIndex = rowIndex;
                }

                // 建立一項
                options.Add(new CoreDatePickerListViewOption()
                {
                    Text = string.Format(textFormat, i),
                    Value = i,
                    Selected = (i == selected)
                });
                rowIndex++;
            }

            // 空白處理
            options.Add(new CoreDatePickerListViewOption() { Text = string.Empty, Value = 0, Selected = false });
            // The list ends up with end - start + 5 items. The scroll handlers clamp the top row
            // to Count - 5, which puts the last real value, at index Count - 3, in the middle.
            options.Add(new CoreDatePickerListViewOption() { Text = string.Empty, Value = 0, Selected = false });

            // 回傳
            return (options, selectedIndex);
        }

        #endregion

        #region "畫面處理"

        /// <summary>
        /// 顯示
        /// </summary>
        private void RenderWindow()
        {
            // 年份列表
            CreateYearList();

            // 月份列表
            CreateMonthList();

            // 日期列表
            CreateDayList();

            // 格式
            Grid grid = new Grid()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSpacing = 0,
                ColumnDefinitions = new ColumnDefinitionCollection()
                {
                    new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) },
                },
            };
            CoreTheme.SetHeight(grid, 250);

            // 加入元件
            grid.Children.Add(YearList, 0, 0);
            // Year, month and day occupy columns 0, 1 and 2 of the single row, each a third of the
            // width.
            grid.Children.Add(MonthList, 1, 0);
            grid.Children.Add(DayList, 2, 0);
            Content = grid;
        }

        private void CreateYearList()
        {
            // RowHeight 50 with HasUnevenRows false keeps every row exactly 50 units tall, which
            // the Scrolled handler relies on when it divides ScrollY by 50.
            YearList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                ItemsSource = YearOptions,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasUnevenRows = false,
                SeparatorVisibility = SeparatorVisibility.None,
                RowHeight = 50,
            };

            // 點擊項目
            YearList.ItemTapped += async (sender, e) =>
            {
                // Clearing SelectedItem right after a tap keeps the ListView's own selection from
                // sticking. The chosen year is set only by scrolling, through the Selected flag.
                YearList.SelectedItem = null;
            };

            // 項目模板
            YearList.ItemTemplate = new DataTemplate(typeof(CoreDatePickerCell));
            // The handler does nothing until the constructor sets IsMounted to true.
            YearList.Scrolled += OnYearListScrolled;
        }

        private void OnYearListScrolled(object sender, ScrolledEventArgs e)
        {
            // Ignores events fired while the view is being built or refreshed, and negative
            // offsets such as pulling the list past its top.
            if (!IsMounted || e.ScrollY < 0) return;
            try
            {
                // 取消捲動項目
                if (YearListScrollTimer != null)
                {
                    // Disabling the pending timer stops an earlier snap from running with an
                    // out-of-date offset, so only the last event in a burst snaps the list.
                    YearListScrollTimer.Enabled = false;
                    YearListScrollTimer = null;
                }

                // 起始序號
                int startIndex = (int)Math.Round((e.ScrollY / 50), 0, MidpointRounding.AwayFromZero);
                // Clamping to Count - 5 stops the selection at the last real year, index Count -
                // 3, when the list bounces into the trailing blanks.
                if (startIndex > (YearOptions.Count - 5)) startIndex = (YearOptions.Count - 5);
                int newSelectedYearIndex = startIndex + 2;

                // 刷新選取項目
                if (newSelectedYearIndex != SelectedYearIndex)
                {
                    // Changing Selected raises PropertyChanged on both items, so the old row
                    // returns to the unselected color and size and the new one takes the selected
                    // style.
                    YearOptions[SelectedYearIndex].Selected = false;
                    YearOptions[newSelectedYearIndex].Selected = true;
                    SelectedYearIndex = newSelectedYearIndex;
                }

                // 延遲檢查是否停止捲動
                YearListScrollTimer = CoreTimer.DelayExecute(this.YearListScrollTimer, () =>
                {
                    // The callback captures this event's e and startIndex. If the offset is not a
                    // whole number of rows, it scrolls so the rounded row is at the top, matching
                    // the index already selected above.
                    if (e.ScrollY % 50 != 0)
                    {
                        // 對其項目
                        YearList.ScrollTo(YearOptions[startIndex], ScrollToPosition.Start, true);
                        SelectedYearIndex = newSelectedYearIndex;
                    }
                }, 300);
            }
            catch (Exception) { }
        }

        private void CreateMonthList()
        {
            // Built like the year list, with the same 50-unit rows that the month scroll math
            // depends on.
            MonthList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                ItemsSource = MonthOptions,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasUnevenRows = false,
                SeparatorVisibility = SeparatorVisibility.None,
                RowHeight = 50,
            };

            // 點擊項目
            MonthList.ItemTapped += async (sender, e) =>
            {
                MonthList.SelectedItem = null;
            };

            // 項目模板
            MonthList.ItemTemplate = new DataTemplate(typeof(CoreDatePickerCell));
            MonthList.Scrolled += OnMonthListScrolled;
        }

        private void OnMonthListScrolled(object sender, ScrolledEventArgs e)
        {
            // Uses the same guard, timer cancel and index math as the year handler.
            if (!IsMounted || e.ScrollY < 0) return;
            try
            {
                // 取消捲動項目
                if (MonthListScrollTimer != null)
                {
                    MonthListScrollTimer.Enabled = false;
                    MonthListScrollTimer = null;
                }

                // 起始序號
                int startIndex = (int)Math.Round((e.ScrollY / 50), 0, MidpointRounding.AwayFromZero);
                // In the 16-item month list the largest startIndex is 11, so index 13 (December)
                // is the furthest selection.
                if (startIndex > (MonthOptions.Count - 5)) startIndex = (MonthOptions.Count - 5);
                int newSelectedMonthIndex = startIndex + 2;

                // 刷新選取項目
                if (newSelectedMonthIndex != SelectedMonthIndex)
                {
                    MonthOptions[SelectedMonthIndex].Selected = false;
                    MonthOptions[newSelectedMonthIndex].Selected = true;
                    SelectedMonthIndex = newSelectedMonthIndex;
                }

                // 延遲檢查是否停止捲動
                MonthListScrollTimer = CoreTimer.DelayExecute(this.MonthListScrollTimer, () =>
                {
                    if (e.ScrollY % 50 != 0)
                    {
                        // 對其項目
                        MonthList.ScrollTo(MonthOptions[startIndex], ScrollToPosition.Start, true);
                        SelectedMonthIndex = newSelectedMonthIndex;
                    }
                    // Runs whether or not a snap was needed, so once the month scroll settles the
                    // day list is rebuilt if the month length differs. Scrolling the year list
                    // does not call this.
                    RefreshMonthOptions();
                }, 300);
            }
            catch (Exception) { }
        }

        private void CreateDayList()
        {
            DayList = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                ItemsSource = DayOptions,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasUnevenRows = false,
                SeparatorVisibility = SeparatorVisibility.None,
                RowHeight = 50,
            };

            // 點擊項目
            DayList.ItemTapped += async (sender, e) =>
            {
                DayList.SelectedItem = null;
            };

            // 項目模板
            DayList.ItemTemplate = new DataTemplate(typeof(CoreDatePickerCell));
            DayList.Scrolled += OnDayListScrolled;
        }

        private void OnDayListScrolled(object sender, ScrolledEventArgs e)
        {
            // A complete day list has 32 to 35 items (28 to 31 days plus four blanks). Events
            // arriving while it holds fewer than 27, such as partway through the Clear-and-Add
            // rebuild in RefreshMonthOptions, are ignored.
            if (!IsMounted || e.ScrollY < 0 || DayOptions.Count < 27) return;
            int startIndex = 0;
            int newSelectedDayIndex = 0;
            try
            {
                // 取消捲動項目
                if (DayListScrollTimer != null)
                {
                    DayListScrollTimer.Enabled = false;
                    DayListScrollTimer = null;
                }

                // 起始序號
                startIndex = (int)Math.Round((e.ScrollY / 50), 0, MidpointRounding.AwayFromZero);
                if (startIndex < 0) startIndex = 0;
                // The clamp follows the current Count because the day list length varies with the
                // month. For a 31-day month the furthest start is 30, which selects day 31 at
                // index 32.
                if (startIndex > (DayOptions.Count - 5)) startIndex = (DayOptions.Count - 5);
                newSelectedDayIndex = startIndex + 2;

                // 刷新選取項目
                if (newSelectedDayIndex != SelectedDayIndex)
                {
                    // After a rebuild, RefreshMonthOptions has already set SelectedDayIndex to 2
                    // in the new list, so this lookup refers to the current collection.
                    DayOptions[SelectedDayIndex].Selected = false;
                    DayOptions[newSelectedDayIndex].Selected = true;
                    SelectedDayIndex = newSelectedDayIndex;
                }

                // 延遲檢查是否停止捲動
                DayListScrollTimer = CoreTimer.DelayExecute(this.DayListScrollTimer, () =>
                {
                    // Snaps the day list the same way as the year and month lists, using the
                    // offset and startIndex captured from this event.
                    if (e.ScrollY % 50 != 0)
                    {
                        // 對其項目
                        DayList.ScrollTo(DayOptions[startIndex], ScrollToPosition.Start, true);
                        SelectedDayIndex = newSelectedDayIndex;
                    }
                }, 300);
            }
            catch (Exception) { }
        }

        #endregion

        #region "公開方法"

        /// <summary>
        /// 取得選取日期
        /// </summary>
        public DateTime? GetResultDate()
        {
            // 依序取得值
            int year = 0;
            int month = 0;
            int day = 0;
            // Padding rows carry Value 0, so a column resting on a blank leaves its value at 0 and
            // the method returns null.
            if (YearOptions.Count > SelectedYearIndex) year = YearOptions[SelectedYearIndex].Value;
            if (MonthOptions.Count > SelectedMonthIndex) month = MonthOptions[SelectedMonthIndex].Value;
            if (DayOptions.Count > SelectedDayIndex) day = DayOptions[SelectedDayIndex].Value;

            // 檢查是否有選年月日
            if (year > 0 && month > 0 && day > 0 && DateTime.TryParse($"{year}/{month}/{day}", out DateTime dt))
            {
                // TryParse of the year/month/day text also rejects dates that do not exist. With
                // no time in the text, the parsed value is at midnight.
                return dt;
            }
            return null;
        }


        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="date">日期</param>
        public void Refresh(DateTime? date)
        {
            // Clearing IsMounted makes the Scrolled handlers ignore movement caused by the source
            // switch and the delayed scrolls below, until they have all been requested.
            DefaultDate = date;
            IsMounted = false;
            InitOptions();
            // InitOptions replaced YearOptions, MonthOptions and DayOptions with new collections;
            // without these assignments the lists would keep showing the old ones.
            YearList.ItemsSource = YearOptions;
            MonthList.ItemsSource = MonthOptions;
            DayList.ItemsSource = DayOptions;

            // 延遲300，確保有完全建立
            CoreTimer.DelayExecute(null, () =>
            {
                // Uses the same centering as the constructor. No timer reference is kept, so
                // nothing cancels this call, and IsMounted turns true only after all three scrolls
                // are requested.
                YearList.ScrollTo(YearOptions[SelectedYearIndex - 2], ScrollToPosition.Start, true);
                MonthList.ScrollTo(MonthOptions[SelectedMonthIndex - 2], ScrollToPosition.Start, true);
                DayList.ScrollTo(DayOptions[SelectedDayIndex - 2], ScrollToPosition.Start, true);
                IsMounted = true;
            }, 300);
        }

        #endregion

    }

}
