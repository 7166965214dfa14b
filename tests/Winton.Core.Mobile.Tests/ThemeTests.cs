/*
 * Checks CoreThemeService against the app launched by Host.Start: requested sizes, an unscaled
 * font size, exact colours, chained Thickness builders and svg icons taken from the app assembly's
 * embedded resources.
 */
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;

namespace Winton.Core.Mobile.Tests
{
    /// <summary>CoreThemeService sizes, colours, fonts and icons.</summary>
    public class ThemeTests
    {
        CoreThemeService Theme => CoreThemeService.Instance;

        public ThemeTests() => Host.Start();

        [Fact]
        public void Sizes_colours_and_fonts()
        {
            var box = new BoxView();
            Theme.SetSize(box, 240, 40);
            // GetFontSize(14) returns 14 unchanged. MainColorLight10 keeps the main RGB and only
            // sets alpha to 25 out of 255.
            Assert.Equal(new[] { 240d, 40d }, new[] { box.WidthRequest, box.HeightRequest });
            Assert.Equal(14, Theme.GetFontSize(14));
            Assert.Equal(Color.FromRgb(0, 199, 82), Theme.MainColor());
            Assert.Equal(Color.FromRgba(0, 199, 82, 25), Theme.MainColorLight10());
            Assert.Equal(Color.FromRgba(255, 183, 0, 30), Theme.GetReportTotalRowColor());
            // X sets left and right and T sets top, while the bottom stays 0. X(16).Y(8) gives
            // (16, 8, 16, 8).
            Assert.Equal(new Thickness(5, 2, 5, 0), Theme.Padding().X(5).T(2));
            Assert.Equal(new Thickness(16, 8, 16, 8), Theme.Margin().X(16).Y(8));
        }

        [Fact]
        public void MainIcon_recolours_only_another_colour()
        {
            var main = Theme.MainIcon("back", 25, 25);
            // The main colour is RGB 0,199,82, which is #00C752. The svg's fill therefore already
            // matches it, so no ReplaceStringMap is set.
            Assert.Equal("resource://App.GarbeVel.Lanvivex.Droid.Svg.back.svg", ((UriImageSource)main.Source).Uri.OriginalString);
            Assert.Null(main.ReplaceStringMap);
            Assert.Equal(25, main.WidthRequest);

            // Another colour rewrites the fill through ReplaceStringMap. Without a size,
            // WidthRequest keeps the Forms default of -1.
            var red = Theme.MainIcon("back", "#FF0000");
            Assert.Equal("fill=\"#FF0000\"", red.ReplaceStringMap["fill=\"#00C752\""]);
            Assert.Equal(-1, red.WidthRequest);
        }

        [Fact]
        public void The_icons_the_code_names_are_in_the_app()
        {
            foreach (var icon in new[] { "back", "bottomLine" })
            {
                var source = ((UriImageSource)Theme.MainIcon(icon).Source).Uri.OriginalString;
                Assert.NotNull(typeof(global::App.GarbeVel.Lanvivex.Droid.App).Assembly.GetManifestResourceStream(source.Substring("resource://".Length)));
            }
        }

        [Fact]
        public void Number_popup_input_box_has_its_size()
        {
            var page = new CorePopupInputNumberPage();
            // The page is built directly, without a popup. First throws if no StackLayout has
            // width 240.
            var box = Host.All(page).OfType<StackLayout>().First(s => s.WidthRequest == 240);
            Assert.Equal(40, box.HeightRequest);
        }
    }
}
