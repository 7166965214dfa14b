/*
 * Shows one item of type T as a horizontal row, with its text and optional value bound from the
 * item, plus either a check mark or a delete icon. Which of the two appears depends on the shared
 * option object: with OnItemRemoved set, the row shows a delete icon, and when that callback
 * returns true the row hides itself. Without it, the row shows a check mark. That mark's
 * visibility comes from Option.FilterResult, re-read each time the list rebinds the cell to
 * another item.
 */
namespace Winton.Core.App
{
    using System.Collections.Generic;
    using System.Linq;
    using Winton.Core.Base;
    using Xamarin.Forms;

    public class MultiSelectorCell<T> : ViewCell
    {
        /// <summary>
        /// Root layout of the cell. OnBindingContextChanged makes its first child (the row) visible
        /// again, so a row hidden by a removal reappears when a recycled cell is bound to a
        /// different item.
        /// </summary>
        private StackLayout MainLayout;

        public Frame ReadFrame;

        /// <summary>
        /// Holds the value and text labels. It is placed in the row only in delete mode; otherwise
        /// the labels go straight into the row.
        /// </summary>
        private StackLayout Container;

        private List<T> ViewModel { get; set; }

        /// <summary>
        /// Public so the list's tap handler can toggle the check mark at once, without waiting for
        /// a rebind. It is added to the row only when no remove callback is set.
        /// </summary>
        public Image CheckImg { get; set; }

        /// <summary>
        /// The same object the owning MultiSelectorView holds. Its FilterResult list is the
        /// selection this cell reads.
        /// </summary>
        private MultiSelectorViewOption<T> Option { get; set; }

        public MultiSelectorCell(List<T> viewModel, MultiSelectorViewOption<T> options)
        {
            this.Init(viewModel, options);
        }

        /// <summary>
        /// Option must be assigned before GetDetailLayout runs, because the layout reads its flags
        /// and field names.
        /// </summary>
        private void Init(List<T> viewModel, MultiSelectorViewOption<T> options)
        {
            this.ViewModel = viewModel;
            this.Option = options;

            this.MainLayout = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(14, 7),
                Margin = new Thickness(0, 1),
                BackgroundColor = Color.White,
                Children =
                {
                    this.GetDetailLayout()
                }
            };
            this.View = this.MainLayout;
        }

        /// <summary>
        /// Both labels are created up front so the non-delete branch can set margins on lbValue and
        /// add it to the row even when IsDisplayValue is false. In that case it stays an empty,
        /// unbound label.
        /// </summary>
        private StackLayout GetDetailLayout()
        {
            var row = new StackLayout();
            row.Orientation = StackOrientation.Horizontal;
            row.HorizontalOptions = LayoutOptions.FillAndExpand;
            Label lbText = new Label();
            Label lbValue = new Label();
            CheckImg = new Image()
            {
                Source = "icon_gree_yes.png",
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            this.Container = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness
                {
                    Top = 8,
                    Bottom = 8
                }
            };

            // The value label binds to ValueField, falling back to a property named "Value" when
            // ValueField is null.
            if (this.Option.IsDisplayValue)
            {
                lbValue = new Label()
                {
                    FontSize = 17,
                    HorizontalOptions = LayoutOptions.Center,
                    TextColor = Color.FromHex("#1E90FF")
                };
                lbValue.SetBinding(Label.TextProperty, this.Option.ValueField ?? "Value");
                this.Container.Children.Add(lbValue);
            }

            lbText = new Label()
            {
                FontSize = 17,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.FromHex("#1E90FF")
            };
            // The binding resolves against the cell's BindingContext, which is the list item. With
            // no TextField the path is "Text".
            lbText.SetBinding(Label.TextProperty, this.Option.TextField ?? "Text");
            this.Container.Children.Add(lbText);

            // Delete mode: the row holds Container and the delete icon only, so no check mark is
            // shown.
            if (this.Option.OnItemRemoved != null)
            {
                var iconRemove = new Image
                {
                    Source = new FileImageSource
                    {
                        File = "icon_delete.png"
                    },
                    HeightRequest = 15,
                    WidthRequest = 15,
                    Margin = new Thickness()
                    {
                        Top = 8,
                        Bottom = 8,
                        Right = 15
                    },
                    HorizontalOptions = LayoutOptions.End,
                };
                iconRemove.OnTapped(async (s, e) =>
                {
                    // The item is read at tap time, so a recycled cell acts on the item it
                    // currently shows.
                    var param = (T)this.BindingContext;

                    // The row hides only when the callback reports success. The item stays in the
                    // list's source, so the hide is visual only and is undone on the next rebind.
                    if (await this.Option.OnItemRemoved(param))
                    {
                        row.IsVisible = false;
                    }
                });

                row.Children.Add(this.Container);
                row.Children.Add(iconRemove);
            }
            else
            {
                // These margins repeat the 8/8 vertical spacing that Container gives the labels in
                // delete mode.
                lbText.Margin = new Thickness()
                {
                    Top = 8,
                    Bottom = 8
                };
                lbValue.Margin = new Thickness()
                {
                    Top = 8,
                    Bottom = 8
                };
                CheckImg.Margin = new Thickness()
                {
                    Top = 8,
                    Bottom = 8
                };
                // The order here is text, value, check. Inside Container the value label comes
                // before the text.
                row.Children.Add(lbText);
                row.Children.Add(lbValue);
                row.Children.Add(CheckImg);
            }

            return row;
        }

        /// <summary>
        /// Runs when the recycling list view hands this cell a new item. It refreshes the two
        /// pieces of state that depend on the item: row visibility and the check mark.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            this.MainLayout.Children[0].IsVisible = true;
            var viewModel = (T)this.BindingContext;
            // Contains uses T's default equality. For a reference type without an overridden
            // Equals this means the same instance, so FilterResult must hold the very objects in
            // the list's source.
            if (this.Option.FilterResult.Contains(viewModel))
            {
                this.CheckImg.IsVisible = true;
            }
            else
            {
                this.CheckImg.IsVisible = false;
            }
        }
    }
}
