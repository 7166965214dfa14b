/*
 * Shows a label and a masked Entry side by side inside a stack layout 250 wide, and exposes the
 * typed text through Password. The constructor calls CreateView, which creates the Entry, so
 * Password can be read once the view is constructed.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class WuiPassword : ContentView
    {
        Entry Entry { get; set; }

        /// <summary>
        /// Read-only: each read goes straight to the Entry's Text, and no copy is kept.
        /// </summary>
        public String Password
        {
            get
            {
                return Entry.Text;
            }
        }

        public WuiPassword()
        {
            var rbtn = CreateView();
            var sl = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                WidthRequest = 250
            };
            sl.Children.Add(rbtn);
            Content = sl;
        }

        StackLayout CreateView()
        {
            var root = new StackLayout() { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.FillAndExpand };

            var lbl = new Label() { VerticalTextAlignment = TextAlignment.Center, TextColor = Color.Black, Text = TranslateCore.密碼 };
            Entry = new Entry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsPassword = true,
            };

            root.Children.Add(lbl);
            root.Children.Add(Entry);

            return root;
        }
    }
}
