/*
 * Asks for one decimal number in a popup. The option class adds a default number and a read-only
 * flag. A numeric Entry sits inside CorePopupWindowView. OK parses the entry text into
 * ResultNumber, while cancel and back clear it. Every path pops the page, and OnDisappearing
 * completes GetResult with whatever ResultNumber then holds.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Winton.Core.App;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CorePopupInputNumberPageOption : CorePopupWindowDisplayOption
    {
        /// <summary>
        /// Seeds ResultNumber, and also the entry text unless it is zero.
        /// </summary>
        public decimal? DefaultNumber { get; set; }
        public bool? IsReadOnly { get; set; }
    }
    public class CorePopupInputNumberPage : PopupPage
    {
        #region public
        /// <summary>
        /// 此參數只能取得 Ok 時的結果
        /// </summary>
        public Task<decimal?> GetResult { get { return TCS.Task; } }
        #endregion
        #region private
        private CoreThemeService CoreTheme => CoreThemeService.Instance;
        CorePopupInputNumberPageOption Options { get; set; }
        private TaskCompletionSource<decimal?> TCS { get; set; }
        private decimal? ResultNumber { get; set; }
        private Entry KeyinEntry { get; set; }
        #endregion
        #region constructor
        public CorePopupInputNumberPage(CorePopupInputNumberPageOption options = null)
        {
            Options = options ?? new CorePopupInputNumberPageOption();
            TCS = new TaskCompletionSource<decimal?>();

            // Background taps do not close this popup, so the OK, cancel and back actions are the
            // only ways out.
            CloseWhenBackgroundIsClicked = false;
            ResultNumber = Options.DefaultNumber;

            Content = new CorePopupWindowView(new CorePopupWindowComponentOption
            {
                CenterView = CreateCenterView(),
                OnOk = async () =>
                {
                    // The text is parsed with the current culture. For example, "12.5" gives 12.5,
                    // while "" or "abc" gives null.
                    if (decimal.TryParse(KeyinEntry.Text, out decimal rr))
                        ResultNumber = rr;
                    else
                        ResultNumber = null;

                    await Navigation.PopPopupAsync();
                    return true;
                },
                OnCancel = async () =>
                {
                    // A cleared result makes GetResult complete with null after the pop.
                    ResultNumber = null;

                    await Navigation.PopPopupAsync();
                    return true;
                }
            }, Options);
        }
        #endregion
        #region func
        #region private
        private View CreateCenterView()
        {
            // KeyinEntry is created during the constructor. OnOk later reads it and OnAppearing
            // focuses it, so both rely on this having run first.
            KeyinEntry = new Entry
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
            KeyinEntry.Effects.Add(CoreEffect.GetNoBorderEffect());
            KeyinEntry.Margin = 0d;
            KeyinEntry.Keyboard = Keyboard.Numeric;
            KeyinEntry.TextColor = CoreTheme.GetFontColor();

            var layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Margin = CoreTheme.Margin().B(11),
                Children =
                {
                    new Frame
                    {
                        CornerRadius = 4,
                        Padding = CoreTheme.Padding().X(8).Y(1),
                        BorderColor = CoreTheme.ColorLine1(),
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        HasShadow = false,
                        Content = KeyinEntry,
                    },
                },
            };
            CoreTheme.SetSize(layout, width: 240, height: 40);

            // ##有限制
            if (Options.DefaultNumber.Safe(0m) != 0)
            {
                KeyinEntry.Text = Options.DefaultNumber.ToString();
            }
            // A read-only entry can still be confirmed with OK, which parses whatever text is
            // shown.
            if (Options.IsReadOnly.IsTrue())
            {
                KeyinEntry.IsReadOnly = true;
            }
            return layout;
        }
        #endregion
        #endregion
        #region override
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Focusing the entry on show brings up the numeric keyboard immediately.
            KeyinEntry.Focus();
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // TrySetResult ignores any later disappearance, once the task has completed.
            TCS.TrySetResult(ResultNumber);
        }
        protected override bool OnBackButtonPressed()
        {
            ResultNumber = null;
            // The back press clears the result and starts the pop without awaiting it. Returning
            // true marks the press as handled.
            Navigation.PopPopupAsync();
            return true;
        }
        #endregion
    }
}
