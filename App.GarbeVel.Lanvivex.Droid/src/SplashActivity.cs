/*
 * Launcher activity that keeps the splash theme on screen briefly, then starts MainActivity with
 * the launch intent's extras. With NoHistory it leaves no entry in the back stack.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Xamarin.Forms;

namespace App.GarbeVel.Lanvivex.Droid
{
    [Activity(Theme = "@style/Theme.Splash", Label = "@string/appname", Icon = "@drawable/icon_home",
        MainLauncher = true, ConfigurationChanges = global::Android.Content.PM.ConfigChanges.ScreenSize |global::Android.Content.PM.ConfigChanges.Orientation, ScreenOrientation = global::Android.Content.PM.ScreenOrientation.Portrait, NoHistory = true)]
    public class SplashActivity : global::Android.App.Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Blocks the UI thread for 100 ms so the splash theme stays visible before
            // MainActivity starts.
            System.Threading.Thread.Sleep(100);

            Intent intent = new Intent(ApplicationContext, typeof(MainActivity));
            // Only the extras are forwarded, not the intent's data URI.
            intent.PutExtras(Intent);
            StartActivity(intent);
        }
    }
}
