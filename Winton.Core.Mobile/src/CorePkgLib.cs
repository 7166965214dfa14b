/*
 * Supplies the base page for packages and the small models used when packages are opened.
 * CorePkgPage starts with a loading view as its content and builds a custom navigation title bar.
 * That bar is a three-column grid with an optional back icon on the left, the title in the middle
 * and optional text or SVG buttons on the right. After SetPageTitle has built the grid,
 * UpdatePageTitle and UpdatePageTitleRight change its title label and right column in place.
 * Subclasses override OnBackPage, GetDisplayConfig and AfterCreateRender to hook into back
 * navigation and display settings.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Winton.Core.App;
using FFImageLoading.Svg.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// 個別 package 初始化所需要的參數
    /// </summary>
    public class PkgCreateConfig
    {
        /// <summary>
        /// CreatePkg in CorePkgManager always sets this to 1.
        /// </summary>
        public int? PkgId { get; set; }
        public string PkgName { get; set; }
        public PkgOpenType OpenType { get; set; }
    }

    public class PkgInputModel : IPkgInputModel
    {
        public string TaskName {get;set;}
        public object TaskData {get;set;}
    }

    /// <summary>
    /// 設定Page顯示相關，每個Pkg進入頁面前取得相關資訊
    /// </summary>
    public class PkgPageDisplayConfig
    {
        /// <summary>
        /// 是否關掉safearea ios 14以上舊版功能
        /// </summary>
        public bool IsDisableSafeArea {get;set;}
        /// <summary>
        /// 是否隱藏導覽列
        /// </summary>
        public bool IsHideNavigationBar { get; set; }
        /// <summary>
        /// 導覽列背景色
        /// </summary>
        public Color NavigationBarColor { get; set; }
        /// <summary>
        /// 狀態列背景色
        /// </summary>
        public Color StatusBarColor { get; set; }

        /// <summary>
        /// Null in the default configuration, which leaves the orientation unset.
        /// </summary>
        public WScreenOrientation? ScreenOrientation { get; set; }
    }
    public class CorePkgPage : ContentPage ,ICorePkgPage
    {
        /// <summary>
        /// Both service properties read the singleton instance on every access instead of storing
        /// it.
        /// </summary>
        protected CoreAppService CoreApp { get { return CoreAppService.Instance; } }
        protected CoreThemeService CoreTheme { get { return CoreThemeService.Instance; } }

        public CorePkgPage()
        {
            // Content is still null in a freshly constructed ContentPage, so the loading view is
            // set here. A derived constructor body runs after this one and can replace it.
            if(this.Content == null)
            {
                this.Content = new CorePkgLoadingView();
            }
        }

        /// <summary>
        /// 設定Header標題
        /// </summary>
        public void SetPageTitle(string title, params TextButtonOptions[] rightButtons)
        {
            // With no buttons, the View overload is called with null. The cast is what selects
            // that overload, because a bare null would match both.
            if(rightButtons.IsNoItem())
            {
                SetPageTitle(title, (View)null);
                return;
            }
            StackLayout rightLayout = this.CreatePageTitleRightLayout(rightButtons);
            SetPageTitle(title, rightLayout);
        }

        /// <summary>
        /// 建立Header右側Render
        /// </summary>
        private StackLayout CreatePageTitleRightLayout(params TextButtonOptions[] rightButtons)
        {
            // Buttons are laid out left to right in array order.
            StackLayout outerPanel = new StackLayout() { HorizontalOptions = LayoutOptions.FillAndExpand , VerticalOptions = LayoutOptions.End , Orientation = StackOrientation.Horizontal};

            foreach (TextButtonOptions one in rightButtons)
            {
                // A button with an SvgIcon value shows only the 20x20 icon. Text is used only when
                // SvgIcon has no value.
                if(one.SvgIcon.HasValue())
                {
                    SvgCachedImage icon = CoreTheme.MainIcon(one.SvgIcon, width: 20, height: 20);
                    icon.VerticalOptions = LayoutOptions.End;

                    StackLayout panel = new StackLayout() {
                        HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center, 
                        Padding = CoreTheme.Padding().X(5).T(2), 
                        Spacing = 0, 
                        Children = {icon}   
                    };
                    // Tapping anywhere on the padded panel, not just the icon, raises OnClick.
                    panel.OnTapped(one.OnClick);
                    outerPanel.Children.Add(panel);
                }
                else
                {
                    Label lbl = new Label() {
                        Text = one.Text, 
                        TextColor = CoreTheme.MainColor(),    // 改為主色
                        Padding = CoreTheme.Padding().X(5).T(2), 
                        FontSize = CoreTheme.GetFontSize(16),
                        VerticalTextAlignment = TextAlignment.End,
                    };
                    lbl.OnTapped(one.OnClick);

                    outerPanel.Children.Add(lbl);
                }
            }
            return outerPanel;
        }

        /// <summary>
        /// Set by SetPageTitle. UpdatePageTitleRight reads it without a null check.
        /// </summary>
        private Grid PageTitleGrid { get; set; }
        /// <summary>
        /// Null until SetPageTitle runs; until then UpdatePageTitle does nothing.
        /// </summary>
        private Label TitleLabel { get; set; }
        /// <summary>
        /// Records that this page has replaced the native back button with the custom icon.
        /// </summary>
        private bool HasCustomBack { get; set; }

        /// <summary>
        /// 設定Header標題
        /// </summary>
        public void SetPageTitle(string title, View right = null)
        {
            // Every call builds a new grid and replaces the title view, so any earlier title label
            // and right-side content are discarded.
            PageTitleGrid = new Grid() { 
                                        HorizontalOptions = LayoutOptions.FillAndExpand, 
                                        VerticalOptions = LayoutOptions.End
                                       };
            // Star widths of 0.2, 0.6 and 0.2 give the back column 20%, the title 60% and the
            // right column 20% of the width. Column 0 holds the back icon, column 1 the title and
            // column 2 the right content.
            PageTitleGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(0.2, GridUnitType.Star) });
            PageTitleGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(0.6, GridUnitType.Star) });
            PageTitleGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(0.2, GridUnitType.Star) });
            PageTitleGrid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            PageTitleGrid.Margin = 0;
            PageTitleGrid.Padding = 0;

            // The native back button is turned off once the custom one is added, so a later call
            // on the same page adds the custom one again as long as it was added before.
            if(NavigationPage.GetHasBackButton(this) || HasCustomBack)
            {
                SvgCachedImage imgBack = CoreTheme.MainIcon("back", 25, 25);
                imgBack.HorizontalOptions = LayoutOptions.Start;
                imgBack.VerticalOptions = LayoutOptions.End;
                StackLayout stackBack = new StackLayout()
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.End,
                    Margin = CoreTheme.Margin().L(12).B(5),
                    Children = { imgBack }
                };
                // The overridable OnBackPage hook is awaited before CoreApp.BackPage, so subclass
                // work finishes before the page navigates back.
                stackBack.OnTapped(async (s, e) => 
                {
                    // 先觸發回上一頁的事件
                    await this.OnBackPage();

                    await this.CoreApp.BackPage();
                });
                PageTitleGrid.Children.Add(stackBack, 0, 0);
                NavigationPage.SetHasBackButton(this, false);
                HasCustomBack = true;
            }

            this.TitleLabel = new Label() { 
                Text = title, 
                HorizontalOptions = LayoutOptions.FillAndExpand, 
                HorizontalTextAlignment = TextAlignment.Center, 
                VerticalTextAlignment = TextAlignment.End,
                TextColor = CoreTheme.GetFontColor(),
                FontAttributes = FontAttributes.Bold,
                Margin = CoreTheme.Margin().B(5)
            };
            this.TitleLabel.FontSize = CoreTheme.GetFontSize(18);
            PageTitleGrid.Children.Add(this.TitleLabel, 1, 0);

            // When right is null, column 2 stays empty, and a later UpdatePageTitleRight adds a
            // new child there instead of replacing one.
            if(right != null)
            {
                // The passed view's vertical options are overwritten with End, so it sits at the
                // bottom of the bar like the title.
                right.VerticalOptions = LayoutOptions.End;
                StackLayout rightStack = new StackLayout() { 
                    HorizontalOptions = LayoutOptions.EndAndExpand, 
                    VerticalOptions = LayoutOptions.End, 
                    Margin = CoreTheme.Margin().R(12).B(5),
                    Orientation = StackOrientation.Horizontal,
                    Children = {right}
                };
                PageTitleGrid.Children.Add(rightStack, 2, 0);
            }
            PageTitleGrid.BackgroundColor = Color.Transparent;
            NavigationPage.SetTitleView(this, PageTitleGrid);
        }
    
        /// <summary>
        /// 更新Header標題
        /// </summary>
        public void UpdatePageTitle(string title)
        {
            // Calls made before SetPageTitle are ignored.
            if(this.TitleLabel != null)
            {
                this.TitleLabel.Text = title;
            }
        }
        /// <summary>
        /// 更新Header右方標題
        /// </summary>
        public void UpdatePageTitleRight(params TextButtonOptions[] rightButtons)
        {
            //Xamarin.Forms的問題，全部清掉後第一次show不出來，所以要用Stacklayout隔開作用
            // SetPageTitle must have run first, or PageTitleGrid is null here. The right side is
            // the child in column 2, whether or not a back button was added before it.
            int rightIndex = this.PageTitleGrid.Children.IndexOf(this.PageTitleGrid.Children.FirstOrDefault(c => Grid.GetColumn(c) == 2));
            // With no buttons and no existing right child, nothing changes.
            if(rightButtons.IsNoItem())   
            {
                if(rightIndex >= 0)
                {
                    //清空
                    this.PageTitleGrid.Children[rightIndex] = new StackLayout(); 
                    // A child assigned by index has no column setting of its own and would fall
                    // back to column 0 on top of the back icon, so column 2 is set again.
                    Grid.SetColumn(this.PageTitleGrid.Children[rightIndex], 2);
                }
            }
            else
            {
                StackLayout rightStack = new StackLayout() { 
                    HorizontalOptions = LayoutOptions.EndAndExpand, 
                    VerticalOptions = LayoutOptions.End, 
                    Margin = CoreTheme.Margin().R(16).B(5),
                    Orientation = StackOrientation.Horizontal,
                    Children = {this.CreatePageTitleRightLayout(rightButtons)}
                };
                if(rightIndex >= 0)
                {
                    this.PageTitleGrid.Children[rightIndex] = rightStack;
                    // Same as the empty case: the replacement needs column 2 set explicitly, or it
                    // would land in column 0.
                    Grid.SetColumn(rightStack, 2);
                }
                else
                {
                    // Reached when SetPageTitle ran without right content, so the new stack goes
                    // into column 2, row 0.
                    this.PageTitleGrid.Children.Add(rightStack ,2, 0);
                }
            }
        }

        /// <summary>
        /// Header回上一頁事件
        /// </summary>
        protected virtual async Task OnBackPage()
        {
        }

        public bool IsRendered { get; set; }

        /// <summary>
        /// The defaults keep the safe area, show the navigation bar, make the bar and status bar
        /// white and fix no orientation. GetDisplayConfig returns this unless it is overridden.
        /// </summary>
        public static PkgPageDisplayConfig GetDefaultDisplayConfig()
        {
            //初始化相關資訊
            PkgPageDisplayConfig config = new PkgPageDisplayConfig(){
                    IsDisableSafeArea = false,
                    IsHideNavigationBar = false,
                    NavigationBarColor = Color.White,
                    StatusBarColor = Color.White,
                    ScreenOrientation = null,
                };

            return config;
        }

        /// <summary>
        /// 取得相關顯示設定，繼承後在重新定義
        /// </summary>
        public virtual PkgPageDisplayConfig GetDisplayConfig()
        {
            return GetDefaultDisplayConfig();
        }

        /// <summary>
        /// 當畫面產生後，可做的事情
        /// </summary>
        public virtual void AfterCreateRender()
        {
            
        }

        /// <summary>
        /// This explicit interface implementation exposes the page's own INavigation, which
        /// CorePkgManager uses to push and pop pages.
        /// </summary>
        Xamarin.Forms.INavigation ICorePkgPage.Navigation {
            get {
                return base.Navigation;
            }
        }
    }
}
