/*
 * Shows a pop-up selector and hands the chosen options back through the task in GetResult. That
 * task completes with a list of TextValueModel on a pick or confirm, and with null when the page
 * closes as a cancel. A single-select page in Options display mode is built by RenderOptions as a
 * plain stack of tappable rows. Every other page is built by RenderWindow: a header with cancel,
 * title or select-all, and confirm, then an optional search bar, a ListView and an empty-result
 * label. The constructor picks the layout. In the list layout, typing in the search box calls
 * Filter after a delay, and Filter switches the list between SelectorSource and
 * FilteredSelectorSource.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Winton.Core.App;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Winton.Lanvivex.Resource;
using Winton.Lanvivex.Service.Pcl;
using Xamarin.Forms;
using Winton.Core.Mobile.Service;
using Winton.Core.Mobile.Component;

namespace Winton.Core.Mobile {
    /// <summary>
    /// Derives from the Rg.Plugins.Popup PopupPage, so it is shown and closed through the
    /// Navigation popup extensions, as PopPopupAsync does here. Callers await GetResult after
    /// pushing the page.
    /// </summary>
    public class CoreSelectorPage : PopupPage {
        /// <summary>
        /// The task comes from TCS and is completed by TrySetResult, so the first completion wins
        /// and later ones are ignored. A result of null means the user cancelled.
        /// </summary>
        public Task<List<TextValueModel>> GetResult {
            get {
                return TCS.Task;
            }
        }

        CoreThemeService CoreTheme {
            get {
                return CoreThemeService.Instance;
            }
        }

        /// <summary>
        /// Never null after the constructor, which replaces a null argument with default options.
        /// </summary>
        CoreSelectorPageOption Options { get; set; }

        /// <summary>
        /// Created once per page and completed by a tapped row, the confirm label, or
        /// OnDisappearing when IsCancel is true.
        /// </summary>
        System.Threading.Tasks.TaskCompletionSource<List<TextValueModel>> TCS { get; set; }

        StackLayout EmptyResult { get; set; }

        ListView SelectorList { get; set; }

        StackLayout SearchBar { get; set; }

        /// <summary>
        /// Used only by single-select list mode, to clear the flag on the row picked before.
        /// </summary>
        MobileTextValueModel LastSelectedItem { get; set; }

        /// <summary>
        /// Holds one model per option, built once in the constructor. Its items keep their
        /// IsSelected state for the life of the page.
        /// </summary>
        ObservableCollection<MobileTextValueModel> SelectorSource { get; set; }

        /// <summary>
        /// Rebuilt on each non-empty Filter call. It may share items with SelectorSource or hold
        /// new ones for options the filter returns that SelectorSource does not have.
        /// </summary>
        ObservableCollection<MobileTextValueModel> FilteredSelectorSource { get; set; }

        /// <summary>
        /// Read by OnDisappearing. It is set to true before each close that must yield null, and to
        /// false before each close that yields a result.
        /// </summary>
        bool IsCancel { get; set; }

        public bool IsFilterMode { get; set; }

        public bool IsSelectAll { get; set; }

        Label ToggleSelectAll { get; set; }

        /// <summary>
        /// The options layout returns early, so SelectorSource, SelectorList and EmptyResult stay
        /// null on that path. Only RenderOptions and the lifecycle overrides run for it.
        /// </summary>
        public CoreSelectorPage(CoreSelectorPageOption options = null) {
            Options = options ?? new CoreSelectorPageOption();
            TCS = new TaskCompletionSource<List<TextValueModel>>();

            // The same condition is tested again in OnAppearing to turn on the safe area for this
            // layout.
            if (!Options.IsMultiSelect && Options.DisplayMode == CoreSelectorDisplay.Options) {
                RenderOptions();
                return;
            }

            SelectorSource = new ObservableCollection<MobileTextValueModel>();
            if (Options.Options.HasItem()) {
                // Copies each option into a MobileTextValueModel, so selection flags live on these
                // copies and never on the caller's options.
                SelectorSource = new ObservableCollection<MobileTextValueModel>(Options.Options.Select(c => {
                    return new MobileTextValueModel {
                        Text = c.Text,
                        Value = c.Value
                    };
                }));
            }

            FilteredSelectorSource = new ObservableCollection<MobileTextValueModel>();
            RenderWindow();

            // With no options, the empty-result label is shown instead of the list from the start.
            // This matches the state Filter restores for an empty query.
            if (Options.Options.HasItem()) {
                SelectorList.IsVisible = true;
                EmptyResult.IsVisible = false;
            } else {
                SelectorList.IsVisible = false;
                EmptyResult.IsVisible = true;
            }
        }

        /// <summary>
        /// A tap outside the pop-up counts as a cancel, so OnDisappearing completes the result with
        /// null.
        /// </summary>
        protected override bool OnBackgroundClicked() {
            IsCancel = true;
            return base.OnBackgroundClicked();
        }

        void RenderWindow() {
            // The header is one row with three star columns in the ratio 1:3:1. Cancel goes in
            // column 0, select-all or title in column 1, and confirm or an empty layout in column
            // 2.
            var main = new Grid {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            {
                // Grid.RowDefinitions
                main.RowDefinitions.Add(new RowDefinition {
                    Height = GridLength.Auto
                });

                // Grid.ColumnDefinitions
                main.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Star)
                });
                main.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(3, GridUnitType.Star)
                });
                main.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = new GridLength(1, GridUnitType.Star)
                });

                // Cancel
                {
                    var Cancel = new Label {
                        Text = TranslateCore.取消,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalOptions = LayoutOptions.End,
                        FontSize = 14,
                        TextColor = Color.FromHex("#91919F"),
                        Margin = CoreTheme.Margin().L(14)
                    };
                    // Sets IsCancel before popping, so OnDisappearing completes the task with
                    // null.
                    Cancel.OnTapped(async (s, e) => {
                        IsCancel = true;
                        await Navigation.PopPopupAsync();
                    });

                    main.Children.Add(Cancel, 0, 0);
                }

                // SelectAll
                if (Options.IsMultiSelect && Options.IsEnableSelectAll) {
                    ToggleSelectAll = new Label {
                        Text = TranslateCore.全選,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalOptions = LayoutOptions.End,
                        FontSize = 18,
                        FontAttributes = FontAttributes.Bold,
                        TextColor = CoreTheme.GetFontColor()
                    };
                    // This sets every item to one state, whatever each was before. It touches only
                    // SelectorSource, so filter rows that are not in it are not changed. The label
                    // then shows the next action.
                    ToggleSelectAll.OnTapped(async (s, e) => {
                        IsSelectAll = !IsSelectAll;
                        foreach (var item in SelectorSource) {
                            item.IsSelected = IsSelectAll;
                        }
                        ToggleSelectAll.Text = IsSelectAll ? TranslateCore.全不選 : TranslateCore.全選;
                    });
                    main.Children.Add(ToggleSelectAll, 1, 0);
                } else if (Options.Title.HasValue()) {
                    main.Children.Add(new Label {
                        TextColor = Color.FromHex("#333333"),
                        Text = Options.Title,
                        HorizontalOptions = LayoutOptions.Center,
                        HorizontalTextAlignment = TextAlignment.Center,
                        FontSize = 18,
                        FontAttributes = FontAttributes.Bold
                    }, 1, 0);
                }

                // Confirm
                if (Options.IsMultiSelect) {
                    var Confirm = new Label {
                        Text = TranslateCore.確認,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        HorizontalTextAlignment = TextAlignment.End,
                        VerticalOptions = LayoutOptions.End,
                        FontSize = 14,
                        TextColor = CoreTheme.MainColor(),
                        Margin = CoreTheme.Margin().R(14)
                    };
                    Confirm.OnTapped(async (s, e) => {
                        // IsCancel is cleared before the pop, so OnDisappearing does not complete
                        // with null first. TrySetResult then delivers the list. Example:
                        // SelectorSource has A (selected) and B, and in filter mode
                        // FilteredSelectorSource has B and a new X (selected); the result is A
                        // then X.
                        IsCancel = false;
                        await Navigation.PopPopupAsync();
                        // Selected rows of the full list are returned, plus, in filter mode, the
                        // selected filter rows that are not in the full list.
                        TCS.TrySetResult(SelectorSource.Concat(IsFilterMode ? FilteredSelectorSource.Where(c => !SelectorSource.Contains(c)) : Enumerable.Empty<MobileTextValueModel>()).Where(c => c.IsSelected).Select(c => new TextValueModel(c.Text, c.Value)).ToList());
                    });

                    main.Children.Add(Confirm, 2, 0);
                } else {
                    // In single-select list mode, a tap on a row completes the result, so the
                    // right column gets an empty layout and no confirm label.
                    main.Children.Add(new StackLayout(), 2, 0);
                }
            }

            StackLayout container;
            container = new StackLayout {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            container.Children.Add(
                new StackLayout {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = CoreTheme.Margin().T(13),
                    Children = {
                        main
                    }
                }
            );

            // With IsPreventFilter set, no search bar is created and Filter is never reached, so
            // the list always shows SelectorSource.
            if (!Options.IsPreventFilter) {
                CreateSearchBar();
                container.Children.Add(SearchBar);
            }
            CreateList();
            container.Children.Add(SelectorList);
            CreateEmptyResult();
            container.Children.Add(EmptyResult);

            var content = new Grid {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End
            };
            // Gives the sheet a fixed height of 448 through the theme service. The white BoxView
            // with top-only rounded corners sits behind the container in the same grid cell.
            CoreTheme.SetHeight(content, 448);
            {
                content.Children.Add(new BoxView {
                    CornerRadius = new CornerRadius(10, 10, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Color.FromHex("#FFFFFF")
                });
                content.Children.Add(container);
            }

            // An optional view from the options is stacked above the sheet. When the delegate is
            // absent or returns null, the sheet alone is the page content.
            View CustomTopView = null;
            if (Options.GetCustomTopView != null) {
                CustomTopView = Options.GetCustomTopView();
            }

            if (CustomTopView == null) {
                Content = content;
            } else {
                Content = new StackLayout {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.End,
                    Children = {
                        CustomTopView,
                        content
                    }
                };
            }
        }



        #region SearchBar
        /// <summary>
        /// Holds the pending debounce timer for the search box, so each keystroke can stop the one
        /// before it.
        /// </summary>
        System.Timers.Timer SearchingTimer { get; set; }

        void CreateSearchBar() {
            SearchBar = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = Color.White,
                Margin = CoreTheme.Margin().Y(16),
                Padding = CoreTheme.Padding().X(12)
            };
            var icon = new Image {
                Source = new FileImageSource {
                    File = "icon_search_new.png"
                },
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HeightRequest = 14,
                WidthRequest = 14
            };
            var entry = new Entry();
            entry.StyleBaseEntry1();
            entry.FontSize = CoreTheme.GetFontSize(14);
            entry.TextColor = CoreTheme.GetFontColor();
            {
                entry.Placeholder = TranslateCore.搜尋;
                entry.PlaceholderColor = Color.FromHex("#91919F");
                entry.HorizontalOptions = LayoutOptions.FillAndExpand;
                entry.VerticalTextAlignment = TextAlignment.Center;

                // Each text change disables and drops the pending timer, then asks CoreTimer for a
                // new one with 300 as the delay. Only the last change in a quick burst of typing
                // reaches Filter, and it reads entry.Text when the timer fires.
                entry.TextChanged += (object s, TextChangedEventArgs e) => {
                    if (SearchingTimer != null) {
                        SearchingTimer.Enabled = false;
                        SearchingTimer = null;
                    }
                    SearchingTimer = CoreTimer.DelayExecute(SearchingTimer, () => {
                        Filter(entry.Text);
                    }, 300);
                };
            }
            var searchContainer = new Grid {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            {
                // Grid.RowDefinitions
                searchContainer.RowDefinitions.Add(new RowDefinition {
                    Height = GridLength.Auto
                });

                // Grid.ColumnDefinitions
                searchContainer.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = 14
                });
                searchContainer.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = GridLength.Star
                });

                // The icon sits in a fixed 14-wide column that matches its WidthRequest, and the
                // entry takes the rest through the star column.
                searchContainer.Children.Add(new StackLayout {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Children = {
                        icon
                    }
                }, 0, 0);

                searchContainer.Children.Add(entry, 1, 0);
            }

            // The radius frame from the theme service gives the search field its rounded look with
            // a corner radius of 16.
            var wrapper = CoreTheme.WrapperRadiusFrame(searchContainer);
            wrapper.HorizontalOptions = LayoutOptions.FillAndExpand;
            wrapper.VerticalOptions = LayoutOptions.FillAndExpand;
            wrapper.Padding = CoreTheme.Padding().X(12);
            wrapper.CornerRadius = 16;

            SearchBar.Children.Add(wrapper);
        }

        void Filter(string q) {
            // An empty query leaves filter mode and shows the full list again.
            // FilteredSelectorSource keeps its old items, but Confirm ignores it while
            // IsFilterMode is false.
            if (q.IsNoValue()) {
                IsFilterMode = false;
                SelectorList.ItemsSource = SelectorSource;
                SelectorList.IsVisible = SelectorSource.Count > 0;
                EmptyResult.IsVisible = SelectorSource.Count == 0;
                return;
            }

            // Filtered rows come from Options.GetFilterOptions when it is set. Otherwise they come
            // from Options.Options entries whose Text contains q after both are upper-cased. For
            // example, q "ab" keeps "Cab" and drops "Cba".
            IsFilterMode = true;

            // 建立 Selector 資料
            var filteredOptions = Options.GetFilterOptions == null ? 
                Options.Options.Where(c => c.Text.ToUpper().Contains(q.ToUpper())).ToList() : 
                Options.GetFilterOptions(q);
            FilteredSelectorSource = new ObservableCollection<MobileTextValueModel>();
            if (filteredOptions.HasItem()) {
                filteredOptions.ForEach(filteredOption => {
                    // A match on equal Text and Value reuses the SelectorSource item, so a
                    // selection made in one list shows in the other. Options that are not in
                    // SelectorSource get a new model on each call.
                    var item = SelectorSource.FirstOrDefault(c => c.Text == filteredOption.Text && object.Equals(c.Value, filteredOption.Value)) ?? new MobileTextValueModel {
                        Text = filteredOption.Text,
                        Value = filteredOption.Value
                    };
                    FilteredSelectorSource.Add(item);

                    // Items are shared and reused across queries, so the highlight parts of an
                    // earlier query are cleared before the new split is worked out.
                    item.MatchStart = null;
                    item.Match1 = null;
                    item.MatchMiddle = null;
                    item.Match2 = null;
                    item.MatchEnd = null;
                    var text = item.Text;

                    // Splits Text around the first two case-insensitive hits of q. Example: q "ab"
                    // and text "xAbyABz" give MatchStart "x", Match1 "Ab", MatchMiddle "y", Match2
                    // "AB" and MatchEnd "z". A row from GetFilterOptions with no hit keeps its
                    // whole text in MatchStart.
                    var position = text.IndexOf(q, StringComparison.OrdinalIgnoreCase);
                    if (position < 0) {
                        item.MatchStart = text;
                        return;
                    }
                    if (position > 0) {
                        item.MatchStart = text.Substring(0, position);
                        text = text.Remove(0, position);
                    }

                    // 搜尋 1
                    item.Match1 = text.Substring(0, q.Length);
                    // When the first hit ends the text, Match1 is the last part and the rest stay
                    // null.
                    text = text.Remove(0, q.Length);
                    if (text.IsNoValue()) {
                        return;
                    }

                    // 搜尋 2
                    position = text.IndexOf(q, StringComparison.OrdinalIgnoreCase);
                    // Only two hits are split out. Any third hit stays inside MatchEnd as plain
                    // text.
                    if (position < 0) {
                        item.MatchMiddle = text;
                        return;
                    }
                    if (position > 0) {
                        item.MatchMiddle = text.Substring(0, position);
                        text = text.Remove(0, position);
                    }

                    item.Match2 = text.Substring(0, q.Length);
                    text = text.Remove(0, q.Length);
                    if (text.HasValue()) {
                        item.MatchEnd = text;
                    }
                });
            }

            // 強制刷新
            SelectorList.ItemsSource = null;
            // ItemsSource is set to null first, so the list rebuilds its rows even for a fresh
            // collection. This lets the cell selector, which holds this page, pick the FilterMode
            // or Standard template again.
            SelectorList.ItemsSource = FilteredSelectorSource;
            SelectorList.IsVisible = FilteredSelectorSource.Count > 0;
            EmptyResult.IsVisible = FilteredSelectorSource.Count == 0;
        }
        #endregion


        void CreateList() {
            // The list starts on SelectorSource. It is swapped to FilteredSelectorSource and back
            // only by Filter.
            SelectorList = new ListView(ListViewCachingStrategy.RecycleElement) {
                ItemsSource = SelectorSource,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasUnevenRows = false,
                SeparatorVisibility = SeparatorVisibility.None
            };

            // Reads the row from SelectedItem. In multi-select mode a tap only toggles IsSelected,
            // and the result waits for Confirm.
            SelectorList.ItemTapped += async (object sender, ItemTappedEventArgs e) => {
                var item = (MobileTextValueModel)SelectorList.SelectedItem;
                if (Options.IsMultiSelect) {
                    item.IsSelected = !item.IsSelected;
                } else {
                    // Single select keeps at most one flagged row. It unflags the previous pick,
                    // flags this one, closes the page and completes the task with this row alone.
                    if (LastSelectedItem != null) {
                        LastSelectedItem.IsSelected = false;
                    }

                    item.IsSelected = true;
                    LastSelectedItem = item;
                    IsCancel = false;
                    await Navigation.PopPopupAsync();
                    TCS.TrySetResult(new List<TextValueModel> {
                        new TextValueModel(item.Text, item.Value)
                    });
                }
                // Clears the ListView's own selection after each tap, so the row's IsSelected flag
                // is the only selection state kept.
                SelectorList.SelectedItem = null;
            };

            SelectorList.ItemTemplate = new CoreSelectorCellSelector(this) {
                Standard = new DataTemplate(() => { return new CoreSelectorCell(); }),
                FilterMode = new DataTemplate(() => { return new CoreSelectorMatchedCell(); })
            };
        }

        void CreateEmptyResult() {
            // Filled only with a fixed label. Its visibility is switched against SelectorList by
            // the constructor and Filter.
            EmptyResult = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            EmptyResult.Children.Add(new Label {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                TextColor = Color.FromHex("#646473"),
                FontSize = 12,
                Text = TranslateCore.暫無搜尋結果
            });
        }

        void RenderOptions() {
            // Fills the space above the option rows, so a tap there closes the page as a cancel.
            var wrapper = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            wrapper.OnTapped(async (s, e) => {
                IsCancel = true;
                await Navigation.PopPopupAsync();
            });

            var optionsContainer = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End,
                BackgroundColor = Color.White,
                Padding = 0,
                Spacing = 0,
            };
            var i = 0;
            // Each option gets a tappable row with its label centred. A CoreLineView separator is
            // added only between rows, so three options get two lines.
            Options.Options.ForEach(option => {
                // option
                var box = new StackLayout {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = CoreTheme.Padding().Y(16),
                    Children = {
                        new Label {
                            Text = option.Text,
                            HorizontalTextAlignment = TextAlignment.Center,
                            FontSize = CoreTheme.GetFontSize(18),
                            TextColor = CoreTheme.GetFontColor()
                        }
                    }
                };
                optionsContainer.Children.Add(box);

                // line
                if (i < Options.Options.Count - 1) {
                    var line = new CoreLineView {
                        HorizontalOptions = LayoutOptions.FillAndExpand
                    };
                    optionsContainer.Children.Add(line);
                }

                // click
                i++;
                // Each handler captures its own option, not i, so the later increment does not
                // change which option a tap returns.
                box.OnTapped(async (s, e) => {
                    IsCancel = false;
                    await Navigation.PopPopupAsync();
                    TCS.TrySetResult(new List<TextValueModel> {
                        new TextValueModel(option.Text, option.Value)
                    });
                });
            });

            // BoxFullPage from the theme extensions is applied with false before the frame takes
            // the options stack as its content.
            var container = new Frame();
            container.BoxFullPage(false);
            container.Padding = 0;
            container.Content = optionsContainer;

            var cancelContainer = new StackLayout {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                BackgroundColor = Color.White,
                Padding = 0,
                Spacing = 0,
            };
            {
                var box = new StackLayout {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = CoreTheme.Padding().Y(16),
                    Children = {
                        new Label {
                            Text = TranslateCore.取消,
                            HorizontalTextAlignment = TextAlignment.Center,
                            FontSize = CoreTheme.GetFontSize(18),
                            TextColor = CoreTheme.GetFontColor()
                        }
                    }
                };
                cancelContainer.Children.Add(box);
            }

            var cancel = new Frame();
            cancel.BoxFullPage(false);
            cancel.Padding = 0;
            cancel.Content = cancelContainer;
            // The separate cancel frame below the options closes the page with IsCancel set, which
            // leads to a null result.
            cancel.OnTapped(async (s, e) => {
                IsCancel = true;
                await Navigation.PopPopupAsync();
            });

            // The stack is wrapper, options, then cancel, so the tap area fills the top and the
            // two frames sit at the bottom.
            Content = new StackLayout {
                Orientation = StackOrientation.Vertical,
                Children = {
                    wrapper,
                    container,
                    cancel
                }
            };
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            // The safe-area setting is used only by the options layout built in RenderOptions.
            if (!Options.IsMultiSelect && Options.DisplayMode == CoreSelectorDisplay.Options) {
                CoreSafeArea.EnableSafeArea(this);
            }
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();

            // Runs on every close. It completes the task with null only for closes that marked a
            // cancel. A close that already set a result is left as it is because TrySetResult does
            // nothing then.
            if (IsCancel) {
                TCS.TrySetResult(null);
            }
        }

        /// <summary>
        /// Returns true so the platform does not handle the back button itself. The page closes
        /// through the popup navigation and counts the close as a cancel.
        /// </summary>
        protected override bool OnBackButtonPressed() {
            IsCancel = true;
            Navigation.PopPopupAsync();
            return true;
        }
    }
}
