using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Host;
using App.GarbeVel.Lanvivex.Droid;
using Rg.Plugins.Popup.Services;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace App.GarbeVel.Lanvivex.Droid.Tests
{
    /// <summary>
    /// The device's part: installs the app's package (manifest, drawables by their aapt ids) into the
    /// Android stand-in and launches it as the launcher does; each launch is a fresh app process.
    /// </summary>
    static class Device
    {
        public static MainActivity Launch(IDictionary<string, string> extras = null)
        {
            if (AndroidHost.IsStarted)
            {
                AndroidHost.Stop();
            }
            foreach (var popup in PopupNavigation.Instance.PopupStack.Reverse().ToList())
            {
                PopupNavigation.Instance.RemovePageAsync(popup).Wait();
            }
            Install();
            AndroidHost.PermissionAnswer = p => true;
            AndroidHost.ActiveNetwork = Android.Net.ConnectivityType.Wifi;
            Launcher.Launch(typeof(App).Assembly, extras);
            return (MainActivity)AndroidHost.TopActivity;
        }

        public static App App => (App)Xamarin.Forms.Application.Current;

        static void Install()
        {
            var package = Path.Combine(AppContext.BaseDirectory, "android");
            AndroidHost.LoadManifest(Path.Combine(package, "AndroidManifest.xml"));
            foreach (var field in typeof(Resource.Drawable).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var id = (int)field.GetRawConstantValue();
                AndroidHost.Drawables[id] = Path.Combine(package, "Resources", "drawable", field.Name + ".png");
                AndroidHost.Identifiers["drawable/" + field.Name] = id;
            }
        }

        /// <summary>Waits (the main looper runs on the caller) until the condition holds.</summary>
        public static async Task Until(Func<bool> condition)
        {
            for (int i = 0; i < 300 && !condition(); i++)
            {
                await Task.Delay(10);
            }
            Xunit.Assert.True(condition());
        }
    }
}
