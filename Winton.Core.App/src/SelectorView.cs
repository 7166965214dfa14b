/*
 * Builds a selection card from an option set: an optional custom top view, a title, a filter box,
 * a ListView of options and an optional toolbar. The card is framed and sized as a bottom sheet, a
 * full-height panel or a centered 300-wide box. The constructor stores the option set and calls
 * Render, which fills the list through AddListItems before assembling the rest. Tapping a list
 * cell calls SetResult with that cell's bound item. The toolbar buttons and taps on the container
 * execute ClickCommand with a null parameter, which leads to OnButtonClick and SetResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class SelectorView : SelectorView<TextValueModel>
    {
        public SelectorView(SelectorViewOption option) : base(option)
        {
        }

        /// <summary>
        /// Filtering is switched off when IsTrue reports isHalfPage true, and left on otherwise.
        /// </summary>
        public SelectorView(string title, System.Collections.Generic.IList<TextValueModel> datas, string cancel = null, bool? isHalfPage = null)
            : base(new SelectorViewOption<TextValueModel>()
            {
                Title = title,
                Options = datas,
                Cancel = cancel,
                IsHalfPage = isHalfPage,
                IsDisableFilter = isHalfPage.IsTrue() ? true : false
            })
        {
        }
    }
    public class SelectorView<T> : WaitResultView<T>
    {
        /// <summary>
        /// Target of ClickCommand; toolbar and container taps pass null as the parameter.
        /// </summary>
        private void OnButtonClick(T param)
        {
            SetResult(param);
        }

        private SelectorViewOption<T> Option { get; set; }
        /// <summary>
        /// The single ListView whose ItemsSource and template AddListItems replaces on each filter
        /// run.
        /// </summary>
        private ListView List { get; set; }

        public SelectorView(SelectorViewOption<T> option)
        {
            Option = option;
            Render();
        }

        public void Render()
        {
            // Every way of closing other than a cell tap goes through this command to
            // OnButtonClick.
            ClickCommand = new Command<T>(OnButtonClick);

            var toolbar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // The toolbar is built when there is cancel text, an OnClear callback, IsEnableFilter,
            // or a filter not switched off through IsDisableFilter.
            var hasCommand = !string.IsNullOrEmpty(Option.Cancel) || Option.IsEnableFilter || Option.OnClear != null || Option.IsDisableFilter.IsFalsy();
            if (hasCommand)
            {
                AddCommandButton(toolbar, Option.Cancel, Option.OnClear, null);
            }

            // RecycleElement reuses cell instances for new rows, which is why cell taps read
            // BindingContext at tap time instead of capturing an item.
            List = new ListView(ListViewCachingStrategy.RecycleElement);
            AddListItems(Option.Options);
            var mainStack = new StackLayout();
            if (Option.Title.HasValue())
            {
                mainStack.Children.Add(GetHeader(Option.Title));
            }
            if (Option.IsDisableFilter.IsFalsy())
            {
                mainStack.Children.Add(GetFilter(Option));
            }
            mainStack.Children.Add(List);

            if (hasCommand)
            {
                mainStack.Children.Add(toolbar);
            }

            // The custom view is inserted at index 0 after the other children are added, so it
            // sits above the title.
            View customTopView = null;
            if (Option.GetCustomTopView != null)
            {
                customTopView = (Option.GetCustomTopView.Invoke());
                if (customTopView != null)
                {
                    mainStack.Children.Insert(0, customTopView);
                }
            }
            var frame = new Frame
            {
                HasShadow = false,
                BackgroundColor = Color.White,
                CornerRadius = 10,
                Padding = 0,
                Content = mainStack
            };

            // Example: 3 options with cancel text give 3*70+50+50 = 260 as the sheet height.
            if (Option.IsHalfPage.IsTrue())
            {
                frame.Margin = new Thickness { Bottom = 5, Left = 10, Right = 10 };
                frame.VerticalOptions = LayoutOptions.End;
                frame.HorizontalOptions = LayoutOptions.FillAndExpand;
                frame.HeightRequest = ((Option.Options.Count * 70) + 50);
                if (Option.Cancel.HasValue())
                {
                    frame.HeightRequest += 50;
                }
                frame.BorderColor = Color.Transparent;
            }
            else if (Option.IsMaxPage.IsTrue())
            {
                // Full-height panel in which the list expands and the toolbar sits at the bottom.
                frame.Margin = new Thickness { Bottom = 5, Left = 10, Right = 10, Top = 10 };
                frame.VerticalOptions = LayoutOptions.FillAndExpand;
                frame.HorizontalOptions = LayoutOptions.FillAndExpand;
                frame.BorderColor = Color.Transparent;
                if (customTopView != null)
                {
                    customTopView.VerticalOptions = LayoutOptions.Start;
                }
                List.VerticalOptions = LayoutOptions.FillAndExpand;
                toolbar.VerticalOptions = LayoutOptions.End;
            }
            else
            {
                // A 300-wide box, centered, with 20 horizontal and 60 vertical margin.
                frame.Margin = new Thickness(20, 60);
                frame.VerticalOptions = LayoutOptions.Center;
                frame.HorizontalOptions = LayoutOptions.Center;
                frame.WidthRequest = 300;
            }

            View = frame;
            // The card gets an empty tap handler of its own, apart from the container tap set in
            // SetContainer.
            View.OnTapped((s, e) => { });
        }

        private View GetHeader(string title)
        {
            var textLabel = new Label
            {
                Text = title,
                LineBreakMode = LineBreakMode.TailTruncation,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold,
                FontSize = 17,
                Margin = new Thickness { Top = 10, Bottom = 15 }
            }; ;
            return textLabel;
        }

        /// <summary>
        /// The Option parameter is the same option set that Render passes in.
        /// </summary>
        private View GetFilter(SelectorViewOption<T> Option)
        {
            var qFilter = new Entry()
            {
                Text = string.Empty,
                TextColor = Color.Black,
                Placeholder = Option.FilterPlaceholder ?? TranslateCore.搜尋 + Option.Title,
                PlaceholderColor = Color.FromHex("#9AA2A1"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var filter = new Image
            {
                Source = new FileImageSource { File = "icon_search_g.png" },
                HeightRequest = 17,
                WidthRequest = 17,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness { Left = 10 }
            };
            // Filtering runs only when the search icon is tapped, not while text is typed; the
            // query is upper-cased, or empty when blank, and the result replaces the list
            // contents.
            filter.OnTapped((s, e) =>
            {
                var result = Option.GetFilterResult(qFilter.Text.HasValue() ? qFilter.Text.ToUpper() : string.Empty);
                AddListItems(result.ToList());
            });

            var frame = new Frame { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand, Padding = new Thickness(2, 2, 10, 0), Margin = new Thickness(2, 2, 10, 0), HasShadow = false };
            var stack = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };
            stack.Children.Add(qFilter);
            stack.Children.Add(filter);
            frame.Content = stack;

            var boxStack = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };
            boxStack.Children.Add(frame);
            return boxStack;
        }

        /// <summary>
        /// Replaces List with a new ListView filled from Option.Options.
        /// </summary>
        private ListView GetSelector()
        {
            List = new ListView(ListViewCachingStrategy.RecycleElement);
            AddListItems(Option.Options);
            return List;
        }

        private void AddListItems(IList<T> options)
        {
            // ToList copies the options, so later changes to the passed list do not reach the
            // shown rows.
            List.ItemsSource = options.ToList();
            List.VerticalOptions = LayoutOptions.FillAndExpand;
            List.HasUnevenRows = true;
            List.BackgroundColor = Color.FromHex("#EBEFEF");
            List.SeparatorVisibility = SeparatorVisibility.None;

            // With GetCustomViewCell the caller supplies the cell; otherwise a SelectorCell gets
            // its own copy of the options and the option set.
            if (Option.GetCustomViewCell != null)
            {
                List.ItemTemplate = new DataTemplate(() =>
                {
                    var cell = Option.GetCustomViewCell.Invoke();
                    cell.View.OnTapped((s, e) =>
                    {
                        // A cell with no bound item ignores taps; otherwise its item is cast to T
                        // and becomes the result.
                        if (cell.BindingContext != null)
                        {
                            var item = (T)cell.BindingContext;
                            SetResult(item);
                        }
                    });
                    return cell;
                });
            }
            else
            {
                List.ItemTemplate = new DataTemplate(() =>
                {
                    var cell = new SelectorCell<T>(options.ToList(), Option);
                    cell.View.OnTapped((s, e) =>
                    {
                        if (cell.BindingContext != null)
                        {
                            var item = (T)cell.BindingContext;
                            SetResult(item);
                        }
                    });
                    return cell;
                });
            }
            if (options.IsNoItem())
            {
                List.HeightRequest = 0;
            }
            else
            {
                // Each row is counted as ItemHeight tall, or 59 when it is unset; for example, 4
                // options with no ItemHeight give a height of 236.
                List.HeightRequest = options.Count() * (Option.ItemHeight ?? 59);
            }
        }
        private void AddCommandButton(StackLayout toolbar, string text, Func<bool> onClear, object param)
        {
            // Cancel text plus an OnClear callback gives two equal buttons: the first closes, and
            // the second runs onClear first and then closes.
            if (text.HasValue() && onClear != null)
            {
                var comboBox = new Grid();
                comboBox.RowSpacing = 0;
                comboBox.ColumnSpacing = 1;
                comboBox.BackgroundColor = Color.Gainsboro;
                comboBox.HorizontalOptions = LayoutOptions.FillAndExpand;

                var columns = new ColumnDefinitionCollection();
                var rows = new RowDefinitionCollection();
                // Two star columns split the width evenly, one 45-high row holds both buttons, and
                // ColumnSpacing 1 over the gray grid background leaves a thin divider.
                for (var i = 0; i < 2; ++i)
                {
                    columns.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                }
                rows.Add(new RowDefinition() { Height = 45 });

                comboBox.ColumnDefinitions = columns;
                comboBox.RowDefinitions = rows;

                View button = GetButton(text, true);
                View button2 = GetButton(TranslateCore.清除, false);

                button.OnTapped((s, e) => { ClickCommand.Execute(null); });
                button2.OnTapped((s, e) => { onClear(); ClickCommand.Execute(null); });

                comboBox.Children.Add(button, 0, 0);
                comboBox.Children.Add(button2, 1, 0);

                toolbar.Children.Add(comboBox);
            }
            else
            {
                // fill column
                var textStack = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                // Otherwise a single full-width label showing text, which can be null when the
                // toolbar was built for another reason, closes the view when tapped.
                var textLabel = new Label
                {
                    Text = text,
                    FontSize = 17,
                    TextColor = Color.FromHex("#1E90FF"),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Margin = new Thickness { Top = 8, Bottom = 12 }
                };

                textStack.Children.Add(textLabel);
                textStack.BackgroundColor = Color.FromHex("#EEEEEE");
                textStack.OnTapped((s, e) => { ClickCommand.Execute(null); });

                toolbar.Children.Add(textStack);
            }
        }

        /// <summary>
        /// Wraps a white label with centered blue text in a horizontal stack that fills the cell.
        /// </summary>
        private View GetButton(string text, bool addLine)
        {
            var stack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };

            var textLabel = new Label
            {
                Text = text,
                FontSize = 17,
                TextColor = Color.FromHex("#1E90FF"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Padding = new Thickness { Top = 9, Bottom = 9 },
                BackgroundColor = Color.White,
            };

            stack.Children.Add(textLabel);
            return stack;
        }
        /// <summary>
        /// Taps on the surrounding container complete the view through ClickCommand with a null
        /// parameter.
        /// </summary>
        public override void SetContainer(ContentView Container)
        {
            Container.OnTapped((s, e) => { ClickCommand.Execute(null); });
        }
    }
}
