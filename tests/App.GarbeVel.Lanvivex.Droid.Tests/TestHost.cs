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

        static IEnumerable<Xamarin.Forms.Element> All(Xamarin.Forms.Element root)
        {
            yield return root;
            foreach (var child in ((Xamarin.Forms.IElementController)root).LogicalChildren)
            {
                foreach (var e in All(child))
                {
                    yield return e;
                }
            }
        }

        static readonly MethodInfo sendTapped = typeof(Xamarin.Forms.TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

        public static bool Shows(Xamarin.Forms.Element root, string text) => All(root).OfType<Xamarin.Forms.Label>().Any(l => l.Text == text);

        /// <summary>The user's tap on the label with this text, as the renderer sends it to its recognizers.</summary>
        public static void Tap(Xamarin.Forms.Element root, string text)
        {
            var label = All(root).OfType<Xamarin.Forms.Label>().First(l => l.Text == text);
            foreach (var tap in label.GestureRecognizers.OfType<Xamarin.Forms.TapGestureRecognizer>().ToList())
            {
                sendTapped.Invoke(tap, new object[] { label });
            }
        }

        /// <summary>Waits until a popup is shown and returns the one on top.</summary>
        public static async Task<Rg.Plugins.Popup.Pages.PopupPage> Popup()
        {
            await Until(() => PopupNavigation.Instance.PopupStack.Count > 0);
            return PopupNavigation.Instance.PopupStack.Last();
        }

        /// <summary>Waits (the main looper runs on the caller) until the condition holds.</summary>
        public static async Task Until(Func<bool> condition)
        {
            for (int i = 0; i < 1000 && !condition(); i++)
            {
                await Task.Delay(10);
            }
            Xunit.Assert.True(condition());
        }
    }
}
