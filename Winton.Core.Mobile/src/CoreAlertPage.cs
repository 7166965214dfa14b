/*
 * Shows a one-message popup and lets callers await its closing through GetResult. The constructor
 * fills in missing options and creates the TaskCompletionSource, then builds the whole view once,
 * choosing RenderDefault or RenderWindow from DisplayType. Nothing is rebuilt later, so options
 * must be set before construction. Tapping the message or button, or pressing back, pops the
 * popup. OnDisappearing and the tap handlers then complete the task, which only ever yields true.
 */
using System;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Winton.Core.App;
using Winton.Core.Mobile.Component;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// Read only once, by the CoreAlertPage constructor and the render method it picks. A null
    /// OkText or DisplayType falls back to a default chosen there, and a Title without a value
    /// shows no title row.
    /// </summary>
    public class CoreAlertPageOption
    {
        /// <summary>
        /// 標題
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 按鈕文字，預設(確認)
        /// </summary>
        public string OkText { get; set; }

        /// <summary>
        /// 顯示樣式
        /// </summary>
        public CoreAlertDisplayType? DisplayType { get; set; }
    }

    public class CoreAlertPage : PopupPage
    {
        public CoreAlertPage(string message, CoreAlertPageOption options = null)
        {
            // A null options argument is replaced, so later reads of Options.Title, OkText and
            // DisplayType never dereference a null Options.
            Options = options ?? new CoreAlertPageOption();
            Message = message;
            // There is one completion source per page, and GetResult hands out its Task, so every
            // awaiter sees the same single result.
            TCS = new TaskCompletionSource<bool>();

            // A null DisplayType becomes the enum's zero value, so the layout a caller gets
            // without setting it depends on which member has that value. Any value other than
            // Window or YouKnow goes to RenderDefault.
            switch (Options.DisplayType.GetValueOrDefault()) {
                case CoreAlertDisplayType.Window:
                    // If OkText fails HasValue, the button falls back to TranslateCore.確認. The
                    // YouKnow case ignores OkText and always shows TranslateCore.我知道了.
                    RenderWindow(Options.OkText.HasValue() ? Options.OkText : TranslateCore.確認);
                    break;
                case CoreAlertDisplayType.YouKnow:
                    RenderWindow(TranslateCore.我知道了);
                    break;
                default:
                    RenderDefault();
                    break;
            }
        }

        /// <summary>
        /// Callers await this after pushing the page. It completes with true on every dismissal, so
        /// it signals that the popup closed rather than what the user chose.
        /// </summary>
        public Task<bool> GetResult
        { get { return TCS.Task; } }

        /// <summary>
        /// 選項
        /// </summary>
        private CoreAlertPageOption Options { get; set; }

        /// <summary>
        /// 訊息
        /// </summary>
        private string Message { get; set; }

        private TaskCompletionSource<bool> TCS { get; set; }

        /// <summary>
        /// This is the compact layout: white message text on a dark frame, with no title and no
        /// button. The message label itself is what the user taps to dismiss the popup.
        /// </summary>
        private void RenderDefault()
        {
            BackgroundColor = Color.Transparent;

            var sl = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
            };

            var content = new Label
            {
                TextColor = Color.FromHex("#FFFFFF"),
                Text = Message,
                Margin = CoreThemeService.Instance.Margin().X(16).Y(8),
            };

            // Popping first and completing second means an awaiting caller resumes after the popup
            // is removed. If OnDisappearing already completed the task during the pop, this
            // TrySetResult does nothing.
            content.OnTapped(async (s, e) =>
            {
                await Navigation.PopPopupAsync();
                TCS.TrySetResult(true);
            });

            // The label sits in a ScrollView so a long message can scroll inside the frame.
            sl.Children.Add(new ScrollView { Content = content });

            var frame = new Frame
            {
                BackgroundColor = Color.FromHex("#4C4C4C"),
            };
            frame.BoxContainer(true);

            frame.Padding = 0;
            frame.HorizontalOptions = LayoutOptions.Center;
            frame.VerticalOptions = LayoutOptions.Center;
            frame.Content = sl;

            Content = frame;
        }

        /// <summary>
        /// This is the dialog layout: an optional bold title, a centered message, a CoreLineView
        /// divider and a single tappable label carrying okText. All of them are stacked in sl
        /// inside a white frame.
        /// </summary>
        private void RenderWindow(string okText)
        {
            var sl = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
            };

            sl.Padding = CoreThemeService.Instance.Padding().T(16).B(12);

            // When a title is shown it takes the bold weight; without one, the button label below
            // is bolded instead.
            if (Options.Title.HasValue())
            {
                var title = new Label
                {
                    TextColor = Color.FromHex("#333333"),
                    Text = Options.Title,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontAttributes = FontAttributes.Bold,
                };
                sl.Children.Add(new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Padding = CoreThemeService.Instance.Margin().X(16).B(12),
                    Children =
                    {
                        title
                    }
                });
            }

            var content = new Label
            {
                TextColor = Color.FromHex("#333333"),
                Text = Message,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
            };

            sl.Children.Add(new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = CoreThemeService.Instance.Margin().X(16).B(12),
                Children =
                {
                    content
                }
            });
            sl.Children.Add(new CoreLineView());

            var ok = new Label
            {
                TextColor = Color.FromHex("#333333"),
                Text = okText,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Margin = CoreThemeService.Instance.Margin().X(16).T(8),
            };
            if (Options.Title.IsNoValue())
            {
                ok.FontAttributes = FontAttributes.Bold;
            }
            // Same dismissal as in RenderDefault: pop first, then complete with true, which does
            // nothing if OnDisappearing already did it.
            ok.OnTapped(async (s, e) =>
            {
                await Navigation.PopPopupAsync();
                TCS.TrySetResult(true);
            });
            sl.Children.Add(ok);

            // The dialog width is set through the theme service to 272 rather than following the
            // content or the screen.
            CoreThemeService.Instance.SetWidth(sl, 272);

            var frame = new Frame
            {
                BackgroundColor = Color.FromHex("#FFFFFF"),
            };
            frame.BoxContainer(true);

            frame.Padding = 0;
            frame.HorizontalOptions = LayoutOptions.Center;
            frame.VerticalOptions = LayoutOptions.Center;
            frame.Content = sl;

            Content = frame;
        }

        /// <summary>
        /// Completes the task however the page leaves the screen, including the back-button path,
        /// which only pops. TrySetResult keeps this from throwing when a tap handler has already
        /// set the result.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            TCS.TrySetResult(true);
        }

        /// <summary>
        /// Returning true marks the back press as handled, so the platform skips its own back
        /// navigation. The pop is not awaited because this override is synchronous, and
        /// OnDisappearing then completes the task.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Navigation.PopPopupAsync();
            return true;
        }
    }
}
