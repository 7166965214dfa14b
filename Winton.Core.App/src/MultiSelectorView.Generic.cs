/*
 * Shows a dialog where the user ticks several items from Option.Options, then ends through
 * WaitResultView's SetResult. Render builds everything once: an optional custom top view and
 * title, an optional search box, the list and a toolbar. It then sizes the frame as a bottom
 * sheet, a full page or a centred popup. Option.FilterResult, emptied in Render, is the shared
 * selection: default cells read it for check marks, taps toggle items in it, and the OK button
 * passes a copy to OnSetResult. The toolbar buttons and taps on the outer container close through
 * ClickCommand with null; a tap on a custom cell calls SetResult directly with its item.
 */
namespace Winton.Core.App
{
    using System.Collections.Generic;
    using System.Linq;
    using Winton.Core.Base;
    using Xamarin.Forms;

    public class MultiSelectorView<T> : WaitResultView<T>
    {
        /// <summary>
        /// Target of ClickCommand; it passes its parameter straight on as the view's result.
        /// </summary>
        private void OnButtonClick(T param)
        {
            this.SetResult(param);
        }

        private MultiSelectorViewOption<T> Option { get; set; }

        private ListView List { get; set; }

        public MultiSelectorView(MultiSelectorViewOption<T> option)
        {
            this.Option = option;
            this.Render();
        }

        public void Render()
        {
            this.ClickCommand = new Command<T>(this.OnButtonClick);
            // A new list on every render replaces anything the caller put in FilterResult, so
            // nothing starts checked.
            this.Option.FilterResult = new List<T>();

            var toolbar = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // The last term repeats the filter test used below, so whenever the search box is
            // shown the toolbar is shown as well.
            var isShowCommand = !string.IsNullOrEmpty(this.Option.Cancel) ||
                this.Option.IsEnableFilter ||
                this.Option.OnClear != null ||
                this.Option.IsDisableFilter.IsFalsy();
            if (isShowCommand)
            {
                // AddCommandButton builds a two-button Cancel/Clear grid when both Cancel text and
                // OnClear exist, and a single OK button otherwise.
                this.AddCommandButton(toolbar, this.Option.Cancel, this.Option.OnClear, null);
            }

            // With RecycleElement, cells are reused for other items; MultiSelectorCell refreshes
            // its check mark on rebind for this reason.
            this.List = new ListView(ListViewCachingStrategy.RecycleElement);
            this.AddListItems(this.Option.Options);

            // Children are added in order: header, filter, list, toolbar. The custom top view is
            // inserted at index 0 afterwards, so it ends up above the header.
            var Container = new StackLayout();
            if (this.Option.Title.HasValue())
            {
                Container.Children.Add(this.GetHeader(this.Option.Title));
            }

            if (this.Option.IsDisableFilter.IsFalsy())
            {
                Container.Children.Add(this.GetFilter(this.Option));
            }

            Container.Children.Add(this.List);

            if (isShowCommand)
            {
                Container.Children.Add(toolbar);
            }

            // Kept outside the if so the full-page branch can pin it to the top.
            View customTopView = null;
            if (this.Option.GetCustomTopView != null)
            {
                customTopView = this.Option.GetCustomTopView();
                if (customTopView != null)
                {
                    Container.Children.Insert(0, customTopView);
                }
            }

            var body = new Frame
            {
                HasShadow = false,
                BackgroundColor = Color.White,
                CornerRadius = 10,
                Padding = 0,
                Content = Container
            };

            if (this.Option.IsHalfPage.IsTrue())
            {
                body.Margin = new Thickness
                {
                    Bottom = 5,
                    Left = 10,
                    Right = 10
                };
                body.VerticalOptions = LayoutOptions.End;
                body.HorizontalOptions = LayoutOptions.FillAndExpand;
                // Height follows the full option count, not any filtered count. For example, 4
                // options give 4*70+50 = 330, and with Cancel text 330+50 = 380.
                body.HeightRequest = (this.Option.Options.Count * 70) + 50;
                if (this.Option.Cancel.HasValue())
                {
                    body.HeightRequest += 50;
                }

                body.BorderColor = Color.Transparent;
            }
            else if (this.Option.IsMaxPage.IsTrue())
            {
                // Full-page mode: the list stretches to fill the space and the toolbar sits at the
                // bottom.
                body.Margin = new Thickness
                {
                    Bottom = 5,
                    Left = 10,
                    Right = 10,
                    Top = 10
                };
                body.VerticalOptions = LayoutOptions.FillAndExpand;
                body.HorizontalOptions = LayoutOptions.FillAndExpand;
                body.BorderColor = Color.Transparent;
                if (customTopView != null)
                {
                    customTopView.VerticalOptions = LayoutOptions.Start;
                }

                this.List.VerticalOptions = LayoutOptions.FillAndExpand;
                toolbar.VerticalOptions = LayoutOptions.End;
            }
            else
            {
                // Default mode: a popup 300 wide, centred, with 20/60 margins.
                body.Margin = new Thickness(20, 60);
                body.VerticalOptions = LayoutOptions.Center;
                body.HorizontalOptions = LayoutOptions.Center;
                body.WidthRequest = 300;
            }

            this.View = body;
            // A no-op tap handler on the dialog body, separate from the close-on-tap handler that
            // SetContainer puts on the outer container.
            this.View.OnTapped((s, e) => { });
        }

