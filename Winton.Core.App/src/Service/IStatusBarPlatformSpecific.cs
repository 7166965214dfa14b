/*
 * Platform hook that sets the status bar to a given color.
 */
using Xamarin.Forms;

namespace Winton.Core.App.Service
{
    public interface IStatusBarPlatformSpecific
    {
        void SetStatusBarColor(Color color);
    }
}
