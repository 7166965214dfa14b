/*
 * Shows a horizontal row of SegmentItem toggles built from the TextValueModel list in ItemsSource,
 * and mirrors the checked item's Value in the two-way SelectedValue property. Replacing
 * ItemsSource rebuilds every item and checks the first one. When an item is checked in the UI,
 * OnCheckedChanged unchecks and restyles the others and writes SelectedValue. When SelectedValue
 * is set from code, OnSelectedValueChanged checks the matching item and raises SelectedChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class SegmentView : Frame
    {
        /// <summary>
        /// Holds the items in ItemsSource order and is what every lookup by Value searches;
        /// mainLayout.Children holds the same items for display.
        /// </summary>
        private ObservableCollection<SegmentItem> SegmentItems;

        public SegmentView()
        {
            SegmentItems = new ObservableCollection<SegmentItem>();
            mainLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 2
            };
            Content = mainLayout;

            BackgroundColor = Color.FromHex("#428bca");
            BorderColor = Color.FromHex("#357ebd");
            HasShadow = false;
            HorizontalOptions = LayoutOptions.Center;
            Padding = new Thickness(2);
            Margin = new Thickness(10);
        }

        /// <summary>
        /// OneWay binding, and every new list runs OnItemsSourceChanged to rebuild all items.
        /// </summary>
        public static BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(IList<TextValueModel>), typeof(SegmentView)
            , defaultValue: null, defaultBindingMode: BindingMode.OneWay, propertyChanged: OnItemsSourceChanged);

        public IList<TextValueModel> ItemsSource
        {
            get { return (IList<TextValueModel>)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// TwoWay so a selection made by tapping flows back to the bound source; assigning an equal
        /// value raises no property change, so OnSelectedValueChanged and SelectedChanged run only
        /// when the value differs.
        /// </summary>
        public static BindableProperty SelectedValueProperty = BindableProperty.Create("SelectedIndex", typeof(string), typeof(SegmentView)
            , defaultValue: null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: OnSelectedValueChanged);

        public string SelectedValue
        {
            get { return (string)GetValue(SelectedValueProperty); }
            set { SetValue(SelectedValueProperty, value); }
        }

        /// <summary>
        /// Only the first item whose Model.Value equals value is shown; an unknown value does
        /// nothing.
        /// </summary>
        public void ShowItemByValue(string value)
        {
            var item = SegmentItems.FirstOrDefault(c => c.Model.Value == value);
            if (item != null)
            {
                item.IsVisible = true;
            }
        }

        /// <summary>
        /// Hides the first matching item and ignores unknown values, like ShowItemByValue.
        /// </summary>
        public void HideItemByValue(string value)
        {
            var item = SegmentItems.FirstOrDefault(c => c.Model.Value == value);
            if (item != null)
            {
                item.IsVisible = false;
            }
        }

        /// <summary>
        /// Raised from OnSelectedValueChanged with the new value, or with null when that value
        /// matches no item.
        /// </summary>
        public event EventHandler<string> SelectedChanged;

        private void OnCheckedChanged(object sender, bool e)
        {
            var checbox = sender as SegmentItem;
            if (checbox == null)
            {
                return;
            }
            // Once no item at all is checked, nothing is selected, so the selection is cleared
            // before looking at e.
            if (SegmentItems.Count(item => item.Checked) == 0)
            {
                SelectedValue = null;
                return;
            }
            // An uncheck while another item stays checked needs no action here, because the item
            // being checked does the work.
            if (!e)
            {
                return;
            }
            // Example: with values A, B and C, checking B unchecks A and C and paints them white
            // with black text, paints B blue with white text, then sets SelectedValue to B.
            foreach (var item in SegmentItems)
            {
                if (item.Model.Value != checbox.Model.Value)
                {
                    item.Checked = false;
                    item.BackgroundColor = Color.White;
                    item.TextColor = Color.Black;
                }
                else
                {
                    item.BackgroundColor = Color.FromHex("#428bca");
                    item.TextColor = Color.White;
                }
            }
            SelectedValue = checbox.Model.Value;
        }

        private static void OnSelectedValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var segmentView = bindable as SegmentView;
            if (segmentView == null)
            {
                return;
            }

            if (newValue == null)
            {
                foreach (var item in segmentView.SegmentItems)
                {
                    item.Checked = false;
                }
            }
            else
            {
                // Matches by Equals on the value text, so "B" finds the item whose Model.Value is
                // "B".
                var radioButton = segmentView.SegmentItems.FirstOrDefault(item => newValue.Equals(item.Model.Value));
                if (radioButton == null)
                {
                    // A value that matches no item reaches SelectedChanged as null, while the
                    // property itself keeps the assigned value.
                    newValue = null;
                }
                else
                {
                    radioButton.Checked = true;
                }
            }

            if (segmentView.SelectedChanged != null)
            {
                segmentView.SelectedChanged(segmentView, (string)newValue);
            }
        }

        private StackLayout mainLayout;

        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var segmentView = bindable as SegmentView;
            // Handlers are detached from the old items before they are cleared, so discarded items
            // no longer call OnCheckedChanged.
            foreach (var item in segmentView.SegmentItems)
            {
                item.CheckedChanged -= segmentView.OnCheckedChanged;
            }
            segmentView.SegmentItems.Clear();
            segmentView.mainLayout.Children.Clear();
            // A null ItemsSource leaves the view with no items.
            foreach (var item in segmentView.ItemsSource ?? Enumerable.Empty<TextValueModel>())
            {
                var segmentItem = new SegmentItem(item)
                {
                    WidthRequest = 80,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    BackgroundColor = Color.White,
                    TextColor = Color.Black,
                };
                segmentItem.CheckedChanged += segmentView.OnCheckedChanged;
                segmentView.SegmentItems.Add(segmentItem);
                segmentView.mainLayout.Children.Add(segmentItem);
            }
            // A non-empty list starts with its first item checked; an empty one leaves nothing
            // checked.
            if (segmentView.SegmentItems.Count > 0)
            {
                segmentView.SegmentItems[0].Checked = true;
            }
        }
    }
}
