/*
 * Drives each CoreAppService dialog the same way a user would. Each test starts the call without
 * awaiting it, waits with Host.Popup until the expected page is on top of the popup stack, and
 * then acts on it by tapping labels by their text, typing, tapping list rows, scrolling or
 * pressing Back. It then awaits the task and checks the answer. Most tests end by asserting that
 * the popup stack is empty, which shows that answering also closed the page. The app service and
 * the popup stack are shared singletons, so every test depends on Host.Start resetting them and on
 * the assembly-wide setting that runs tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Host;
using System.Linq;
using System.Threading.Tasks;
using Winton.Core.App;
using Winton.Core.Mobile.Component;
using Xamarin.Forms;
using Xunit;

namespace Winton.Core.Mobile.Tests
{
    /// <summary>The dialogs of CoreAppService, each shown on the popup stack and answered.</summary>
    public class DialogTests
    {
        /// <summary>
        /// Every test uses the same singleton, so anything left open by one test would still be
        /// there in the next unless Host.Start clears it.
        /// </summary>
        CoreAppService App => CoreAppService.Instance;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test: it stops a
        /// running host, removes leftover popups and launches the app again.
        /// </summary>
        public DialogTests() => Host.Start();

        [Fact]
        public async Task Alert_window_is_closed_by_its_button()
        {
            // The task is kept and not awaited yet, because the alert completes only once it is
            // closed; awaiting here would never return. In Window display it is closed through the
            // TranslateCore.確認 label.
            var result = App.Alert("saved", new CoreAlertPageOption { DisplayType = CoreAlertDisplayType.Window });
            var page = await Host.Popup<CoreAlertPage>();
            // Host.Label throws when no label has exactly this text, so this call is itself the
            // check that the message is shown.
            Host.Label(page, "saved");
            Host.Tap(page, TranslateCore.確認);
            // An alert closed by the user resolves to true.
            Assert.True(await result);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task Alert_note_is_closed_by_tapping_the_message()
        {
            // With the default display type, tapping the message text itself closes the alert.
            var result = App.Alert("note");
            var page = await Host.Popup<CoreAlertPage>();
            Host.Tap(page, "note");
            Assert.True(await result);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task A_confirm_right_after_an_alert_stays_on_screen()
        {
            // Off the test's context the caller resumes inline, as soon as the alert answers.
            var result = Task.Run(async () => { await App.Alert("note"); return await App.Confirm("next?"); });
            // The confirm is requested while the alert is still being closed. Finding
            // CoreConfirmPage on top and answering it shows that the new popup was not removed
            // together with the alert.
            Host.Tap(await Host.Popup<CoreAlertPage>(), "note");
            Host.Tap(await Host.Popup<CoreConfirmPage>(), TranslateCore.確定);
            Assert.True(await result);
            Assert.Empty(Host.Popups);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task Confirm_returns_the_answer(bool ok)
        {
            // Tapping TranslateCore.確定 gives true and TranslateCore.取消 gives false. For example,
            // ok = false taps TranslateCore.取消 and the result is false.
            var result = App.Confirm("delete?");
            var page = await Host.Popup<CoreConfirmPage>();
            Host.Tap(page, ok ? TranslateCore.確定 : TranslateCore.取消);
            Assert.Equal(ok, await result);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task PopupInputText_returns_the_typed_text_and_cancel_gives_none()
        {
            // The page opens with "old", but the Editor's text is replaced before confirming. The
            // result is whatever the Editor holds when the button is tapped, not the option's
            // starting text.
            var result = App.PopupInputText(new CorePopupInputTextPageOption { Text = "old" });
            var page = await Host.Popup<CorePopupInputTextPage>();
            Host.Find<Editor>(page).Text = "new text";
            Host.Tap(page, TranslateCore.確定);
            Assert.Equal("new text", await result);

            // Both rounds use the same page type. If the first page were still on top, Host.Popup
            // would return it at once, so the final empty-stack assert also proves that the first
            // page closed.
            result = App.PopupInputText();
            page = await Host.Popup<CorePopupInputTextPage>();
            Host.Find<Editor>(page).Text = "typed";
            // Cancel discards the typed text and gives null.
            Host.Tap(page, TranslateCore.取消);
            Assert.Null(await result);
            Assert.Empty(Host.Popups);
        }

        [Theory]
        [InlineData("12.5", true, 12.5)]
        [InlineData("", true, null)]
        [InlineData("abc", true, null)]
        [InlineData("7", false, null)]
        public async Task PopupInputNumber_checks_the_number(string typed, bool ok, double? expected)
        {
            var result = App.PopupInputNumber(new CorePopupInputNumberPageOption { DefaultNumber = 3 });
            var page = await Host.Popup<CorePopupInputNumberPage>();
            // The page can hold more than one Entry. Single with Keyboard.Numeric picks the number
            // box and fails if there is none or more than one.
            var entry = Host.All(page).OfType<Entry>().Single(e => e.Keyboard == Keyboard.Numeric);
            Assert.Equal("3", entry.Text);
            entry.Text = typed;
            Host.Tap(page, ok ? TranslateCore.確定 : TranslateCore.取消);
            Assert.Equal((decimal?)expected, await result);
            Assert.Empty(Host.Popups);
        }

        /// <summary>
        /// A new list on each call, always in this order. Row indexes 0, 1 and 2 mean Taipei,
        /// Banana bay and Tainan, and the text "an" matches only the last two.
        /// </summary>
        static List<TextValueModel> Cities() => new List<TextValueModel>
        {
            new TextValueModel("Taipei", "TPE"),
            new TextValueModel("Banana bay", "BB"),
            new TextValueModel("Tainan", "TNN"),
        };

        [Fact]
        public async Task ShowSelector_returns_the_tapped_row()
        {
            var result = App.ShowSelector(new CoreSelectorPageOption { Title = "City", Options = Cities() });
            var page = await Host.Popup<CoreSelectorPage>();
            // ListView.NotifyRowTapped acts like a tap on a row. Index 2 is Tainan, so the picked
            // value is "TNN". No cell is needed, so null is passed.
            Host.Find<ListView>(page).NotifyRowTapped(2, null);
            var picked = await result;
            Assert.Equal("TNN", picked.Value);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task ShowSelector_cancel_gives_none()
        {
            var result = App.ShowSelector(new CoreSelectorPageOption { Options = Cities() });
            var page = await Host.Popup<CoreSelectorPage>();
            // Cancelling gives null, not an empty model.
            Host.Tap(page, TranslateCore.取消);
            Assert.Null(await result);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task ShowSelector_search_highlights_the_matches()
        {
            var result = App.ShowSelector(new CoreSelectorPageOption { Options = Cities() });
            var page = await Host.Popup<CoreSelectorPage>();
            var list = Host.Find<ListView>(page);
            var full = list.ItemsSource;
            // Setting the Entry's text raises the same text change that typing does, which starts
            // the filter.
            Host.Find<Entry>(page).Text = "an";
            // The filtered source replaces the full one only after IsFilterMode is set.
            await Host.Until(() => list.ItemsSource != null && list.ItemsSource != full);

            // The filtered rows are MobileTextValueModel wrappers that keep the original order.
            // Taipei contains no "an", so it is dropped.
            var rows = ((IEnumerable<MobileTextValueModel>)list.ItemsSource).ToList();
            Assert.Equal(new[] { "Banana bay", "Tainan" }, rows.Select(r => r.Text));
            var banana = rows[0];
            // The text is split around at most two matches, and empty pieces are null rather than
            // "". For "Banana bay": "B", then "an", then nothing between the matches (null), then
            // the second "an", then the rest "a bay". Joined, these rebuild the full text.
            Assert.Equal(new[] { "B", "an", null, "an", "a bay" }, new[] { banana.MatchStart, banana.Match1, banana.MatchMiddle, banana.Match2, banana.MatchEnd });
            var tainan = rows[1];
            // "Tainan" has one match at its end, so everything after Match1 is null.
            Assert.Equal(new[] { "Tain", "an", null, null, null }, new[] { tainan.MatchStart, tainan.Match1, tainan.MatchMiddle, tainan.Match2, tainan.MatchEnd });

            // Indexes count the rows as they are shown. In the filtered list Tainan is index 1,
            // while in the full list it was index 2.
            list.NotifyRowTapped(1, null);
            Assert.Equal("TNN", (await result).Value);
        }

        [Fact]
        public async Task ShowSelectorInt_returns_the_int_value()
        {
            // IntOptions replaces Options, and the result keeps the int. Index 1 picks ("two", 2).
            var result = App.ShowSelectorInt(new CoreSelectorPageOption
            {
                IntOptions = new List<TextIntValueModel> { new TextIntValueModel("one", 1), new TextIntValueModel("two", 2) }
            });
            var page = await Host.Popup<CoreSelectorPage>();
            Host.Find<ListView>(page).NotifyRowTapped(1, null);
            var picked = await result;
            Assert.Equal("two", picked.Text);
            Assert.Equal(2, picked.Value);
        }

        [Fact]
        public async Task ShowSelector_options_sheet_returns_the_tapped_option()
        {
            var result = App.ShowSelector(new CoreSelectorPageOption { Options = Cities(), DisplayMode = CoreSelectorDisplay.Options });
            var page = await Host.Popup<CoreSelectorPage>();
            // In Options display the rows are views rather than ListView cells. The tap is sent to
            // the label's parent, because Host.Tap only fires the recognizers of the view it is
            // given.
            Host.Tap((View)Host.Label(page, "Taipei").Parent);
            Assert.Equal("TPE", (await result).Value);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task ShowMultiSelector_returns_the_checked_rows_on_confirm()
        {
            var result = App.ShowMultiSelector(new CoreSelectorPageOption { Options = Cities() });
            var page = await Host.Popup<CoreSelectorPage>();
            var list = Host.Find<ListView>(page);
            // Each tap toggles a row. Tapping 0, then 2, then 0 again, then 1 leaves rows 1 and 2
            // checked. The result is {BB, TNN} in list order, even though row 2 was tapped before
            // row 1.
            list.NotifyRowTapped(0, null);
            list.NotifyRowTapped(2, null);
            list.NotifyRowTapped(0, null);
            list.NotifyRowTapped(1, null);
            Host.Tap(page, TranslateCore.確認);
            Assert.Equal(new[] { "BB", "TNN" }, (await result).Select(c => c.Value));
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task ShowMultiSelector_keeps_the_rows_checked_before_a_search()
        {
            var result = App.ShowMultiSelector(new CoreSelectorPageOption { Options = Cities() });
            var page = await Host.Popup<CoreSelectorPage>();
            var list = Host.Find<ListView>(page);
            // Taipei is checked before filtering. The "an" filter then hides it, and index 1 of
            // the filtered list is Tainan. Confirming returns TPE and TNN, so a checked row stays
            // checked while it is hidden.
            list.NotifyRowTapped(0, null);
            var full = list.ItemsSource;
            Host.Find<Entry>(page).Text = "an";
            await Host.Until(() => list.ItemsSource != null && list.ItemsSource != full);
            list.NotifyRowTapped(1, null);
            Host.Tap(page, TranslateCore.確認);
            Assert.Equal(new[] { "TPE", "TNN" }, (await result).Select(c => c.Value));
        }

        [Fact]
        public void Selector_row_shows_its_selection_icon()
        {
            // The icon follows IsSelected one way; two-way, Forms would call the converter's ConvertBack, which throws.
            var row = new MobileTextValueModel { Text = "a", Value = "1" };
            // The cell is built without a page around it. Setting IsSelected after binding has to
            // change the image, so the row model must raise a property change for IsSelected.
            var cell = new CoreSelectorCell { BindingContext = row };
            var icon = Host.Find<Image>(cell.View);
            Assert.Equal("icon_select_no", ((FileImageSource)icon.Source).File);
            row.IsSelected = true;
            Assert.Equal("icon_select_yes", ((FileImageSource)icon.Source).File);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task DatePicker_returns_the_picked_date_and_cancel_gives_none(bool ok)
        {
            // Without scrolling, confirming returns DefaultDate exactly, and cancelling returns
            // null.
            var result = App.DatePicker(new CoreDatePickerPageOption { Title = "Day", DefaultDate = new DateTime(2020, 2, 29) });
            var page = await Host.Popup<CoreDatePickerPage>();
            Host.Tap(page, ok ? TranslateCore.確定 : TranslateCore.取消);
            Assert.Equal(ok ? new DateTime(2020, 2, 29) : (DateTime?)null, await result);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task DatePicker_opens_on_a_default_date_before_its_year_range()
        {
            // Confirming an untouched picker must return this early default unchanged.
            var result = App.DatePicker(new CoreDatePickerPageOption { DefaultDate = new DateTime(1945, 8, 15) });
            var page = await Host.Popup<CoreDatePickerPage>();
            Host.Tap(page, TranslateCore.確定);
            Assert.Equal(new DateTime(1945, 8, 15), await result);
        }

        [Fact]
        public async Task DatePicker_scrolling_picks_another_day()
        {
            var result = App.DatePicker(new CoreDatePickerPageOption { DefaultDate = new DateTime(2021, 3, 10) });
            var page = await Host.Popup<CoreDatePickerPage>();
            // ElementAt(2) depends on the order of the ListViews in the logical tree. Reordering
            // the picker's columns would change which list this scrolls.
            var days = Host.All(page).OfType<ListView>().ElementAt(2);
            // five rows of 50 are shown, the middle one is picked: top row 12 shows day 13 in the middle
            days.SendScrolled(new ScrolledEventArgs(0, 12 * 50));
            // An offset of a whole number of rows (600 = 12 × 50) moves the day from the 10th to
            // the 13th, while the year and month stay as they were.
            Host.Tap(page, TranslateCore.確定);
            Assert.Equal(new DateTime(2021, 3, 13), await result);
        }

        [Fact]
        public async Task DateRangePicker_returns_both_dates_and_cancel_gives_none()
        {
            // Only the first picker is visible at first. Tapping the last CoreDateRangePickerLabel
            // shows the second picker instead. Confirming returns both defaults as a nullable
            // tuple, and cancelling returns null for the whole tuple.
            var options = new CoreDateRangePickerPageOption { Title1 = "from", Title2 = "to", DefaultTime1 = new DateTime(2022, 1, 5), DefaultTime2 = new DateTime(2022, 1, 9) };
            var result = App.DateRangePicker(options);
            var page = await Host.Popup<CoreDateRangePickerPage>();
            var pickers = Host.All(page).OfType<CoreDatePickerView>().ToList();
            Assert.Equal(new[] { true, false }, pickers.Select(p => p.IsVisible));
            Host.Tap(Host.All(page).OfType<CoreDateRangePickerLabel>().Last());
            Assert.Equal(new[] { false, true }, pickers.Select(p => p.IsVisible));
            Host.Tap(page, TranslateCore.確定);
            Assert.Equal(((DateTime?)new DateTime(2022, 1, 5), (DateTime?)new DateTime(2022, 1, 9)), (await result).Value);

            // The same options object is reused, so the second popup starts from the same
            // defaults.
            result = App.DateRangePicker(options);
            page = await Host.Popup<CoreDateRangePickerPage>();
            Host.Tap(page, TranslateCore.取消);
            Assert.Null(await result);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task Loading_is_shown_once_and_hidden()
        {
            // The second call has no text. A single loading page remains, and its label then reads
            // TranslateCore.處理中, not "wait". One HideLoading call is enough to remove it.
            await App.ShowLoading("wait");
            await App.ShowLoading();
            var loading = Assert.Single(Host.Popups);
            Host.Label(loading, TranslateCore.處理中);
            await App.HideLoading();
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task OpenWebView_closes_with_its_button()
        {
            // The Url is shown as a UrlWebViewSource. The close control is a Button, so it is
            // clicked through IButtonController.SendClicked rather than Host.Tap. Closing gives
            // true.
            var result = App.OpenWebView(new CoreWebViewPageOption { Title = "Help", Url = "http://127.0.0.1/help" });
            var page = await Host.Popup<CoreWebViewPage>();
            Assert.Equal("http://127.0.0.1/help", ((UrlWebViewSource)Host.Find<WebView>(page).Source).Url);
            ((IButtonController)Host.Find<Button>(page)).SendClicked();
            Assert.True(await result);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task DownloadFile_shows_progress_until_done()
        {
            // The server answers every request with three raw bytes. A unique temporary name keeps
            // the target file from clashing. The progress page must show up before the task
            // completes, and afterwards the file holds exactly those bytes.
            using var server = new LoopbackServer { Answer = body => new byte[] { 1, 2, 3 } };
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            var result = App.DownloadFile(server.Address + "/a.pdf", file);
            await Host.Popup<CoreDownloadFilePage>();
            Assert.True(await result);
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(file));
            Assert.Empty(Host.Popups);
            File.Delete(file);
        }

        [Fact]
        public async Task DownloadFile_failure_is_alerted()
        {
            // An int answer makes the server reply with only that status. The failure is shown as
            // an alert whose label contains "404". Tapping that label closes the alert, and the
            // download result is false.
            using var server = new LoopbackServer { Answer = body => 404 };
            var result = App.DownloadFile(server.Address + "/a.pdf", Path.Combine(Path.GetTempPath(), "a.pdf"));
            var alert = await Host.Popup<CoreAlertPage>();
            Host.Tap(Host.All(alert).OfType<Label>().Single(l => l.Text.Contains("404")));
            Assert.False(await result);
            Assert.Empty(Host.Popups);
        }

        [Fact]
        public async Task Back_button_answers_the_top_popup()
        {
            var result = App.Confirm("leave?");
            await Host.Popup<CoreConfirmPage>();
            // Back answers the top confirm with false and closes it.
            AndroidHost.PressBack();
            Assert.False(await result);
            Assert.Empty(Host.Popups);
            Assert.Same(Host.Main, AndroidHost.TopActivity);
        }

        /// <summary>
        /// Each name selects one switch arm below. "WebView" and any name not listed fall into the
        /// default arm.
        /// </summary>
        public static TheoryData<string> PopupKinds() => new TheoryData<string>
        {
            "Alert", "Confirm", "InputText", "InputNumber", "Selector", "DatePicker", "DateRange", "WebView",
        };

        [Theory]
        [MemberData(nameof(PopupKinds))]
        public async Task Back_answers_the_top_popup_and_closes_only_it(string kind)
        {
            // A PopupViewPage stays underneath. After Back it must still be on the stack and its
            // task must still be incomplete.
            var under = App.PopupView(new CorePopupViewPageOption { PopupView = new Label { Text = "under" } });
            await Host.Popup<CorePopupViewPage>();
            Task result = kind switch
            {
                "Alert" => App.Alert("top"),
                "Confirm" => App.Confirm("top"),
                "InputText" => App.PopupInputText(),
                "InputNumber" => App.PopupInputNumber(),
                "Selector" => App.ShowSelector(new CoreSelectorPageOption { Options = new List<TextValueModel> { new TextValueModel("a", "1") } }),
                "DatePicker" => App.DatePicker(new CoreDatePickerPageOption()),
                "DateRange" => App.DateRangePicker(new CoreDateRangePickerPageOption()),
                _ => App.OpenWebView(new CoreWebViewPageOption { Url = "http://localhost/help" }),
            };
            // Two popups means the one underneath plus the dialog on top.
            await Host.Until(() => Host.Popups.Count == 2);
            AndroidHost.PressBack();

            // The five-second limit makes a Back that leaves the dialog unanswered fail with a
            // TimeoutException instead of hanging.
            await result.WaitAsync(TimeSpan.FromSeconds(5));
            // A short pause lets any further close caused by Back finish before the stack is
            // counted.
            await Task.Delay(100);
            Assert.IsType<CorePopupViewPage>(Assert.Single(Host.Popups));
            Assert.False(under.IsCompleted);
        }

        [Fact]
        public async Task Back_during_loading_leaves_the_overlay_to_its_owner()
        {
            await App.ShowLoading();
            // Back does not remove the loading page; only HideLoading does.
            AndroidHost.PressBack();
            await Task.Delay(100);
            Assert.IsType<CoreLoadingPage>(Assert.Single(Host.Popups));
            await App.HideLoading();
            Assert.Empty(Host.Popups);
        }
    }
}
