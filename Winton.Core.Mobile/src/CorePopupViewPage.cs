/*
 * Wraps a caller-supplied view in a popup page and signals through a task when the page goes away.
 * The task always resolves to true on disappearance, so it only marks the close and carries no
 * choice.
 */
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CorePopupViewPageOption
    {
        public View PopupView { get; set; }
    }

    public class CorePopupViewPage : PopupPage
    {
        CorePopupViewPageOption Options { get; set; }

        public Task<bool> GetResult => this.TCS.Task;

        TaskCompletionSource<bool> TCS { get; set; }

        CoreThemeService CoreTheme => CoreThemeService.Instance;

        public CorePopupViewPage(CorePopupViewPageOption options)
        {
            // Options and its PopupView must be non-null, because the view is added straight into
            // the layout below.
            this.Options = options;

            this.TCS = new TaskCompletionSource<bool>();
            
            var container = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 0,
            };

            container.Children.Add(this.Options.PopupView);

            this.Content = container;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            this.TCS.TrySetResult(true);
        }

        /// <summary>
        /// Returning false leaves the back press unhandled, so the default back handling runs.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return false;
        }
    }
}
