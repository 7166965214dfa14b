/*
 * Draws a row of equal-width tabs from a bindable list of text-value items. Setting ItemsSource
 * discards the old tabs, builds one WuiTab per item in a one-row grid, and checks the first tab.
 * Selection flows both ways. A tab's CheckedChanged unchecks tabs with other values and writes
 * SelectedValue. A new SelectedValue, set by code or through the two-way binding, checks the
 * matching tab and then raises SelectedChanged.
 */
namespace Winton.Core.App
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Xamarin.Forms;

    public class WuiTabs : ContentView
    {
        /// <summary>
        /// Changing this list rebuilds all tabs through OnItemsSourceChanged; null is treated as an
        /// empty list.
        /// </summary>
        public static BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(IList<TextValueModel>), typeof(WuiTabs), null, BindingMode.OneWay, null, OnItemsSourceChanged, null, null, null);

        /// <summary>
        /// Two-way, so a selection made by tapping a tab flows back to a bound source.
        /// </summary>
        public static BindableProperty SelectedValueProperty = BindableProperty.Create("SelectedValue", typeof(string), typeof(WuiTabs), null, BindingMode.TwoWay, null, OnSelectedValueChanged, null, null, null);

        ObservableCollection<WuiTab> _tabs;
        Grid _mainLayout;
        Color _activeColor;
        Color _unactiveColor;
        double _height;
        int _fontSize;

        public WuiTabs(Color activeColor, Color unactiveColor, double height = 40, int fontSize = 15)
        {
            this._tabs = new ObservableCollection<WuiTab>();
            this._activeColor = activeColor;
            this._unactiveColor = unactiveColor;
            this._height = height;
            this._fontSize = fontSize;
            this._mainLayout = new Grid();
            this._mainLayout.ColumnSpacing = 0;
            this._mainLayout.RowSpacing = 0;
            this.Content = this._mainLayout;
            this.BackgroundColor = Color.White;
        }

        public IList<TextValueModel> ItemsSource
        {
            get
            {
                return (IList<TextValueModel>)this.GetValue(ItemsSourceProperty);
            }
            set
            {
                this.SetValue(ItemsSourceProperty, value);
            }
        }

        public string SelectedValue
        {
            get
            {
                return (string)this.GetValue(SelectedValueProperty);
            }
            set
            {
                this.SetValue(SelectedValueProperty, value);
            }
        }

        public event EventHandler<string> SelectedChanged;

        /// <summary>
        /// Runs on every tab check change. The empty check comes first, so unchecking the last
        /// checked tab clears SelectedValue. Any other uncheck returns early, so only a check event
        /// moves the selection.
        /// </summary>
        void OnCheckedChanged(object sender, bool e)
        {
            var tab = sender as WuiTab;
            if (tab == null)
            {
                return;
            }

            if (this._tabs.Count(item => item.Checked) == 0)
            {
                this.SelectedValue = null;
                return;
            }

            if (e == false)
            {
                return;
            }

            // Tabs whose Value equals the tapped tab's Value stay checked, so two items that share
            // a value are both checked.
            foreach (var item in this._tabs)
            {
                if (item.Model.Value != tab.Model.Value)
                {
                    item.Checked = false;
                }
                else
                {
                    item.Checked = true;
                }
            }

            this.SelectedValue = tab.Model.Value;
        }

        static void OnSelectedValueChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var me = bindable as WuiTabs;
            if (me == null)
            {
                return;
            }

            // A null value unchecks every tab.
            if (newValue == null)
            {
                foreach (var item in me._tabs)
                {
                    item.Checked = false;
                }
            }
            else
            {
                // Matching uses the first tab whose Value equals the new string; other tabs are
                // not unchecked here.
                var model = me._tabs.FirstOrDefault(item => newValue.Equals(item.Model.Value));
                if (model == null)
                {
                    // An unmatched value stays stored in the property, but SelectedChanged
                    // receives null. For example, setting "z" when the tabs hold "a" and "b"
                    // reports null.
                    newValue = null;
                }
                else
                {
                    model.Checked = true;
                }
            }


            if (me.SelectedChanged != null)
            {
                me.SelectedChanged.Invoke(me, (string)newValue);
            }
        }

        static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var me = bindable as WuiTabs;

            // Handlers are detached from the old tabs before clearing, so discarded tabs can no
            // longer change this control's selection.
            foreach (var item in me._tabs)
            {
                item.CheckedChanged -= me.OnCheckedChanged;
            }

            me._tabs.Clear();
            me._mainLayout.Children.Clear();
            var columns = new ColumnDefinitionCollection();
            var rows = new RowDefinitionCollection();

            foreach (var item in me.ItemsSource ?? Enumerable.Empty<TextValueModel>())
            {
                // One star column per item. For example, three items give three columns, each a
                // third of the width.
                columns.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            }

            // A single row at the height passed to the constructor, which is 40 by default.
            rows.Add(new RowDefinition { Height = new GridLength(me._height) });

            me._mainLayout.ColumnDefinitions = columns;
            me._mainLayout.RowDefinitions = rows;

            var index = 0;
            foreach (var item in me.ItemsSource ?? Enumerable.Empty<TextValueModel>())
            {
                var wuiTab = new WuiTab(item, me._activeColor, me._unactiveColor, me._fontSize);
                wuiTab.CheckedChanged += me.OnCheckedChanged;

                me._tabs.Add(wuiTab);
                // Item i goes into column i of row 0, matching its column definition.
                me._mainLayout.Children.Add(wuiTab, index, 0);
                index++;
            }

            if (me._tabs.Count > 0)
            {
                // An empty list leaves nothing checked; otherwise the first tab is checked.
                me._tabs[0].Checked = true;
            }
        }
    }
}
