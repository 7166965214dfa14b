/*
 * Exercises the shared Forms controls directly, without a device. Taps go through Host, and each
 * test checks the state, events, colours and images the control changes in response. Pages opened
 * by a selector are answered by delegates queued on a TestPage. The constructor starts Host again
 * for every test.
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
    public class ControlTests
    {
        public ControlTests() => Host.Start();

        /// <summary>
        /// Values are 1-based positions as strings; for example, Items("a", "b") gives a with value
        /// "1" and b with value "2".
        /// </summary>
        static List<TextValueModel> Items(params string[] texts) => texts.Select((t, i) => new TextValueModel { Text = t, Value = (i + 1).ToString() }).ToList();

        [Fact]
        public void Toggles_FlipOnTap_AndRadioButtonsOnlyTurnOn()
        {
            var box = new WuiCheckBox();
            var changes = new List<bool>();
            box.CheckedChanged += (s, e) => changes.Add(e);
            Host.Tap(box);
            Assert.True(box.Checked);
            Assert.Equal("wcheckbox_checked.png", ((FileImageSource)box.image.Source).File);
            Host.Tap(box);
            Assert.False(box.Checked);
            Assert.Equal(new[] { true, false }, changes);

            var radio = new WuiRadioButton("on.png", "off.png");
            Host.Tap(radio);
            // A second tap leaves the radio button checked, unlike the checkbox, which flips back.
            Host.Tap(radio);
            Assert.True(radio.Checked);
            Assert.Equal("on.png", ((FileImageSource)radio.image.Source).File);

            var plain = new RadioButton();
            Host.Tap(plain);
            Assert.True(plain.Checked);
        }

        [Fact]
        public void WuiTabs_KeepOneTabChecked_AndReportTheValue()
        {
            var tabs = new WuiTabs(Color.Red, Color.Gray);
            var reported = new List<string>();
            tabs.SelectedChanged += (s, v) => reported.Add(v);
            tabs.ItemsSource = Items("a", "b", "c");
            var tab = Host.Descendants(tabs).OfType<WuiTab>().ToList();
            // Setting ItemsSource selects the first item, value "1", and colours its tab with the
            // first colour passed to the constructor.
            Assert.Equal("1", tabs.SelectedValue);
            Assert.Equal(Color.Red, tab[0].TextColor);

            Host.Tap(tab[2]);
            Assert.Equal("3", tabs.SelectedValue);
            Assert.Equal(new[] { false, false, true }, tab.Select(t => t.Checked));
            Assert.Equal(new[] { Color.Gray, Color.Gray, Color.Red }, tab.Select(t => t.TextColor));

            // A value that matches no tab unchecks them all and reports null. The reports
            // therefore read "1" from the initial selection, "3" from the tap, and then null.
            tabs.SelectedValue = "9";
            Assert.Equal(new[] { "1", "3", null }, reported);
            tabs.SelectedValue = null;
            Assert.DoesNotContain(tab, t => t.Checked);
        }

        [Fact]
        public void TabsAndSegments_AreEmptiedWhenTheirSourceIsCleared()
        {
            var tabs = new WuiTabs(Color.Red, Color.Gray) { ItemsSource = Items("a", "b") };
            var segments = new SegmentView { ItemsSource = Items("day", "week") };
            // Clearing the source must remove the child views, not only hide them.
            tabs.ItemsSource = null;
            segments.ItemsSource = null;
            Assert.Empty(Host.Descendants(tabs).OfType<WuiTab>());
            Assert.Empty(Host.Descendants(segments).OfType<SegmentItem>());
        }

        [Fact]
        public void SegmentView_MovesTheSelectionAndItsColours()
        {
            var segments = new SegmentView { ItemsSource = Items("day", "week") };
            var items = Host.Descendants(segments).OfType<SegmentItem>().ToList();
            Assert.Equal("1", segments.SelectedValue);

            Host.Tap(items[1]);
            Assert.Equal("2", segments.SelectedValue);
            Assert.False(items[0].Checked);
            // The deselected segment gets a white background, while the selected one gets white
            // text.
            Assert.Equal(Color.White, items[0].BackgroundColor);
            Assert.Equal(Color.White, items[1].TextColor);

            segments.HideItemByValue("1");
            Assert.False(items[0].IsVisible);
        }

        [Theory]
        [InlineData(null, false, 6.5)]
        [InlineData("0", false, 6.5)]
        [InlineData("7", true, 6.5)]
        [InlineData("100", true, 8)]
        public void WuiBadge_ShowsNonZeroText_AndGrowsForLongText(string text, bool visible, double corner)
        {
            // BadgeText starts as a shown value, so each case tests a change away from a visible
            // badge.
            var badge = new WuiBadge(new Label()) { BadgeText = "x" };
            badge.BadgeText = text;
            var bubble = Host.Descendants(badge).OfType<Frame>().Single();
            Assert.Equal(visible, bubble.IsVisible);
            Assert.Equal(corner, bubble.CornerRadius);
        }

        [Fact]
        public async Task WuiSelector_ShowsThePickedItem()
        {
            var page = new TestPage();
            // The formatter returns null for every item but value "2". The first pick therefore
            // shows the default "1 - north" form, and the second shows the custom "S!".
            var selector = new WuiSelector(page, "store", () => Task.FromResult(Items("north", "south")), item => item.Value == "2" ? "S!" : null);
            // Each queued answer serves one opening of the selector's list: the first opening taps
            // the first item and the second opening taps the second.
            page.Answers.Enqueue(p => Host.Tap(((ViewCell)Host.Descendants(p).OfType<ListView>().Single().TemplatedItems[0]).View));
            page.Answers.Enqueue(p => Host.Tap(((ViewCell)Host.Descendants(p).OfType<ListView>().Single().TemplatedItems[1]).View));

            Assert.Equal("請選擇...", Host.Texts(selector));
            Host.Tap(selector);
            await Host.Until(() => Host.Texts(selector) == "1 - north");
            Host.Tap(selector);
            await Host.Until(() => Host.Texts(selector) == "S!");
        }

        [Fact]
        public void WuiDatePicker_SelectsTogglesAndRefusesInvalidDays()
        {
            // The calendar opens on February 2024 and the validator refuses Sundays. Day 14 is a
            // Wednesday and can be picked, while day 11 is a Sunday and is refused.
            var picker = new WuiDatePicker(new DateTime(2024, 2, 10), null, d => d.DayOfWeek != DayOfWeek.Sunday);
            Label Day(int day) => Host.Descendants(picker).OfType<Label>().Single(l => l.Text == day.ToString());

            Host.Tap(Day(14));
            Assert.Equal(new DateTime(2024, 2, 14), picker.SelectedDate);
            // Tapping the selected day again clears the selection, and the refused day that
            // follows leaves it null.
            Host.Tap(Day(14));
            Assert.Null(picker.SelectedDate);
            Host.Tap(Day(11));
            Assert.Null(picker.SelectedDate);
            // The header shows the year and month of the initial date.
            Assert.Contains("2024-02", Host.Texts(picker));
        }

        [Fact]
        public void Toolbars_AndButtons_CallTheirCallbacks()
        {
            var calls = new List<string>();
            var toolbar = new WuiBottomToolbar(new WuiBottomToolbarOption { OkText = "OK", CancelText = "No", OnOk = () => calls.Add("ok"), OnCancel = () => calls.Add("cancel") });
            Host.TapText(toolbar, "No");
            Host.TapText(toolbar, "OK");
            var button = new WuiButton(new WuiBottonOption { Text = "Go", Callback = () => calls.Add("go") });
            Host.TapText(button, "Go");
            Assert.Equal(new[] { "cancel", "ok", "go" }, calls);
        }

        [Fact]
        public void LongPressView_RaisesOnlyWhileEnabled()
        {
            var view = new LongPressView();
            var raised = 0;
            view.LongPressEvent += (s, e) => raised++;
            view.PressEvent += (s, e) => raised += 10;
            view.RaiseLongPressEvent();
            view.RaisePressEvent();
            view.IsEnabled = false;
            view.RaiseLongPressEvent();
            view.RaisePressEvent();
            // 11 is one long press plus one press worth 10, and the two raises after disabling
            // added nothing.
            Assert.Equal(11, raised);
        }

        [Fact]
        public async Task PageHeader_BackButtonPops()
        {
            var page = new TestPage();
            var next = new ContentPage { Content = new PageHeader("detail", new Button { Text = "edit" }) };
            await page.PushAsync(next);
            Assert.Contains("detail", Host.Texts(next));
            // The "<" label is the header's back button, and tapping it pops next so that page is
            // on top again.
            Host.TapText(next, "<");
            Assert.Same(page, page.Navigation.NavigationStack.Last());
        }

        [Fact]
        public void LoadingView_ShowsTheDefaultText_AndThePageHidesIt()
        {
            var page = new TestPage();
            page.ShowLoading();
            Assert.Equal("處理中...", Host.Texts(page.Root.Children.Last()));
            page.ShowLoading("saving");
            // A second ShowLoading replaces the text instead of stacking another view, so the root
            // still has two children.
            Assert.Equal(2, page.Root.Children.Count);
            Assert.Equal("saving", Host.Texts(page.Root.Children.Last()));
            page.HideLoading();
            Assert.Single(page.Root.Children);
        }

        [Fact]
        public void InputViews_ReadTheirEntries()
        {
            var info = new WuiUserInfo2("Ann", "0912");
            // The last entry is the phone, and UserPhone reads its current text, not the
            // constructor's value.
            Host.Descendants(info).OfType<Entry>().Last().Text = "0999";
            Assert.Equal(("Ann", "0999"), (info.UserName, info.UserPhone));
            Assert.Contains("支付人姓名", Host.Texts(info));

            var password = new WuiPassword();
            var entry = Host.Descendants(password).OfType<Entry>().Single();
            entry.Text = "pw";
            Assert.True(entry.IsPassword);
            Assert.Equal("pw", password.Password);

            var corner = new WViewCornerImage(new Label(), new Image());
            corner.IsImageVisible(false);
            Assert.False(Host.Descendants(corner).OfType<Frame>().Single().IsVisible);
        }
    }
}
