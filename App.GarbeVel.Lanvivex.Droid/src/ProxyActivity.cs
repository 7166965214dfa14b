using Android.App;
using Android.Content;
using Android.OS;

namespace App.GarbeVel.Lanvivex.Droid
{
    /// <summary>
    /// Receives "garbevel" scheme links and forwards them to MainActivity; it is translucent and
    /// has no history, so it never shows.
    /// </summary>
    [Activity(Theme = "@android:style/Theme.Translucent.NoTitleBar", 
        Label = "@string/appname", Icon = "@drawable/icon_home", 
        MainLauncher = false,
        NoHistory = true,
        ConfigurationChanges = global::Android.Content.PM.ConfigChanges.ScreenSize | global::Android.Content.PM.ConfigChanges.Orientation)]
    [IntentFilter(new []{Intent.ActionView}, Categories = new[] {Intent.CategoryDefault, Intent.CategoryBrowsable}, DataScheme = "garbevel")]
    public class ProxyActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            Intent intent = new Intent(ApplicationContext, typeof(MainActivity));
            intent.PutExtras(Intent);
            // PutExtras copies only the extras, so the link URI must be set separately.
            intent.SetData(Intent.Data);
            StartActivity(intent);
        }
    }
}