        private View GetHeader(string title)
        {
            var header = new Label
            {
                Text = title,
                LineBreakMode = LineBreakMode.TailTruncation,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold,
                FontSize = 17,
                Margin = new Thickness
                {
                        Top = 10,
                        Bottom = 15
                }
            };
            return header;
        }

        /// <summary>
        /// The parameter has the same name as the Option property; both refer to the same object
        /// here.
        /// </summary>
        private View GetFilter(MultiSelectorViewOption<T> Option)
        {
            var qFilter = new Entry
            {
                Text = string.Empty
            };

            // With no FilterPlaceholder, the placeholder is a translated search prefix joined to
            // the title.
            qFilter.Placeholder = Option.FilterPlaceholder ?? TranslateCore.搜尋 + Option.Title;
            qFilter.PlaceholderColor = Color.FromHex("#9AA2A1");
            qFilter.HorizontalOptions = LayoutOptions.FillAndExpand;
            var icon = new Image
            {
                Source = new FileImageSource
                {
                    File = "icon_search_g.png"
                },
                HeightRequest = 17,
                WidthRequest = 17,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness
                {
                    Left = 10,
                },
            };

            // Searching runs only when the icon is tapped, not while typing. The text is
            // upper-cased, and empty text sends string.Empty. The list is rebuilt from the result,
            // and ticks survive because they live in Option.FilterResult, not in the list.
            icon.OnTapped((s, e) =>
            {
                var result = Option.GetFilterResult(qFilter.Text.HasValue() ? qFilter.Text.ToUpper() : string.Empty);
                this.AddListItems(result.ToList());
            });

            var filter = new Frame
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(2, 2, 10, 0),
                Margin = new Thickness(2, 2, 10, 0),
                HasShadow = false,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Children =
                    {
                        qFilter,
                        icon
                    }
                }
            };

            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    filter
                }
            };
        }

        private ListView GetSelector()
        {
            this.List = new ListView(ListViewCachingStrategy.RecycleElement);
            this.AddListItems(this.Option.Options);
            return this.List;
        }

        /// <summary>
        /// Binds the list to options, chooses the cell template and sets the list height. Render
        /// calls it once and each search calls it again.
        /// </summary>
        private void AddListItems(IList<T> options)
        {
            // ToList makes a new list, so later changes to the caller's collection do not alter
            // the rows shown.
            this.List.ItemsSource = options.ToList();
            this.List.VerticalOptions = LayoutOptions.FillAndExpand;
            this.List.HasUnevenRows = true;
            this.List.BackgroundColor = Color.FromHex("#EBEFEF");
            this.List.SeparatorVisibility = SeparatorVisibility.None;
            this.List.ItemTapped += (sender, e) =>
            {
                // Clearing SelectedItem removes the platform highlight; the real selection is kept
                // in FilterResult.
                this.List.SelectedItem = null;
            };

            // A custom cell makes the view a single pick: tapping a row ends the view with that
            // row's item.
            if (this.Option.GetCustomViewCell != null)
            {
                this.List.ItemTemplate = new DataTemplate(() =>
                {
                    var cell = this.Option.GetCustomViewCell();
                    cell.View.OnTapped((s, e) =>
                    {
                        // A template cell may not be bound to an item yet, so the tap is ignored
                        // in that case.
                        if (cell.BindingContext != null)
                        {
                            var targetItem = (T)cell.BindingContext;
                            this.SetResult(targetItem);
                        }
                    });

                    return cell;
                });
            }
            else
            {
                this.List.ItemTemplate = new DataTemplate(() =>
                {
                    // Each cell receives its own copy of the options and the shared Option object.
                    var cell = new MultiSelectorCell<T>(options.ToList(), this.Option);
                    cell.View.OnTapped((s, e) =>
                    {
                        if (cell.BindingContext != null)
                        {
                            var targetItem = (T)cell.BindingContext;
                            // A tap toggles the item: the first tap adds it and shows the check,
                            // the next removes it and hides the check. The image is set here
                            // because a tap does not rebind the cell.
                            if (!this.Option.FilterResult.Contains(targetItem))
                            {
                                cell.CheckImg.IsVisible = true;
                                this.Option.FilterResult.Add(targetItem);
                            }
                            else
                            {
                                cell.CheckImg.IsVisible = false;
                                this.Option.FilterResult.Remove(targetItem);
                            }
                        }
                    });

                    return cell;
                });
            }

            if (options.IsNoItem())
            {
                // Collapses the list when there is nothing to show.
                this.List.HeightRequest = 0;
            }
            else
            {
                // For example, 5 items with no ItemHeight give 5*59 = 295. A filtered result with
                // fewer items shrinks the list.
                this.List.HeightRequest = options.Count() * (this.Option.ItemHeight ?? 59);
            }
        }

        private void AddCommandButton(StackLayout toolbar, string text, System.Func<bool> onClear, object param)
        {
            if (text.HasValue() && onClear != null)
            {
                var grid = new Grid
                {
                    RowSpacing = 0,
                    ColumnSpacing = 1,
                    BackgroundColor = Color.Gainsboro,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                var colDefs = new ColumnDefinitionCollection();
                var rowDefs = new RowDefinitionCollection();

                // Two equal star columns. A ColumnSpacing of 1 over the Gainsboro grid background
                // shows as a thin divider between the white buttons.
                for (int i = 0; i < 2; i++)
                {
                    colDefs.Add(new ColumnDefinition
                    {
                        Width = new GridLength(1, GridUnitType.Star)
                    });
                }

                rowDefs.Add(new RowDefinition
                {
                    Height = 45
                });

                grid.ColumnDefinitions = colDefs;
                grid.RowDefinitions = rowDefs;

                var leftLayout = this.GetButton(text, true);
                // The left button uses the caller's Cancel text; the right one uses the translated
                // clear label.
                var rightLayout = this.GetButton(TranslateCore.清除, false);

                leftLayout.OnTapped((s, e) =>
                {
                    // Cancel closes with null and never calls OnSetResult, so the ticks are not
                    // handed back.
                    this.ClickCommand.Execute(null);
                });

                rightLayout.OnTapped((s, e) =>
                {
                    // onClear's bool result is ignored; the view closes whatever it returns.
                    onClear();
                    this.ClickCommand.Execute(null);
                });

                grid.Children.Add(leftLayout, 0, 0);
                grid.Children.Add(rightLayout, 1, 0);

                toolbar.Children.Add(grid);
            }
            else
            {
                var button = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Children =
                        {
                            new Label
                            {
                                // The single button always shows Option.OkText, whatever text was
                                // passed in.
                                Text = this.Option.OkText,
                                FontSize = 17,
                                HorizontalOptions = LayoutOptions.CenterAndExpand,
                                Margin = new Thickness
                                {
                                    Top = 8,
                                    Bottom = 12
                                },
                                TextColor = Color.FromHex("#1E90FF")
                            }
                        },
                    BackgroundColor = Color.FromHex("#EEEEEE")
                };
                button.OnTapped(async (s, e) =>
                {
                    // OnSetResult gets a copy of the selection and is awaited before the view
                    // closes; the view's own result is null.
                    await this.Option.OnSetResult(this.Option.FilterResult.ToList());
                    this.ClickCommand.Execute(null);
                });

                toolbar.Children.Add(button);
            }
        }

        /// <summary>
        /// The label fills its cell, so the whole cell responds to taps and shows white over the
        /// grey grid background.
        /// </summary>
        private View GetButton(string text, bool addLine)
        {
            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    new Label
                    {
                        Text = text,
                        FontSize = 17,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        Padding = new Thickness
                        {
                            Top = 9,
                            Bottom = 9
                        },
                        BackgroundColor = Color.White,
                        TextColor = Color.FromHex("#1E90FF")
                    }
                }
            };
        }

        /// <summary>
        /// Tapping outside the dialog closes it with null, the same as Cancel.
        /// </summary>
        public override void SetContainer(ContentView Container)
        {
            Container.OnTapped((s, e) =>
            {
                this.ClickCommand.Execute(null);
            });
        }
    }
}
