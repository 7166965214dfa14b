/*
 * Holds options for a text-input popup on top of the shared display options. IsReadOnly and
 * MaxLength are nullable, so leaving them unset stays distinct from false or zero.
 */
using Winton.Core.App;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Internals;
using Xamarin.Forms;

namespace Winton.Core.Mobile
{
    public class CorePopupInputTextPageOption : CorePopupWindowDisplayOption
    {
        public string Text { get; set; }
        public bool? IsReadOnly { get; set; }
        public int? MaxLength { get; set; }
    }

}
