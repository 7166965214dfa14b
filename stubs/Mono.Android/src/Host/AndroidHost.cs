// The host's own part of the Mono.Android stand-in (not a Mono.Android type): what Android's ActivityThread and
// ActivityManager do for an app, kept to one task. It creates the Application, keeps the activity stack, resolves
// intents (explicit by type or class name, implicit by [IntentFilter]), runs the lifecycle in the framework's
// order on the main looper, routes results and permission answers, and delivers OnNewIntent to a single-top
// activity that is on top. Stand-in choice: a NoHistory activity leaves the stack as soon as it starts another
// activity, so the one below it counts as "on top" for that start.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.Host
{
	public static class AndroidHost
	{
		static readonly object gate = new object ();
		static readonly List<Assembly> assemblies = new List<Assembly> ();
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly HashSet<string> granted = new HashSet<string> ();
		static HostContext appContext;

		// The package name of the app (the manifest's package); set before Start, or taken from the app assembly.
		public static string PackageName { get; set; }

		// The app's version (PackageManager.GetPackageInfo); LoadManifest reads them with the package name.
		public static string VersionName { get; set; } = "1.0";
		public static int VersionCode { get; set; } = 1;

		// The activity class names the manifest declares; with the [Activity] types, the activities Android can start.
		internal static readonly HashSet<string> ManifestActivities = new HashSet<string> ();

		// Reads package, versionName, versionCode and the declared activities from the app's AndroidManifest.xml.
		public static void LoadManifest (string manifestPath)
		{
			var doc = System.Xml.Linq.XDocument.Load (manifestPath);
			System.Xml.Linq.XNamespace android = "http://schemas.android.com/apk/res/android";
			var root = doc.Root;
			PackageName = (string) root.Attribute ("package") ?? PackageName;
			VersionName = (string) root.Attribute (android + "versionName") ?? VersionName;
			if (int.TryParse ((string) root.Attribute (android + "versionCode"), out var code))
				VersionCode = code;
			ManifestActivities.Clear ();
			foreach (var activity in root.Descendants ("activity"))
				ManifestActivities.Add ((string) activity.Attribute (android + "name"));
		}

		// Where the app's private files (FilesDir, CacheDir, external files) live; a fresh temp folder by default.
		public static string DataDirectory { get; set; }

		// The app's assets folder (Context.Assets), if it ships one.
		public static string AssetsDirectory { get; set; }

		// The string resources the app's code reads by id (Context.GetString, Resources.GetString).
		public static IDictionary<int, string> Strings { get; } = new Dictionary<int, string> ();

		// The drawable resources by id: the path of the image file (BitmapFactory.DecodeResource).
		public static IDictionary<int, string> Drawables { get; } = new Dictionary<int, string> ();

		// Resource ids by "type/name" (Resources.GetIdentifier), e.g. "drawable/icon_no_photo" -> id.
		public static IDictionary<string, int> Identifiers { get; } = new Dictionary<string, int> ();

		// The user's answer to a runtime permission request (true = allow). Allows all by default.
		public static Func<string, bool> PermissionAnswer { get; set; } = p => true;

		// The device's network: null = no active network, else ConnectivityType (Wifi/Mobile) of the active one.
		public static Android.Net.ConnectivityType? ActiveNetwork { get; set; } = Android.Net.ConnectivityType.Wifi;

		// The user's "allow from this source" for installing packages (PackageManager.CanRequestPackageInstalls).
		public static bool CanInstallPackages { get; set; }

		static readonly List<KeyValuePair<string, string>> outsideApps = new List<KeyValuePair<string, string>> ();
		static readonly List<OutsideStart> outsideStarts = new List<OutsideStart> ();

		// Installs another app on the device that handles intents with this action (camera, gallery, viewer,
		// settings...): the app's implicit intents with it then resolve to that package, and starting one records an
		// OutsideStart instead of creating an activity.
		public static void InstallOutsideApp (string action, string packageName = "com.example.outside")
		{
			lock (gate)
				outsideApps.Add (new KeyValuePair<string, string> (action, packageName));
		}

		internal static string OutsideAppFor (Intent intent)
		{
			if (intent.Component != null || intent.Action == null)
				return intent.Component != null && intent.Component.ManagedType == null && intent.Component.PackageName != PackageName ? OutsidePackage (intent.Component.PackageName) : null;
			lock (gate)
				foreach (var e in outsideApps)
					if (e.Key == intent.Action)
						return e.Value;
			return null;
		}

		static string OutsidePackage (string package)
		{
			lock (gate)
				foreach (var e in outsideApps)
					if (e.Value == package)
						return package;
			return null;
		}

		// The intents the app sent to other apps, first first.
		public static IReadOnlyList<OutsideStart> OutsideStarts { get { lock (gate) return outsideStarts.ToArray (); } }

		// The other app answers the last start that is still open: the caller gets OnActivityResult (if it asked for a
		// result) and the app comes back to the front.
		public static void AnswerOutsideApp (Result resultCode, Intent data = null)
		{
			OutsideStart start;
			lock (gate) {
				start = outsideStarts.LastOrDefault (s => !s.Answered);
				if (start == null)
					throw new InvalidOperationException ("No outside app is open.");
				start.Answered = true;
			}
			Looper.MainLooper.Post (() => {
				var caller = start.Caller;
				if (caller != null && start.RequestCode >= 0 && !caller.IsDestroyed)
					caller.PerformActivityResult (start.RequestCode, resultCode, data);
				TopActivity?.MoveToResumed ();
			});
		}

		public static Application Application { get; private set; }

		public static bool IsStarted => Application != null;

		// The activities of the task, bottom first.
		public static IReadOnlyList<Activity> Activities { get { lock (gate) return stack.ToArray (); } }

		public static Activity TopActivity { get { lock (gate) return stack.Count == 0 ? null : stack [stack.Count - 1]; } }

		public static IReadOnlyList<Assembly> Assemblies { get { lock (gate) return assemblies.ToArray (); } }

		public static void RegisterAssembly (Assembly assembly)
		{
			lock (gate)
				if (!assemblies.Contains (assembly))
					assemblies.Add (assembly);
		}

		// Starts the app process: creates the Application named by [Application] in the assembly (or a plain one),
		// gives it the application context and runs its OnCreate.
		public static Application Start (Assembly appAssembly)
		{
			if (Application != null)
				return Application;
			RegisterAssembly (appAssembly);
			if (PackageName == null)
				PackageName = appAssembly.GetName ().Name.ToLowerInvariant ();
			if (DataDirectory == null)
				DataDirectory = Path.Combine (Path.GetTempPath (), "android-host-" + Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (DataDirectory);
			Looper.PrepareMainLooper ();

			var appType = appAssembly.GetTypes ().FirstOrDefault (t => typeof (Application).IsAssignableFrom (t) && !t.IsAbstract &&
				t.GetCustomAttribute<ApplicationAttribute> () != null) ?? typeof (Application);
			var app = (Application) Activator.CreateInstance (appType, true);
			appContext = new HostContext (app);
			Application.SetContext (app);
			app.AttachBaseContextFromHost (appContext);
			Application = app;
			app.OnCreate ();
			return app;
		}

		// Ends the app process: destroys the activities, forgets the application and the granted permissions.
		public static void Stop ()
		{
			foreach (var a in Activities.Reverse ()) {
				lock (gate)
					stack.Remove (a);
				if (!a.IsDestroyed) {
					a.IsFinishing = true;
					a.MoveToDestroyed ();
				}
			}
			Looper.MainLooper.Clear ();
			Application?.OnTerminate ();
			Application = null;
			Application.SetContext (null);
			appContext = null;
			lock (gate) {
				granted.Clear ();
				outsideApps.Clear ();
				outsideStarts.Clear ();
			}
			CanInstallPackages = false;
			Android.Widget.Toast.ClearShown ();
		}

		internal static HostContext AppContext => appContext ?? throw new InvalidOperationException ("The Android host is not started (AndroidHost.Start / Launcher.Launch).");

		// ---- permissions ----

		internal static Permission CheckPermission (string permission)
		{
			lock (gate)
				return granted.Contains (permission) ? Permission.Granted : Permission.Denied;
		}

		internal static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
		{
			if (permissions == null)
				throw new Java.Lang.IllegalArgumentException ("permissions cannot be null");
			// The system dialog answers later: the result reaches the activity from the looper.
			Looper.MainLooper.Post (() => {
				var results = new Permission [permissions.Length];
				for (int i = 0; i < permissions.Length; i++) {
					bool allow = CheckPermission (permissions [i]) == Permission.Granted || PermissionAnswer (permissions [i]);
					if (allow)
						lock (gate)
							granted.Add (permissions [i]);
					results [i] = allow ? Permission.Granted : Permission.Denied;
				}
				if (!activity.IsDestroyed)
					activity.OnRequestPermissionsResult (requestCode, permissions, results);
			});
		}

		// ---- activities ----

		internal static void StartActivity (Context from, Intent intent, int requestCode)
		{
			if (intent == null)
				throw new Java.Lang.NullPointerException ("intent is null");
			var caller = from as Activity;
			if (caller == null && (intent.Flags & ActivityFlags.NewTask) == 0)
				throw new global::Android.Util.AndroidRuntimeException ("Calling startActivity() from outside of an Activity  context requires the FLAG_ACTIVITY_NEW_TASK flag. Is this really what you want?");
			var target = intent.Action == Intent.ActionChooser ? intent.GetParcelableExtra (Intent.ExtraIntent) as Intent ?? intent : intent;
			var type = HostPackageManager.ResolveType (target);
			if (type == null) {
				var package = OutsideAppFor (target);
				if (package == null)
					throw new ActivityNotFoundException ("No Activity found to handle " + target);
				var start = new OutsideStart (new Intent (intent), package, requestCode, caller);
				lock (gate)
					outsideStarts.Add (start);
				// The other app comes to the front: this app's top activity is paused and stopped.
				Looper.MainLooper.Post (() => {
					TopActivity?.MoveToStopped ();
				});
				return;
			}
			Looper.MainLooper.Post (() => Launch (caller, type, target, requestCode));
		}

		static void Launch (Activity caller, Type type, Intent intent, int requestCode)
		{
			var attr = type.GetCustomAttribute<ActivityAttribute> ();
			Activity previous = TopActivity;

			if (caller != null && caller.NoHistory && !caller.IsFinishing && requestCode < 0) {
				// A NoHistory activity that starts another leaves the stack (see the note at the top).
				caller.IsFinishing = true;
				caller.MoveToPaused ();
				lock (gate)
					stack.Remove (caller);
				previous = TopActivity;
				caller.MoveToDestroyed ();
			}

			bool singleTop = (attr != null && attr.LaunchMode == LaunchMode.SingleTop) || (intent.Flags & ActivityFlags.SingleTop) != 0;
			if (singleTop && previous != null && previous.GetType () == type && !previous.IsFinishing && requestCode < 0) {
				previous.PerformNewIntent (new Intent (intent));
				return;
			}

			previous?.MoveToPaused ();

			var activity = (Activity) Activator.CreateInstance (type, true);
			activity.Application = Application;
			activity.Intent = new Intent (intent);
			activity.ComponentName = new ComponentName (AppContext.PackageName, HostPackageManager.ClassName (type));
			activity.NoHistory = (attr != null && attr.NoHistory) || (intent.Flags & ActivityFlags.NoHistory) != 0;
			if (attr?.ScreenOrientation is ScreenOrientation o && o != 0)
				activity.RequestedOrientation = o;
			if (requestCode >= 0) {
				activity.ResultTo = caller;
				activity.RequestCode = requestCode;
			}
			activity.AttachBaseContextFromHost (AppContext);
			lock (gate)
				stack.Add (activity);
			activity.PerformCreate (null);
			if (activity.IsFinishing) {
				// Finished in OnCreate: it never shows, and the one below comes back.
				Looper.MainLooper.Post (() => CompleteFinish (activity));
				return;
			}
			activity.MoveToResumed ();
			if (previous != null && !previous.IsFinishing)
				previous.MoveToStopped ();
		}

		internal static void FinishActivity (Activity activity)
		{
			if (activity.IsFinishing && !IsOnStack (activity))
				return;
			activity.IsFinishing = true;
			Looper.MainLooper.Post (() => CompleteFinish (activity));
		}

		static bool IsOnStack (Activity a)
		{
			lock (gate)
				return stack.Contains (a);
		}

		static void CompleteFinish (Activity activity)
		{
			if (activity.IsDestroyed || !IsOnStack (activity))
				return;
			bool wasTop = TopActivity == activity;
			activity.MoveToPaused ();
			lock (gate)
				stack.Remove (activity);
			var top = TopActivity;
			if (activity.ResultTo != null && activity.RequestCode >= 0 && !activity.ResultTo.IsDestroyed)
				activity.ResultTo.PerformActivityResult (activity.RequestCode, activity.ResultCode, activity.ResultData);
			if (wasTop)
				top?.MoveToResumed ();
			activity.MoveToDestroyed ();
		}

		// The back key: the top activity's OnBackPressed, run on the looper.
		public static void PressBack ()
		{
			var top = TopActivity;
			if (top != null)
				Looper.MainLooper.Post (top.OnBackPressed);
		}

		// Hands a result to the top activity as if an outside app (camera, gallery, settings) it started had answered.
		public static void DeliverResult (int requestCode, Result resultCode, Intent data)
		{
			var top = TopActivity ?? throw new InvalidOperationException ("No activity is running.");
			Looper.MainLooper.Post (() => top.PerformActivityResult (requestCode, resultCode, data));
		}
	}

	// An intent the app sent to another app (see AndroidHost.InstallOutsideApp).
	public sealed class OutsideStart
	{
		internal OutsideStart (Intent intent, string packageName, int requestCode, Activity caller)
		{
			Intent = intent;
			PackageName = packageName;
			RequestCode = requestCode;
			Caller = caller;
		}

		public Intent Intent { get; }
		public string PackageName { get; }
		public int RequestCode { get; }
		public Activity Caller { get; }
		public bool Answered { get; internal set; }

		public override string ToString () => PackageName + ": " + Intent + (RequestCode >= 0 ? " for result " + RequestCode : "");
	}
}
