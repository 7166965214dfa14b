/*
 * Turns a page's iOS safe-area padding on or off through the Xamarin.Forms platform-specific API;
 * on other platforms the setting has no effect.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace Winton.Core.Mobile.Service
{
    /// <summary>
    /// 安全空間 (iOS 的 UseSafeArea); Android ignores it
    /// </summary>
    public static class CoreSafeArea
    {
        public static void EnableSafeArea(Xamarin.Forms.Page page)
        {
            page.On<iOS>().SetUseSafeArea(true);
        }

        public static void DisableSafeArea(Xamarin.Forms.Page page)
        {
            page.On<iOS>().SetUseSafeArea(false);
        }
    }
}
