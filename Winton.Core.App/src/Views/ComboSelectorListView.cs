/*
 * Holds the settings for a combo selector (items, titles, current value and a confirm callback)
 * and provides a list view that shows a string list with side margins, a dark separator and rows
 * that size to their content.
 */
namespace Winton.Core.App.Views
{
    using System;
    using System.Collections.Generic;
    using Xamarin.Forms;

    public class ComboSelectorOption
    {
        public List<string> Items { get; set; }

        public string Title { get; set; }

        public string ListTitle { get; set; }

        public string CurrentValue { get; set; }

        public Func<string, string> OnConfirmed { get; set; }
    }

    public class ComboSelectorListView : ListView
    {
        public ComboSelectorListView(List<string> items)
        {
            this.Margin = new Thickness(20, 4, 20, 0);
            this.SeparatorColor = Color.FromHex("#1a1a1a");
            this.HasUnevenRows = true;
            this.ItemsSource = items;
        }
    }
}
