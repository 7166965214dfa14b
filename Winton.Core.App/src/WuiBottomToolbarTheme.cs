/*
 * Themes a bottom toolbar can take: iOS, flat button or button.
 */
namespace Winton.Core.App
{
    public enum WuiBottomToolbarTheme
    {
        iOS,
        FlatButton,
        Button
    }
}
