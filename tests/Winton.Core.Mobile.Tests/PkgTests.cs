/*
 * Covers CoreAppService's package and page navigation and the CorePkgPage title bar on a started
 * test host. TestPkg lets a test refuse creation through BeforeCreate and records the input it was
 * given. TestPage lets a test supply its own PkgPageDisplayConfig. The asserts then compare the
 * host's navigation stack, the main activity's orientation and status bar, and the views inside
 * the title grid.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.Content.PM;
using FFImageLoading.Svg.Forms;
using Winton.Core.App;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using NavigationPage = Xamarin.Forms.NavigationPage;
using Application = Xamarin.Forms.Application;
using Xunit;

namespace Winton.Core.Mobile.Tests
{
    class TestPage : CorePkgPage
    {
        /// <summary>
        /// When null, the page keeps the base display config.
        /// </summary>
        public PkgPageDisplayConfig Config;
        public override PkgPageDisplayConfig GetDisplayConfig() => Config ?? base.GetDisplayConfig();
    }

    class TestPkg : CorePkgBase
    {
        /// <summary>
        /// Returned by BeforeCreate; false makes CreatePkg give up.
        /// </summary>
        public bool Allow = true;
        public PkgInputModel Input;
        public readonly TestPage Page = new TestPage();
        public override string GetPkgName => "test";
        /// <summary>
        /// The same page instance every time, so tests can compare it with the stack.
        /// </summary>
        public override ContentPage GetRenderPage() => Page;
        public override async Task<bool> BeforeCreate(PkgInputModel input)
        {
            Input = input;
            return Allow;
        }
    }

    /// <summary>The package manager, the CorePkgPage title bar and the display settings.</summary>
    public class PkgTests
    {
        /// <summary>
        /// The singleton under test; the constructor starts the host again for every test.
        /// </summary>
        CoreAppService App => CoreAppService.Instance;

        public PkgTests() => Host.Start();

        [Fact]
        public async Task CreatePkg_pushes_the_package_page()
        {
            var pkg = new TestPkg();
            var input = new PkgInputModel { TaskName = "open" };
            Assert.Same(pkg, await App.CreatePkg(pkg, new CreatePkgOptions { Input = input }));
            Assert.Equal(new Xamarin.Forms.Page[] { Host.Root, pkg.Page }, Host.Stack);
            // EnterPage is the page that was on top before the package opened, here the root.
            Assert.Same(Host.Root, pkg.EnterPage);
            // The rendered page becomes the package's index page.
            Assert.Same(pkg.Page, pkg.IndexPage);
            Assert.Same(input, pkg.Input);
            Assert.True(pkg.IsPkgCreated);
            Assert.Equal("test", pkg._PkgCreateConfig.PkgName);
        }

        [Fact]
        public async Task CreatePkg_pop_to_root_makes_the_package_page_the_root()
        {
            await App.NextPage(new TestPage());
            var pkg = new TestPkg();
            // Pop to root replaces the whole stack, including the page pushed above.
            await App.CreatePkg(pkg, new CreatePkgOptions { IsPopToRoot = true });
            Assert.Equal(new Xamarin.Forms.Page[] { pkg.Page }, Host.Stack);
        }

        [Fact]
        public async Task CreatePkg_refused_by_BeforeCreate_returns_none()
        {
            var pkg = new TestPkg { Allow = false };
            // Without options there is no input to record; a false BeforeCreate makes CreatePkg
            // return null and leave the package uncreated.
            Assert.Null(await App.CreatePkg(pkg));
            Assert.False(pkg.IsPkgCreated);
            Assert.Null(pkg.Input);
        }

        [Fact]
        public async Task NextPage_pushes_and_applies_the_page_display()
        {
            var page = new TestPage { Config = new PkgPageDisplayConfig { IsHideNavigationBar = true, IsDisableSafeArea = true, StatusBarColor = Color.Red, NavigationBarColor = Color.Blue } };
            await App.NextPage(page);
            Assert.Same(page, Host.Stack.Last());
            Assert.True(page.IsRendered);
            // IsHideNavigationBar hides the bar, and IsDisableSafeArea turns off the iOS safe
            // area.
            Assert.False(NavigationPage.GetHasNavigationBar(page));
            Assert.False(page.On<iOS>().UsingSafeArea());
            // NavigationBarColor lands on the main NavigationPage's bar.
            Assert.Equal(Color.Blue, ((NavigationPage)Application.Current.MainPage).BarBackgroundColor);
            // A red StatusBarColor reaches the Android window as the ARGB int 0xFFFF0000.
            Assert.Equal(unchecked((int)0xFFFF0000), Host.Main.Window.StatusBarColor);

            await App.BackPage();
            Assert.Same(Host.Root, Host.Stack.Last());
        }

        class PageWithoutDisplayConfig : CorePkgPage
        {
            /// <summary>
            /// A page with a null config; going back from it must still work.
            /// </summary>
            public override PkgPageDisplayConfig GetDisplayConfig() => null;
        }

        [Fact]
        public async Task BackPage_leaves_a_page_without_display_config()
        {
            await App.NextPage(new PageWithoutDisplayConfig());
            await App.BackPage();
            Assert.Same(Host.Root, Host.Stack.Last());
        }

        [Theory]
        [InlineData(WScreenOrientation.Portrait, ScreenOrientation.Portrait)]
        [InlineData(WScreenOrientation.Landscape, ScreenOrientation.Landscape)]
        public async Task Page_orientation_reaches_the_platform(WScreenOrientation orientation, ScreenOrientation expected)
        {
            // Reset first, so the assert can only pass if NextPage set the orientation.
            Host.Main.RequestedOrientation = ScreenOrientation.Unspecified;
            var page = new TestPage { Config = new PkgPageDisplayConfig { ScreenOrientation = orientation } };
            await App.NextPage(page);
            Assert.Equal(expected, Host.Main.RequestedOrientation);
            // The safe area stays on because IsDisableSafeArea is not set.
            Assert.True(page.On<iOS>().UsingSafeArea());
        }

        /// <summary>
        /// The title view is a Grid whose column 2 holds the right-side button; Single requires
        /// exactly one view there.
        /// </summary>
        static View Right(CorePkgPage page)
        {
            var grid = (Grid)NavigationPage.GetTitleView(page);
            return grid.Children.Single(c => Grid.GetColumn(c) == 2);
        }

        [Fact]
        public async Task Title_bar_with_back_button_goes_back()
        {
            var page = new TestPage();
            await App.NextPage(page);
            page.SetPageTitle("Orders", new TextButtonOptions { SvgIcon = "add" });
            var grid = (Grid)NavigationPage.GetTitleView(page);
            // With a right button the grid holds three views, one of them the custom back button
            // that replaces the built-in one.
            Assert.Equal(3, grid.Children.Count);
            Assert.False(NavigationPage.GetHasBackButton(page));
            var icon = Host.All(Right(page)).OfType<SvgCachedImage>().Single();
            // The SvgIcon name becomes an embedded resource URI and is drawn at 20 by 20.
            Assert.Equal("resource://App.GarbeVel.Lanvivex.Droid.Svg.add.svg", ((UriImageSource)icon.Source).Uri.OriginalString);
            Assert.Equal(20, icon.WidthRequest);
            Assert.Equal(20, icon.HeightRequest);

            page.UpdatePageTitle("Orders 2");
            Host.Label(grid, "Orders 2");
            // Called with no options, it clears the right side.
            page.UpdatePageTitleRight();
            Assert.Empty(Host.All(Right(page)).OfType<SvgCachedImage>());

            // A second title keeps the custom back button.
            page.SetPageTitle("Orders 3");
            grid = (Grid)NavigationPage.GetTitleView(page);
            // Without a right button the title has two views, and the first is the back button.
            Assert.Equal(2, grid.Children.Count);
            Host.Tap((View)grid.Children[0]);
            // Navigation after the tap is asynchronous, so the test waits for the root to be on
            // top.
            await Host.Until(() => Host.Stack.Last() == Host.Root);
        }

        [Fact]
        public async Task Title_bar_without_back_button_replaces_its_right_side()
        {
            var page = new TestPage();
            // Turned off before the page is pushed, so the title bar is built without a back
            // button.
            NavigationPage.SetHasBackButton(page, false);
            await App.NextPage(page);
            var tapped = 0;
            page.SetPageTitle("List", new TextButtonOptions { Text = "A" });
            // Replaces the "A" button rather than adding another view.
            page.UpdatePageTitleRight(new TextButtonOptions { Text = "B", OnClick = (s, e) => tapped++ });
            var grid = (Grid)NavigationPage.GetTitleView(page);
            Assert.Equal(2, grid.Children.Count);
            Assert.Empty(Host.All(grid).OfType<Label>().Where(l => l.Text == "A"));
            Host.Tap(Host.Label(Right(page), "B"));
            Assert.Equal(1, tapped);

            page.UpdatePageTitleRight();
            // Clearing keeps both views in the grid; only the right side's label goes.
            Assert.Equal(2, grid.Children.Count);
            Assert.Empty(Host.All(Right(page)).OfType<Label>());
        }
    }
}
