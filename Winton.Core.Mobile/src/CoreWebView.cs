/*
 * Shows a web address in a popup page, with an optional title bar above it and a close button
 * below. The caller awaits GetResult, which is completed through one shared TaskCompletionSource
 * by either the close button or the hardware back button. Safe-area handling is applied each time
 * the page appears.
 */
using Xamarin.Forms;
using Winton.Core.App;
using Winton.Core.Mobile.Service;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;

namespace Winton.Core.Mobile
{
	public class CoreWebViewPageOption
	{
        public string Title { get; set; }
        public string Url { get; set; }
	}

	public class CoreWebViewPage : PopupPage
	{
        private CoreWebViewPageOption Options { get; set; }
        /// <summary>
        /// Completes with true when the close button is tapped, or false when the back button is pressed.
        /// </summary>
        public Task<bool> GetResult { get { return TCS.Task; } }
        private TaskCompletionSource<bool> TCS { get; set; }
        private CoreThemeService CoreTheme { get { return CoreThemeService.Instance; } } 
		public CoreWebViewPage(CoreWebViewPageOption options)
		{
            this.Options = options;

            // Created before the handlers that complete it. Because they use TrySetResult, only
            // the first close or back press sets the result and later presses are ignored.
            this.TCS = new TaskCompletionSource<bool>();

            WebView webView = new WebView() { 
                Source = options.Url, 
                VerticalOptions = LayoutOptions.FillAndExpand, 
                HorizontalOptions = LayoutOptions.FillAndExpand, 
                Margin = new Thickness(0) 
            };

            Button btn = new Button(){
                Text = TranslateCore.關閉,
                HorizontalOptions = LayoutOptions.FillAndExpand, 
                VerticalOptions = LayoutOptions.End, 
                BackgroundColor = CoreTheme.MainColor(),
                TextColor = CoreTheme.MainTextColor(),
                FontSize = CoreTheme.GetFontSize(17)
            };

            btn.Clicked += (s, e) => 
            {
                this.TCS.TrySetResult(true);
            };

            StackLayout stack = new StackLayout() { 
                Orientation = StackOrientation.Vertical, 
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };

            // The 44-unit title bar is added only when Title has a value; without it, the web view
            // starts at the top.
            if(options.Title.HasValue()) 
            {
                stack.Children.Add(new StackLayout () {
                    HorizontalOptions = LayoutOptions.FillAndExpand, 
                    VerticalOptions = LayoutOptions.Start, 
                    Spacing = 0, 
                    Margin = new Thickness(0), 
                    BackgroundColor = Color.White,
                    HeightRequest = 44,
                    Children = {
                        new Label() {
                                    Text = options.Title,
                                    TextColor = CoreTheme.GetFontColor(),
                                    FontSize = CoreTheme.GetFontSize(17),
                                    VerticalOptions = LayoutOptions.End, 
                                    HorizontalTextAlignment = TextAlignment.Center},
                    }
                });
            }
            // The stack runs top to bottom: title bar, then the web view filling the remaining
            // height, then the close button.
            stack.Children.Add(webView);
            stack.Children.Add(btn);
            this.Content = stack;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            CoreSafeArea.EnableSafeArea(this);
        }

        protected override bool OnBackButtonPressed()
        {
            // GetResult is completed with false, and OpenWebView then removes the popup, so the
            // back press is handled here.
            this.TCS.TrySetResult(false);
            return true;
        }
    }
}
