/*
 * Builds a horizontal header row with an optional back button, a centred title label and an
 * optional button on the right, in that order.
 */
using Winton.Core.Base;
using System;
using Xamarin.Forms;

namespace Winton.Core.App.Views
{
    public class PageHeader : ContentView
    {
        /// <summary>
        /// isDisplayBackButton is nullable and IsTrue decides whether the back button is added. Its
        /// default of true shows the button.
        /// </summary>
        public PageHeader(string title, Button rightBtn = null, bool? isDisplayBackButton = true)
        {
            var header = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
            };

            //返回按鈕
            if (isDisplayBackButton.IsTrue())
            {
                var backImg = new Button
                {
                    Text = "<",
                };
                // The back button pops the enclosing navigation stack with animation.
                backImg.Clicked += async (sender, args) =>
                {
                    await Navigation.PopAsync(true);
                };

                header.Children.Add(backImg);
            }

            var titleText = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };
            titleText.Text = title;
            header.Children.Add(titleText);
            // A null rightBtn leaves the title as the row's last child.
            if (rightBtn != null)
            {
                header.Children.Add(rightBtn);
            }

            Content = header;
        }
    }
}
