/*
 * Recolors the Android status bar of the current activity for shared Xamarin.Forms code. The
 * Dependency attribute registers it so DependencyService can resolve it as
 * IStatusBarPlatformSpecific.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using App.GarbeVel.Lanvivex.Droid.Renderer;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Support.V4.Content;
using Winton.Core.App.Service;

[assembly: Dependency(typeof(ChangeStatusbar))]
namespace App.GarbeVel.Lanvivex.Droid.Renderer
{
    public class ChangeStatusbar: IStatusBarPlatformSpecific
    {
        public ChangeStatusbar()
        {
        }

        public void SetStatusBarColor(Xamarin.Forms.Color color)
        {
            // Window.SetStatusBarColor exists only from Lollipop (API 21), so on older versions
            // the call does nothing.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                // Translucent status has to be cleared and DrawsSystemBarBackgrounds added,
                // otherwise the window does not apply the color set on the next lines.
                global::Xamarin.Essentials.Platform.CurrentActivity.Window.ClearFlags(WindowManagerFlags.TranslucentStatus);
                global::Xamarin.Essentials.Platform.CurrentActivity.Window.AddFlags(global::Android.Views.WindowManagerFlags.DrawsSystemBarBackgrounds);
                global::Xamarin.Essentials.Platform.CurrentActivity.Window.SetStatusBarColor(color.ToAndroid());
            }
        }
    }
}
