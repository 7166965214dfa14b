/*
 * Button color roles and button themes; WuiButtonTheme repeats the three values of
 * WuiBottomToolbarTheme.
 */
using Xamarin.Forms;
using Winton.Core.App.Views;

namespace Winton.Core.App
{
    public enum WuiButtonStyle
    {
        Normal,
        Primary,
        Error,
        Info,
        Warning,
    }

    public enum WuiButtonTheme
    {
        iOS,
        FlatButton,
        Button
    }
}
