/*
 * Shows a month calendar with a weekday header row, a tappable year-month title and previous/next
 * arrows, plus a year list that can replace the calendar in the same area. CurrentPage picks the
 * month shown and SelectedDate the highlighted day; setting either through its property calls
 * Update, which rewrites all 42 day cells. The cell labels and background boxes are built once in
 * the constructor and reused. Taps on a cell reach CellSelectCommand with its (row, col) index,
 * which GetDayFromIndex turns back into a date. An optional IsValidDate predicate greys out dates
 * it rejects and blocks them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Winton.Core.Base;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class WuiDatePicker : ContentView
    {
        Label YearMonthLabel;
        View CalendarView;

        ContentView PageArea;
        DateTime? selectedDate;
        ListView YearListView;
        DateTime currentPage;
        /// <summary>
        /// Null allows every date. Dates it rejects are drawn grey and cannot be picked by tapping
        /// a cell, and they clear the selection when reached by picking a year.
        /// </summary>
        public Func<DateTime, bool> IsValidDate;
        /// <summary>
        /// These are the years shown in the year list. CenterSelectedYear scrolls to a year by its
        /// int value, so the list holds plain ints.
        /// </summary>
        public List<int> YearListRange;

        /// <summary>
        /// Row 0 holds the weekday headers and rows 1 to 6 hold day cells. That gives 6 × 7 = 42
        /// days, enough for any month however its first day falls.
        /// </summary>
        const int ROWS = 7;
        const int COLS = 7;
        const double FONT_SIZE = 18;

        /// <summary>
        /// Indexed [row - 1][col] because the header row has no cells. BackgroundBoxes uses the
        /// same layout, so one index reaches both a label and the box behind it.
        /// </summary>
        List<List<Label>> DateViews { get; set; }
        List<List<BoxView>> BackgroundBoxes { get; set; }
        List<DateTime> ValidDates { get; set; }

        Style HeaderStyle;
        Style CellStyle;
        Command CellSelectCommand;

        /// <summary>
        /// Setting this, even to the same value, redraws every cell through Update.
        /// </summary>
        public DateTime? SelectedDate
        {
            get => selectedDate; set
            {
                selectedDate = value;
                Update();
            }
        }

        /// <summary>
        /// Scrolls the year list so that the selected year, or the shown page's year when nothing
        /// is selected, sits in the middle. It runs at the end of every Update, so the list is
        /// already positioned when it is opened.
        /// </summary>
        void CenterSelectedYear()
        {
            if (!SelectedDate.HasValue)
            {
                this.YearListView.ScrollTo(CurrentPage.Year, ScrollToPosition.Center, false);
            }
            else
            {
                this.YearListView.ScrollTo(SelectedDate.Value.Year, ScrollToPosition.Center, false);
            }
        }

        /// <summary>
        /// Only the Year and Month of this value are read. The day that AddMonths clamps (31
        /// January plus one month gives the end of February) therefore has no effect.
        /// </summary>
        DateTime CurrentPage { get => currentPage; set { currentPage = value; Update(); } }
        public WuiDatePicker(DateTime? defaultTime, List<int> yearListRange = null, Func<DateTime, bool> isValidDate = null)
        {
            this.IsValidDate = isValidDate;
            // The parameter is the (row, col) tuple set in CreateEvent. Taps on rejected dates and
            // on the blank cells of neighbouring months do nothing. Tapping the selected day again
            // clears the selection.
            CellSelectCommand = new Command((param) =>
            {
                var (row, col) = ((int, int))param;
                var day = GetDayFromIndex(row, col);
                if (IsValidDate != null && !IsValidDate(day))
                {
                    return;
                }
                if (SameMonth(day, this.CurrentPage))
                {
                    if (SelectedDate is DateTime reSelected && SameDay(day, reSelected))
                    {
                        SelectedDate = null;
                        return;
                    }
                    SelectedDate = day;
                }
            });

            // The default range is 100 years starting 50 before the current year: a current year Y
            // gives Y - 50 through Y + 49.
            this.YearListRange = yearListRange == null ? Enumerable.Range((DateTime.Now.Year - 50), 100).ToList() : yearListRange;
            PageArea = new ContentView() { HeightRequest = 260, WidthRequest = 300 };

            HeaderStyle = new Style(typeof(Label))
            {
                Setters = {
                    new Setter { Property = Label.TextColorProperty, Value = Color.FromHex("#1ec55b") },
                    new Setter { Property = Label.FontSizeProperty, Value = FONT_SIZE },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter { Property = Label.VerticalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                    new Setter { Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                }
            };

            CellStyle = new Style(typeof(Label))
            {
                Setters = {
                    new Setter { Property = Label.FontSizeProperty, Value = FONT_SIZE },
                    new Setter { Property = Label.TextColorProperty, Value = Color.FromHex("#24373b") },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter{ Property = Label.VerticalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                    new Setter { Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                }
            };

            // The fields are set directly rather than through the properties because the setters
            // call Update. Update needs YearMonthLabel, YearListView and the cell lists, which are
            // built below.
            currentPage = defaultTime == null ? DateTime.Now : defaultTime.Value;
            selectedDate = defaultTime;

            DateViews = new List<List<Label>>();
            BackgroundBoxes = new List<List<BoxView>>();
            // Builds the 42 cells once. Rows start at 1 to match the grid rows, and the label text
            // set here is replaced by Update.
            for (int row = 1; row < ROWS; row++)
            {
                DateViews.Add(new List<Label>());
                BackgroundBoxes.Add(new List<BoxView>());
                for (int col = 0; col < COLS; col++)
                {
                    var background = new BoxView()
                    {
                        BackgroundColor = Color.White,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        HorizontalOptions = LayoutOptions.FillAndExpand
                    };
                    BackgroundBoxes[row - 1].Add(background);
                    var lbl = new Label { Style = CellStyle, Text = col.ToString() };
                    if (row != 0) CreateEvent(background, lbl, row, col);
                    DateViews[row - 1].Add(lbl);
                }
            }

            // Order matters: CreateCalendarView places the cells built above, and the final Update
            // needs YearMonthLabel from CreateYearMonthView and YearListView for centring.
            var topView = CreateYearMonthView();
            CalendarView = CreateCalendarView();
            YearListView = CreateYearListView();

            PageArea.Content = CalendarView;



            var root = new StackLayout() { Orientation = StackOrientation.Vertical };
            root.Children.Add(topView);
            root.Children.Add(PageArea);
            Content = root;

            Update();
        }

        ListView CreateYearListView()
        {
            var lv = new ListView() { SelectionMode = ListViewSelectionMode.None, WidthRequest = 240 };
            lv.ItemTemplate = new DataTemplate(() =>
            {
                var lbl = new Label { Style = CellStyle };
                lbl.SetBinding(Label.TextProperty, ".");
                return new ViewCell { View = lbl };
            });

            lv.ItemsSource = this.YearListRange;
            lv.ItemTapped += Lv_ItemTapped;
            return lv;
        }

        /// <summary>
        /// Moves the selection into the tapped year and keeps its month, day and time. With no
        /// selection, it uses the shown month, day 1, at midnight.
        /// </summary>
        private void Lv_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var year = ((int)e.Item);
            var month = this.SelectedDate?.Month ?? CurrentPage.Month;
            var day = this.SelectedDate?.Day ?? 1;
            var hour = this.SelectedDate?.Hour ?? 0;
            var minute = this.SelectedDate?.Minute ?? 0;
            var second = this.SelectedDate?.Second ?? 0;
            // Clamps the day to the length of the target month: 29 February selected, then a tap
            // on a non-leap year, gives 28 February.
            var monthMaxDay = DateTime.DaysInMonth(year, month);
            var date = new DateTime(year, month, monthMaxDay >= day ? day : monthMaxDay, hour, minute, second);
            // A date the predicate rejects clears the selection instead of keeping the old one.
            if (IsValidDate != null && !IsValidDate(date))
            {
                this.SelectedDate = null;
            }
            else
            {
                this.SelectedDate = date;
            }
            // This is set after SelectedDate so that the last Update draws the new month; then the
            // calendar replaces the year list.
            this.CurrentPage = new DateTime(year, month, 1);
            PageArea.Content = CalendarView;

        }

        StackLayout CreateYearMonthView()
        {
            var left = new Label()
            {
                Text = "◀",
                TextColor = Color.FromHex("#9AA2A1"),
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                WidthRequest = 64,
                HeightRequest = 32,
                Margin = new Thickness { Left = 12, Right = 10, Top = 10, Bottom = 10 }
            };

            var right = new Label()
            {
                Text = "▶",
                TextColor = Color.FromHex("#9AA2A1"),
                HorizontalOptions = LayoutOptions.End,
                HorizontalTextAlignment = TextAlignment.End,
                VerticalTextAlignment = TextAlignment.Center,
                WidthRequest = 64,
                HeightRequest = 32,
                Margin = new Thickness { Left = 10, Right = 12, Top = 10, Bottom = 10 }
            };

            left.OnTapped(async (s, e) => { await Left_Clicked(s, e); });
            right.OnTapped(async (s, e) => { await Right_Clicked(s, e); });

            // Tapping the title swaps the page area between the calendar and the year list and
            // recentres the list on the relevant year.
            YearMonthLabel = new Label { Style = CellStyle };
            YearMonthLabel.GestureRecognizers.Add(new TapGestureRecognizer()
            {
                Command = new Command(() =>
                {
                    var target = this.PageArea.Content == YearListView ? this.CalendarView : YearListView;
                    this.PageArea.Content = target;
                    CenterSelectedYear();
                }),
            });

            var topView = new StackLayout() { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };

            topView.Children.Add(left);
            topView.Children.Add(YearMonthLabel);
            topView.Children.Add(right);
            return topView;
        }

        /// <summary>
        /// Each arrow moves the page by one month. The selection is kept even when it leaves the
        /// shown month, and it is highlighted only on its own month's page.
        /// </summary>
        async System.Threading.Tasks.Task Right_Clicked(object sender, EventArgs e)
        {
            CurrentPage = CurrentPage.AddMonths(1);
        }

        async System.Threading.Tasks.Task Left_Clicked(object sender, EventArgs e)
        {
            CurrentPage = CurrentPage.AddMonths(-1);
        }

        Grid CreateCalendarView()
        {
            var grid = new Grid() { ColumnSpacing = 0, RowSpacing = 0, HorizontalOptions = LayoutOptions.FillAndExpand, };

            for (int row = 0; row < ROWS; row++)
            {
                grid.RowDefinitions.Add(new RowDefinition() { Height = 36 });
            }

            for (int col = 0; col < COLS; col++)
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Star });
            }

            // The header column order follows DayOfWeek numbering, with Sunday as 0, which
            // GetDayFromIndex relies on.
            grid.Children.Add(new Label { Text = "日", Style = HeaderStyle }, 0, 0);
            grid.Children.Add(new Label { Text = "一", Style = HeaderStyle }, 1, 0);
            grid.Children.Add(new Label { Text = "二", Style = HeaderStyle }, 2, 0);
            grid.Children.Add(new Label { Text = "三", Style = HeaderStyle }, 3, 0);
            grid.Children.Add(new Label { Text = "四", Style = HeaderStyle }, 4, 0);
            grid.Children.Add(new Label { Text = "五", Style = HeaderStyle }, 5, 0);
            grid.Children.Add(new Label { Text = "六", Style = HeaderStyle }, 6, 0);

            for (int row = 1; row < ROWS; row++)
            {
                for (int col = 0; col < COLS; col++)
                {
                    // Each box is added before its label, so the label is drawn on top of it.
                    grid.Children.Add(BackgroundBoxes[row - 1][col], col, row);
                    grid.Children.Add(DateViews[row - 1][col], col, row);
                }
            }

            return grid;
        }

        /// <summary>
        /// Rewrites the title and every cell from CurrentPage, SelectedDate, IsValidDate and
        /// today's date.
        /// </summary>
        void Update()
        {
            YearMonthLabel.Text = $"{this.CurrentPage.ToString("yyyy-MM")}";
            for (int row = 1; row < ROWS; row++)
            {
                for (int col = 0; col < COLS; col++)
                {
                    var date = GetDayFromIndex(row, col);
                    var label = DateViews[row - 1][col];
                    var background = BackgroundBoxes[row - 1][col];

                    // Days of the previous or next month stay in the grid as blank cells.
                    label.Text = SameMonth(date, this.CurrentPage) ? $"{date.Day}" : "";
                    // Rejected dates are grey on white and skip the today and selection styling.
                    if (IsValidDate != null && !IsValidDate(date))
                    {
                        label.TextColor = Color.FromHex("#9AA2A1");
                        background.Color = Color.White;
                    }
                    else
                    {
                        if (SameDay(date, DateTime.Today))
                        {
                            label.TextColor = Color.Red;
                        }
                        else
                        {
                            label.TextColor = Color.FromHex("#24373b");
                        }

                        // The continue keeps the green background of the selected day from being
                        // reset below.
                        if (SelectedDate.HasValue && SameMonth(date, this.currentPage))
                        {
                            if (SameDay(date, SelectedDate.Value))
                            {
                                background.Color = Color.FromHex("#1ec55b");
                                label.TextColor = Color.White;
                                continue;
                            }
                        }
                        background.Color = Color.Default;
                    }
                }
            }
            CenterSelectedYear();
        }

        /// <summary>
        /// The cell index minus the weekday number of the month's first day gives the offset from
        /// the 1st. Example: for a month starting on Wednesday (DayOfWeek 3), row 1 col 0 is offset
        /// -3 (three days before the 1st), row 1 col 3 is the 1st, and row 2 col 0 is 7 - 3 = 4,
        /// the 5th.
        /// </summary>
        DateTime GetDayFromIndex(int row, int col)
        {
            var diff = ((row - 1) * 7 + col);
            var fromMonthStart = diff - (int)(new DateTime(CurrentPage.Year, CurrentPage.Month, 1).DayOfWeek);
            return new DateTime(CurrentPage.Year, CurrentPage.Month, 1).AddDays(fromMonthStart);
        }

        /// <summary>
        /// Both comparisons ignore the time of day, so a selection that carries a time still
        /// matches its cell.
        /// </summary>
        bool SameMonth(DateTime t1, DateTime t2)
        {
            return t1.Year == t2.Year && t1.Month == t2.Month;
        }

        bool SameDay(DateTime t1, DateTime t2)
        {
            return t1.Year == t2.Year && t1.Month == t2.Month && t1.Day == t2.Day;
        }

        /// <summary>
        /// One recognizer with the (row, col) parameter goes on both the label and the box beneath
        /// it. A tap on either part of the cell therefore reaches CellSelectCommand.
        /// </summary>
        void CreateEvent(BoxView box, Label lbl, int row, int col)
        {
            var tapCommand = new TapGestureRecognizer()
            {
                Command = CellSelectCommand,
                CommandParameter = (row, col),
            };

            lbl.GestureRecognizers
                .Add(tapCommand);

            box
                .GestureRecognizers
                .Add(tapCommand);
        }
    }
}
