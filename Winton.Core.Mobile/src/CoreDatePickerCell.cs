/*
 * Defines the row template for the date picker lists: a horizontal StackLayout holding one
 * centered Label. The Label's text comes from the bound item's Text, and its color and font size
 * are computed from the item's Selected flag by the two converters below. When an item's Selected
 * changes and raises PropertyChanged, the OneWay bindings run the converters again, so a row
 * restyles itself without code touching the Label.
 */
using System;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    /// <summary>
    /// 年月日選單的一個選項項目
    /// </summary>
    public class CoreDatePickerCell : ViewCell
    {
        #region "元件"

        private CoreThemeService CoreTheme => CoreThemeService.Instance;

        #endregion

        /// <summary>
        /// 建構式
        /// </summary>
        public CoreDatePickerCell()
        {
            // 建立版面
            StackLayout layout = new StackLayout()
            {
                Spacing = 0,
                Padding = 0d,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // 項目文字
            Label category = new Label()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center
            };
            // Paths resolve against the cell's BindingContext, which the ListView sets to each
            // item. For CoreDatePickerListViewOption items, Selected raises PropertyChanged and
            // Text does not, so after a row is shown only selection changes restyle it.
            category.SetBinding(Label.TextProperty, "Text");
            category.SetBinding(Label.TextColorProperty, new Binding("Selected", BindingMode.OneWay, new SelectedTextColorConverter()));
            category.SetBinding(Label.FontSizeProperty, new Binding("Selected", BindingMode.OneWay, new SelectedFontSizeConverter()));

            // 放入元件
            layout.Children.Add(category);
            this.View = layout;
        }
    }

    /// <summary>
    /// 將 Selected 數值轉換為色碼
    /// </summary>
    public class SelectedTextColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {

            // 文字色碼，選取時使用深色，未選取或無值則使用預設值
            if (value == null) return Color.FromHex("#646473");
            // A non-null value must be a bool, or the cast throws InvalidCastException. true gives
            // #333333; false gives the same color as null.
            return (bool)value ? Color.FromHex("#333333") : Color.FromHex("#646473");
        }

        /// <summary>
        /// The cell binds with BindingMode.OneWay, so its bindings only call Convert; a TwoWay
        /// binding through this converter would throw here.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter,
             System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }


    /// <summary>
    /// 將 Selected 數值轉換為字體大小
    /// </summary>
    public class SelectedFontSizeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {

            // 字體大小，選取時放大，未選取或無值則使用預設值
            if (value == null) return 15;
            // Returns an int: 18 for true, 15 for false or null. As in the color converter, a
            // non-bool value fails the cast.
            return (bool)value ? 18 : 15;
        }

        public object ConvertBack(object value, Type targetType, object parameter,
             System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
