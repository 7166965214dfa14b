/*
 * Renders one item of type T as a list row with blue labels and an optional delete icon. The
 * constructor stores the options and builds the layout once. The labels bind by path name, so
 * their text follows whatever BindingContext the list assigns to the cell. When a removal callback
 * is set, tapping the icon passes the bound item to it and hides the row if the callback returns
 * true.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Winton.Core.App;

namespace Winton.Core.App
{
    public class SelectorCell<T>:ViewCell
    {
        StackLayout MainLayout;
        public Frame ReadFrame;
        StackLayout Container;

        private List<T> ViewModel { get; set; }
        private SelectorViewOption<T> Option { get; set; }
        public SelectorCell(List<T> viewModel, SelectorViewOption<T> options)
        {
            Init(viewModel, options);
        }

        /// <summary>
        /// Option has to be assigned before MainLayout is built, because GetDetailLayout reads
        /// Option for every choice it makes.
        /// </summary>
        void Init(List<T> viewModel, SelectorViewOption<T> options)
        {
            ViewModel = viewModel;
            Option = options;
            MainLayout = new StackLayout()
            {
                Spacing = 0,
                Padding = new Thickness(14, 7),
                Margin = new Thickness(0, 1),
                BackgroundColor = Color.White,
                Children =
                {
                    GetDetailLayout()
                }
            };

            View = MainLayout;
        }
       
        private StackLayout GetDetailLayout()
        {
            var row = new StackLayout();
            row.Orientation = StackOrientation.Horizontal;
            row.HorizontalOptions = LayoutOptions.FillAndExpand;
            // Both labels start as empty placeholders. This lets the branch without a remove
            // callback set margins on value and add it to the row even when IsDisplayValue is
            // false; in that case value stays an unbound, empty label.
            Label option = new Label();
            Label value = new Label();
            Container = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness()
                {
                    Top = 8,
                    Bottom = 8,
                }
            };
            // The value label is added to Container before the text label, so it appears to the
            // left of the text.
            if (Option.IsDisplayValue)
            {
                value = new Label()
                {
                    FontSize = 17,
                    TextColor = Color.FromHex("#1E90FF"),
                    HorizontalOptions = LayoutOptions.Center,
                };
                value.SetBinding(Label.TextProperty, Option.ValueField ?? "Value");
                Container.Children.Add(value);
            }

            option = new Label()
            {
                FontSize = 17,
                TextColor = Color.FromHex("#1E90FF"),
                HorizontalOptions= LayoutOptions.Center,
            };
            option.SetBinding(Label.TextProperty, Option.TextField??"Text");
            Container.Children.Add(option);



            // With a remove callback, the labels stay inside Container and the icon sits at the
            // row's end. Without one, the labels go straight into the row and get their own 8-unit
            // top and bottom margins, the same as Container's margins.
            if (Option.OnItemRemoved != null)
            {
                var delete = new Image()
                {
                    Source = new FileImageSource() { File = "icon_delete.png" },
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
                delete.OnTapped(async (s, e) => {
            
                    // The cast happens at tap time, so it uses whichever item the cell is bound to
                    // at that moment.
                    var item = (T)BindingContext;
                    if (await Option.OnItemRemoved(item))
                    {
                        // Only the row is hidden; changing the underlying list is left to the
                        // callback.
                        row.IsVisible = false;
                    }
                });
                row.Children.Add(Container);
                row.Children.Add(delete);
            }
            else
            {
                option.Margin = new Thickness()
                {
                    Top = 8,
                    Bottom = 8,
                };
                value.Margin = new Thickness()
                {
                    Top = 8,
                    Bottom = 8,
                };
                row.Children.Add(option);
                row.Children.Add(value);
            }
            return row;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

        }
    }
}
