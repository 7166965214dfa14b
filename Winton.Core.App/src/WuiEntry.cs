/*
 * An Entry with a bindable IsSelectAllOnFocus flag that defaults to true and binds two-way by
 * default. The property wrapper reads and writes the flag through the bindable-property store.
 */
using Xamarin.Forms;

namespace Winton.Core.App
{
    public class WuiEntry : Entry
    {
        public WuiEntry()
        {
        }

        public bool IsSelectAllOnFocus
        {
            get => (bool)GetValue(IsSelectAllOnFocusProperty);
            set => SetValue(IsSelectAllOnFocusProperty, value);
        }

        public static readonly BindableProperty IsSelectAllOnFocusProperty
            = BindableProperty.Create("IsSelectAllOnFocus", typeof(bool), typeof(WuiEntry), true, BindingMode.TwoWay);
    }
}
