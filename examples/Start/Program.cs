// The host's part of starting the app, and no more: the Android launcher starts the MainLauncher activity
// of the app head (SplashActivity -> MainActivity -> App) with a launch intent whose extras come from the
// command line (key=value ...), after installing the package (manifest, drawables); then it prints what the app shows: the activity on top, the
// navigation stack and the popup stack.
//   dotnet run --project examples/Start
//   dotnet run --project examples/Start -- lanvivex_action=notification_clicked 'NotificationData={"title":"Hi"}'
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Host;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Start
{
    static class Program
    {
        static int Main(string[] args)
        {
            var extras = new Dictionary<string, string>();
            foreach (var arg in args)
            {
                int eq = arg.IndexOf('=');
                if (eq <= 0)
                {
                    Console.Error.WriteLine("usage: Start [key=value ...]   (extras of the launch intent)");
                    return 2;
                }
                extras[arg.Substring(0, eq)] = arg.Substring(eq + 1);
            }

            Install();
            var top = Launcher.Launch(typeof(App.GarbeVel.Lanvivex.Droid.App).Assembly, extras);

            Console.WriteLine("Activity: " + top?.GetType().Name);
            var app = Application.Current;
            Console.WriteLine("Application: " + app?.GetType().FullName);
            Console.WriteLine("MainPage: " + Describe(app?.MainPage));
            Console.WriteLine("Navigation stack:");
            foreach (var page in app?.MainPage?.Navigation.NavigationStack ?? Array.Empty<Page>())
            {
                Console.WriteLine("  " + Describe(page));
            }
            Console.WriteLine("Popup stack:");
            foreach (var popup in PopupNavigation.Instance.PopupStack)
            {
                Console.WriteLine("  " + Describe(popup));
            }
            if (!PopupNavigation.Instance.PopupStack.Any())
            {
                Console.WriteLine("  (none)");
            }
            return 0;
        }

        /// <summary>
        /// What installing the package gives the device: its manifest (package name, version) and its
        /// drawables by their aapt ids; the 006 build puts both beside the assembly under android/.
        /// </summary>
        static void Install()
        {
            var package = Path.Combine(AppContext.BaseDirectory, "android");
            AndroidHost.LoadManifest(Path.Combine(package, "AndroidManifest.xml"));
            foreach (var field in typeof(App.GarbeVel.Lanvivex.Droid.Resource.Drawable).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var id = (int)field.GetRawConstantValue();
                AndroidHost.Drawables[id] = Path.Combine(package, "Resources", "drawable", field.Name + ".png");
                AndroidHost.Identifiers["drawable/" + field.Name] = id;
            }
        }

        static string Describe(Page page)
        {
            if (page == null)
            {
                return "(none)";
            }
            return string.IsNullOrEmpty(page.Title) ? page.GetType().FullName : page.GetType().FullName + " \"" + page.Title + "\"";
        }
    }
}
