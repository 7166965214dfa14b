// The host's own part of the Mono.Android stand-in (not a Mono.Android type): what the Android launcher does when the
// app's icon is tapped. It starts the app process and the [Activity(MainLauncher = true)] activity of the assembly
// with a MAIN/LAUNCHER intent carrying the given extras, then runs the looper until the start has settled.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;

namespace Android.Host
{
	public static class Launcher
	{
		public static Type FindMainLauncher (Assembly assembly)
		{
			var type = assembly.GetTypes ().FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && !t.IsAbstract &&
				t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			return type ?? throw new InvalidOperationException ("No [Activity(MainLauncher = true)] in " + assembly.GetName ().Name);
		}

		public static Intent LaunchIntent (Type activityType, IDictionary<string, string> extras = null)
		{
			var intent = new Intent (Intent.ActionMain);
			intent.AddCategory (Intent.CategoryLauncher);
			intent.SetComponent (new ComponentName (AndroidHost.AppContext, activityType));
			intent.AddFlags (ActivityFlags.NewTask | ActivityFlags.ResetTaskIfNeeded);
			if (extras != null)
				foreach (var e in extras)
					intent.PutExtra (e.Key, e.Value);
			return intent;
		}

		// Starts the app (once) and its launcher activity; returns the activity on top once the start has settled.
		public static Activity Launch (Assembly assembly, IDictionary<string, string> extras = null)
		{
			var app = AndroidHost.Start (assembly);
			var intent = LaunchIntent (FindMainLauncher (assembly), extras);
			app.StartActivity (intent);
			return AndroidHost.TopActivity;
		}
	}
}
