/*
 * Drives the popups and pushed pages of BaseContentPage the way a user would. Most tests first
 * queue answers on a TestPage, then await one of the page's popup methods; each answer runs when
 * its popup lands on the root grid and types, taps or clicks inside it. The test then checks the
 * awaited result, the texts recorded in Shown, and how many root children are left. The
 * PromptPage, EditorPage and ComboSelectorView tests push pages and act on them directly, without
 * using the answer queue. Each test gets a new TestPage, because xUnit builds a new class instance
 * per test after Host.Start has reset the shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Winton.Core.App.Views;
using Xamarin.Forms;
using Xunit;

namespace Winton.Core.App.Tests
{
    public class PopupTests
    {
        readonly TestPage page;

        public PopupTests()
        {
            Host.Start();
            page = new TestPage();
        }

        /// <summary>
        /// Values are 1-based positions as text: Items("one", "two", "three") gives the values "1",
        /// "2" and "3".
        /// </summary>
        static List<TextValueModel> Items(params string[] texts) => texts.Select((t, i) => new TextValueModel { Text = t, Value = (i + 1).ToString() }).ToList();

        /// <summary>
        /// Expects exactly one ListView in the popup and that each cell is a ViewCell; Host.Tap
        /// then climbs from the cell's view to its nearest tappable ancestor.
        /// </summary>
        static void TapItem(ContentView popup, int index) =>
            Host.Tap(((ViewCell)Host.Descendants(popup).OfType<ListView>().Single().TemplatedItems[index]).View);

        [Fact]
        public async Task Dialogs_ReturnTheTappedAnswer_AndClose()
        {
            // The answers are queued in the same order that the four dialogs below open.
            page.Answers.Enqueue(p => Host.TapText(p, "hello"));
            page.Answers.Enqueue(p => Host.TapText(p, "否"));
            page.Answers.Enqueue(p => Host.TapText(p, "Yes!"));
            page.Answers.Enqueue(p => Host.TapText(p, "取消"));

            Assert.True(await page.Alert("hello"));
            Assert.False(await page.MsgYesNo("go on?"));
            Assert.True(await page.MsgYesNoCancel("save?", "Yes!"));
            Assert.Null(await page.MsgYesNoCancel("save?"));

            // Each entry is the dialog's label texts in layout order. The custom "Yes!" takes the
            // place of the default button text in the third dialog, and the single remaining root
            // child shows that every dialog closed.
            Assert.Equal(new[] { "hello", "go on?|否|是", "save?|取消|Yes!|否", "save?|取消|是|否" }, page.Shown);
            Assert.Single(page.Root.Children);
        }

        [Fact]
        public async Task Dialogs_CloseThemselves_WhenAutoClose()
        {
            // No answers are queued here: with autoClose, each dialog closes itself after the 10
            // ms delay, and Alert yields true while MsgYesNo yields false.
            Assert.True(await page.Alert("bye", autoClose: true, autoCloseDelay: 10));
            Assert.False(await page.MsgYesNo("bye", autoClose: true, autoCloseDelay: 10));
        }

        [Theory]
        [InlineData("12.5", 12.5)]
        [InlineData("", null)]
        [InlineData("abc", null)]
        public async Task NumberView_ParsesTheEntry(string typed, double? expected)
        {
            // For "12.5" the result is 12.5, while an empty or non-numeric entry makes the popup
            // return null.
            page.Answers.Enqueue(p =>
            {
                Host.Descendants(p).OfType<WuiEntry>().Single().Text = typed;
                Host.TapText(p, "OK");
            });

            var number = await page.PopupDecimalInputer("qty", 3m, "OK");

            // Attribute data cannot hold a decimal, so the double is converted here before
            // comparing.
            Assert.Equal(expected.HasValue ? (decimal?)expected.Value : null, number);
            Assert.Equal("qty", page.Shown.Single());
        }

        [Fact]
        public async Task PasswordInputView_ReturnsTheText_ShowsItWhenChecked_AndCancels()
        {
            WuiEntry entry = null;
            page.Answers.Enqueue(p =>
            {
                entry = Host.Descendants(p).OfType<WuiEntry>().Single();
                Assert.True(entry.IsPassword);
                Assert.Equal("old", entry.Text);
                // Tapping the check box switches IsPassword off, so the typed text becomes
                // visible.
                Host.Tap(Host.Descendants(p).OfType<WuiCheckBox>().Single());
                Assert.False(entry.IsPassword);
                entry.Text = "s3cret";
                Host.TapText(p, "確認");
            });
            // Tapping the popup itself cancels the second call, which then returns null.
            page.Answers.Enqueue(p => Host.Tap(p));

            Assert.Equal("s3cret", await page.PopupPasswordInputer(new InputViewOption { Title = "pwd", DefaultValue = "old" }));
            Assert.Null(await page.PopupPasswordInputer(null));
        }

        [Fact]
        public async Task EditorView_ReturnsTheText_OrNullWhenTappedOutside()
        {
            page.Answers.Enqueue(p =>
            {
                Host.Descendants(p).OfType<Editor>().Single().Text = "new note";
                Host.TapText(p, "OK");
            });
            // Tapping outside the editor popup makes the second call return null.
            page.Answers.Enqueue(p => Host.Tap(p));

            Assert.Equal("new note", await page.PopupResultModalAsync(new EditorView("note", "old", "OK", "Cancel")));
            Assert.Null(await page.PopupResultModalAsync(new EditorView("note", "old", "OK", "Cancel")));
        }

        [Fact]
        public async Task Selectors_ReturnThePickedItem_OrNothing()
        {
            var items = Items("one", "two", "three");
            // The tapped index 2 gives the value "3", the cancel answer gives null, and index 0 in
            // the half-page selector gives "1".
            page.Answers.Enqueue(p => TapItem(p, 2));
            page.Answers.Enqueue(p => Host.TapText(p, "取消"));
            page.Answers.Enqueue(p => TapItem(p, 0));

            Assert.Equal("3", (await page.ShowSelector("pick", items, "取消")).Value);
            Assert.Null(await page.ShowSelector(new SelectorViewOption { Title = "pick", Options = items, Cancel = "取消" }));
            Assert.Equal("1", (await page.ShowHalfPageSelector("pick", items, "取消")).Value);
        }

        [Fact]
        public async Task MultiSelectorView_HandsOverTheCheckedItems()
        {
            List<TextValueModel> chosen = null;
            // The checked list reaches OnSetResult, while ShowMultiSelector itself returns null.
            var option = new MultiSelectorViewOption { Title = "many", Options = Items("a", "b", "c"), OkText = "OK", OnSetResult = list => { chosen = list; return Task.FromResult(true); } };
            page.Answers.Enqueue(p =>
            {
                // With the taps a, c, a, b, the first "a" is checked and then unchecked, leaving c
                // and then b, so the handed-over values are "3" and "2" in the order they were
                // checked.
                TapItem(p, 0);
                TapItem(p, 2);
                TapItem(p, 0);
                TapItem(p, 1);
                Host.TapText(p, "OK");
            });

            Assert.Null(await page.ShowMultiSelector(option));
            Assert.Equal(new[] { "3", "2" }, chosen.Select(c => c.Value));
        }

        [Fact]
        public async Task DateRangePickerView_RefusesAnEndBeforeTheStart()
        {
            var start = new DateTime(2024, 3, 10);
            // The end date is five days before the start, so the first confirm must be refused.
            var end = new DateTime(2024, 3, 5);
            ContentView range = null;
            page.Answers.Enqueue(p =>
            {
                range = p;
                // The confirm is refused while the range is invalid and an error text appears;
                // tapping the end date then opens a nested date picker, which takes the next
                // queued answer.
                Host.TapText(p, "確定");
                Assert.Contains("開始日期不能大於結束日期", Host.Texts(p));
                Host.TapText(p, end.FormatYMD());
            });
            // the nested date picker: the 20th of the month shown, then confirm
            page.Answers.Enqueue(p =>
            {
                Host.Tap(Host.Descendants(p).OfType<Label>().Single(l => l.Text == "20"));
                Host.TapText(p, "確認");
            });

            // This is not awaited yet, because the range popup has to stay open while the nested
            // picker picks the new end date.
            var shown = page.ShowDateRangePicker(start, end, "range");
            // Waits until the range popup shows the new end date, which proves the nested picker's
            // result was applied, and only then confirms.
            await Host.Until(() => range != null && Host.Texts(range).Contains(new DateTime(2024, 3, 20).FormatYMD()));
            Host.TapText(range, "確定");
            var (from, to) = await shown;

            Assert.Equal(start, from);
            // Only the Date part is compared, because the returned end value may carry a time of
            // day.
            Assert.Equal(new DateTime(2024, 3, 20), to.Value.Date);
        }

        [Fact]
        public async Task PopupView_ClosesOnlyWhenTheConfirmAllows()
        {
            var allow = false;
            var cancelled = 0;
            var option = new PopupViewOption { Title = "view", Component = new Label { Text = "body" }, OnConfirm = () => Task.FromResult(allow), OnCancel = () => { cancelled++; return Task.CompletedTask; } };
            page.Answers.Enqueue(p =>
            {
                // While OnConfirm returns false the popup stays open, so the root holds the main
                // layout and the popup, two children in all.
                Host.TapText(p, "確認");
                Assert.Equal(2, page.Root.Children.Count);
                allow = true;
                Host.TapText(p, "確認");
            });
            // Tapping outside closes the second popup with false, and OnCancel runs exactly once.
            page.Answers.Enqueue(p => Host.Tap(p));

            Assert.True(await page.PopupView(option));
            Assert.False(await page.PopupView(option));
            Assert.Equal(1, cancelled);
        }

        [Fact]
        public async Task PopupImageView_SwipesRotatesAndCloses()
        {
            var option = new PopupImageViewOption { Title = "pics", ImageUrls = new Dictionary<string, string> { { "a.jpg", "http://127.0.0.1:9/a" }, { "b.jpg", "http://127.0.0.1:9/b" } } };
            page.Answers.Enqueue(p =>
            {
                var image = Host.Descendants(p).OfType<Image>().Single(i => i.Source is Service.WebImageSource);
                Assert.Equal("a.jpg", ((Service.WebImageSource)image.Source).FileName);
                var frame = (View)p.Content;
                // A left swipe on the popup's frame moves to the next image, and the rotate button
                // then turns that image to 90 degrees.
                frame.GestureRecognizers.OfType<SwipeGestureRecognizer>().First(s => s.Direction == SwipeDirection.Left).SendSwiped(frame, SwipeDirection.Left);
                Assert.Equal("b.jpg", ((Service.WebImageSource)image.Source).FileName);
                Host.TapText(p, "旋轉");
                Assert.Equal(90, image.Rotation);
                Host.Tap(p);
            });

            Assert.False(await page.PopupImageView(option));
        }

        [Fact]
        public async Task HalfPageView_ClosesThroughTheGivenFunction()
        {
            // The builder receives the popup's close function. It queues its own answer before
            // returning the button, so the answer is ready by the time the popup is added.
            Assert.True(await page.PopupHalfPageView(close =>
            {
                var button = new Button { Text = "done" };
                button.Clicked += (s, e) => close();
                page.Answers.Enqueue(p => button.SendClicked());
                return button;
            }));
        }

        [Fact]
        public async Task DownloadFile_SavesTheFile_OrShowsTheError()
        {
            // Path "/ok" answers 200 with body "PDF", and every other path answers 404.
            using var server = new Loopback(r => r.Path == "/ok" ? (200, "PDF", null) : (404, "", null));
            var file = System.IO.Path.Combine(Host.Lib.Folder, "r.pdf");
            // The first two popups are only left alone. The third is the error popup, which has a
            // single label that is tapped to dismiss it, and its recorded text must mention the
            // 404.
            page.Answers.Enqueue(p => { });
            page.Answers.Enqueue(p => { });
            page.Answers.Enqueue(p => Host.Tap(Host.Descendants(p).OfType<Label>().Single()));

            Assert.True(await page.DownloadFile(server.Url + "/ok", file, "wait"));
            Assert.Equal("PDF", System.IO.File.ReadAllText(file));
            Assert.False(await page.DownloadFileCenterFile(server.Url + "/missing", file));
            Assert.Equal("wait|100%", page.Shown[0]);
            Assert.Contains("404", page.Shown[2]);
        }

        [Fact]
        public async Task PromptPage_ReturnsTheTextOnSave_AndNothingOnBack()
        {
            var prompt = new PromptPage("memo", "old");
            var shown = page.ShowPopup(prompt);
            // ShowPopup pushes the prompt onto the navigation stack and completes only after the
            // save.
            Assert.Same(prompt, page.Navigation.NavigationStack.Last());
            prompt.Editor.Text = "typed";
            Host.TapText(prompt, "保存");
            Assert.Equal((true, "typed"), await shown);
            Assert.Same(page, page.Navigation.NavigationStack.Last());

            prompt = new PromptPage("memo", "old");
            shown = page.ShowPopupModal(prompt);
            // Tapping the first Image, the back control, ends the modal prompt with (false, null).
            Host.Tap(Host.Descendants(prompt).OfType<Image>().First());
            Assert.Equal((false, null), await shown);
        }

        [Fact]
        public async Task EditorPage_HandsTheTextOver_AndPops()
        {
            string saved = null;
            // The callback returns true, after which the page is expected to pop off the stack.
            var editor = new EditorPage("memo", "old", text => { saved = text; return true; });
            await page.PushAsync(editor);
            Host.Descendants(editor).OfType<Editor>().Single().Text = "kept";
            Host.TapText(editor, "保存");
            Assert.Equal("kept", saved);
            Assert.Same(page, page.Navigation.NavigationStack.Last());
        }

        [Fact]
        public async Task ComboSelectorView_ConfirmsTypedOrListedValues_AndCancelPops()
        {
            var confirmed = new List<string>();
            var combo = new ComboSelectorView(new ComboSelectorOption { Title = "code", ListTitle = "recent", CurrentValue = "A1", Items = new List<string> { "B2", "C3" }, OnConfirmed = v => { confirmed.Add(v); return v; } });
            await page.PushAsync(combo);

            // Confirming with nothing picked hands over the typed CurrentValue "A1". Setting
            // SelectedItem then confirms "C3", and cancel clears the selection and pops the page.
            Host.TapText(combo, "確定");
            var list = Host.Descendants(combo).OfType<ComboSelectorListView>().Single();
            list.SelectedItem = "C3";
            Host.TapText(combo, "取消");

            Assert.Equal(new[] { "A1", "C3" }, confirmed);
            Assert.Null(list.SelectedItem);
            Assert.Same(page, page.Navigation.NavigationStack.Last());
        }
    }
}
