/*
 * Shows a modal text-entry popup inside the shared two-button window and returns the typed text
 * through an awaitable task. The constructor builds the editor with CreateCenterView and wires OK
 * and Cancel so that each sets ResultText before popping the page. OnDisappearing then completes
 * the task with whatever ResultText holds. OK yields the editor text, while Cancel and the back
 * key yield null. Any other dismissal yields the initial Options.Text.
 */
using System.Threading.Tasks;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Winton.Core.App;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// 輸入框彈窗
    /// </summary>
    public class CorePopupInputTextPage : PopupPage
    {
        /// <summary>
        /// 取得結果
        /// </summary>
        public Task<string> GetResult => this.TCS.Task;

        CoreThemeService CoreTheme => CoreThemeService.Instance;

        CorePopupInputTextPageOption Options { get; set; }

        TaskCompletionSource<string> TCS { get; set; }

        /// <summary>
        /// Starts as Options.Text, so a dismissal that skips the buttons and the back key still
        /// returns the original text.
        /// </summary>
        string ResultText { get; set; }

        Editor KeyinEditor { get; set; }

        public CorePopupInputTextPage(CorePopupInputTextPageOption options = null)
        {
            this.Options = options ?? new CorePopupInputTextPageOption();

            this.TCS = new TaskCompletionSource<string>();

            // Background taps do not dismiss the popup, so the result comes from OK, Cancel, the
            // back key or an outside pop.
            this.CloseWhenBackgroundIsClicked = false;

            this.ResultText = this.Options.Text;

            this.Content = new CorePopupWindowView(
                new CorePopupWindowComponentOption
                {
                    CenterView = this.CreateCenterView(),
                    OnOk = async () =>
                    {
                        // Set before popping because the pop triggers OnDisappearing, and that is
                        // when the task completes with ResultText.
                        this.ResultText = this.KeyinEditor.Text;

                        await this.Navigation.PopPopupAsync();

                        return true;
                    },
                    OnCancel = async () =>
                    {
                        this.ResultText = null;

                        await this.Navigation.PopPopupAsync();

                        return true;
                    },
                },
                this.Options
            );
        }

        View CreateCenterView()
        {
            // Kept in a field because the OK handler and OnAppearing read it later. It already
            // exists by then because the constructor calls this method.
            this.KeyinEditor = new Editor
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsSpellCheckEnabled = false,
                IsTextPredictionEnabled = false,
            };

            this.KeyinEditor.Effects.Add(CoreEffect.GetNoBorderEffect());

            this.KeyinEditor.Margin = 0;

            var result = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Margin = this.CoreTheme.Margin().B(11),
                Children =
                {
                    new Frame
                    {
                        CornerRadius = 4,
                        Padding = 0,
                        BorderColor = this.CoreTheme.ColorLine1(),
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        HasShadow = false,
                        Content = this.KeyinEditor,
                    },
                },
            };

            this.CoreTheme.SetSize(this.KeyinEditor, 240, 82);

            // Only non-empty text is copied in; otherwise the editor starts blank.
            if (this.Options.Text.HasValue())
            {
                this.KeyinEditor.Text = this.Options.Text;
            }

            if (this.Options.IsReadOnly.IsTrue())
            {
                this.KeyinEditor.IsReadOnly = true;
            }

            // The limit is applied only when MaxLength is positive, so null or zero keeps the
            // editor's default limit.
            if (this.Options.MaxLength.IsGreaterThanZero())
            {
                this.KeyinEditor.MaxLength = this.Options.MaxLength.Value;
            }

            return result;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            this.KeyinEditor.Focus();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // TrySetResult keeps the first result, and later disappearances do nothing instead of
            // throwing.
            this.TCS.TrySetResult(this.ResultText);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the back press. The page pops itself and reports null, the
            // same as Cancel.
            this.ResultText = null;

            this.Navigation.PopPopupAsync();
            
            return true;
        }
    }
}
