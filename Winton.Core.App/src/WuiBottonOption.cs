/*
 * Holds the settings for one WuiButton: its theme, text, tap callback and style.
 */
using Xamarin.Forms;
using System;
namespace Winton.Core.App
{
    public class WuiBottonOption
    {
        public WuiButtonTheme Theme { get; set; }

        public string Text { get; set; }

        public Action Callback { get; set; }

        public WuiButtonStyle Style { get; set; }
    }
}
