// The host's own part of the Mono.Android stand-in (not a Mono.Android type): the application context behind every
// ContextWrapper (what Android's ContextImpl is), the package manager that resolves intents against the known
// activities, and the file <-> URI mapping of file: and FileProvider content: URIs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Host
{
	sealed class HostContext : Context
	{
		readonly Application app;
		readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();
		readonly Dictionary<string, ISharedPreferences> prefs = new Dictionary<string, ISharedPreferences> ();
		readonly HostPackageManager packageManager = new HostPackageManager ();
		readonly HostContentResolver contentResolver;
		readonly AssetManager assets;
		readonly Resources resources;

		public HostContext (Application app)
		{
			this.app = app;
			contentResolver = new HostContentResolver (this);
			assets = new AssetManager (AndroidHost.AssetsDirectory);
			resources = new Resources (assets, AndroidHost.Strings);
		}

		public override Context ApplicationContext => app;
		public override string PackageName => AndroidHost.PackageName;
		public override PackageManager PackageManager => packageManager;
		public override ContentResolver ContentResolver => contentResolver;
		public override Resources Resources => resources;
		public override AssetManager Assets => assets;
		public override Java.IO.File FilesDir => Dir ("files");
		public override Java.IO.File CacheDir => Dir ("cache");
		public override Java.IO.File GetExternalFilesDir (string type) => Dir (type == null ? "external/files" : "external/files/" + type);
		public override Java.IO.File GetDir (string name, FileCreationMode mode) => Dir ("app_" + name);

		static Java.IO.File Dir (string relative)
		{
			var path = Path.Combine (AndroidHost.DataDirectory, relative);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		/// <summary>
		/// Only these four names give a service in this stub, and each is created once and kept;
		/// any other name gives null, even one that Android would serve.
		/// </summary>
		public override Java.Lang.Object GetSystemService (string name)
		{
			lock (services) {
				if (services.TryGetValue (name, out var s))
					return s;
				switch (name) {
				case NotificationService: s = new NotificationManager (); break;
				case ClipboardService: s = new ClipboardManager (); break;
				case ConnectivityService: s = new global::Android.Net.ConnectivityManager (); break;
				case VibratorService: s = new global::Android.OS.HostVibrator (); break;
				default: return null;
				}
				services.Add (name, s);
				return s;
			}
		}

		/// <summary>
		/// The mode is ignored, and the preferences live only in memory for the life of this
		/// context, unlike Android, which keeps them in a file that outlasts the process.
		/// </summary>
		public override ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			lock (prefs) {
				if (!prefs.TryGetValue (name, out var p))
					prefs.Add (name, p = new HostSharedPreferences ());
				return p;
			}
		}

		public override void StartActivity (Intent intent) => AndroidHost.StartActivity (this, intent, -1);
		/// <summary>
		/// The options bundle is ignored here.
		/// </summary>
		public override void StartActivity (Intent intent, global::Android.OS.Bundle options) => StartActivity (intent);
		/// <summary>
		/// Does nothing in this stub, so no receiver ever gets the intent, unlike Android, which
		/// delivers it to matching receivers.
		/// </summary>
		public override void SendBroadcast (Intent intent) { }
		/// <summary>
		/// The pid and uid are ignored: the answer is only the app's own grant.
		/// </summary>
		public override Permission CheckPermission (string permission, int pid, int uid) => AndroidHost.CheckPermission (permission);
		public override Permission CheckSelfPermission (string permission) => AndroidHost.CheckPermission (permission);
		/// <summary>
		/// Does nothing here, unlike Android, which gives the named package access to the URI.
		/// </summary>
		public override void GrantUriPermission (string toPackage, global::Android.Net.Uri uri, ActivityFlags modeFlags) { }
	}

	sealed class HostSharedPreferences : Java.Lang.Object, ISharedPreferences, ISharedPreferencesEditor
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
		public string GetString (string key, string defValue) { lock (values) return values.TryGetValue (key, out var v) ? v : defValue; }
		/// <summary>
		/// Edit returns this same object, so PutString and Remove change what readers see at once,
		/// and Commit and Apply have nothing left to do; on Android the edits show only after
		/// Commit or Apply.
		/// </summary>
		public ISharedPreferencesEditor Edit () => this;
		public ISharedPreferencesEditor PutString (string key, string value) { lock (values) values [key] = value; return this; }
		public ISharedPreferencesEditor Remove (string key) { lock (values) values.Remove (key); return this; }
		public bool Commit () => true;
		public void Apply () { }
	}

	sealed class HostPackageManager : PackageManager
	{
		public override IList<ResolveInfo> QueryIntentActivities (Intent intent, PackageInfoFlags flags)
		{
			var list = new List<ResolveInfo> ();
			foreach (var t in Candidates (intent))
				list.Add (Info (t));
			var outside = AndroidHost.OutsideAppFor (intent);
			if (outside != null)
				list.Add (OutsideInfo (outside));
			return list;
		}

		public override ResolveInfo ResolveActivity (Intent intent, PackageInfoFlags flags)
		{
			var t = ResolveType (intent);
			if (t != null)
				return Info (t);
			var outside = AndroidHost.OutsideAppFor (intent);
			return outside == null ? null : OutsideInfo (outside);
		}

		public override Permission CheckPermission (string permName, string pkgName) => AndroidHost.CheckPermission (permName);

		public override bool CanRequestPackageInstalls () => AndroidHost.CanInstallPackages;

		/// <summary>
		/// The activity name is made up from the package, not read from that app.
		/// </summary>
		static ResolveInfo OutsideInfo (string package) => new ResolveInfo {
			ActivityInfo = new ActivityInfo { Name = package + ".MainActivity", PackageName = package },
		};

		public override PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			if (packageName != AndroidHost.PackageName)
				throw new NameNotFoundException (packageName);
			return new PackageInfo { PackageName = packageName, VersionName = AndroidHost.VersionName, VersionCode = AndroidHost.VersionCode };
		}

		static ResolveInfo Info (Type t) => new ResolveInfo {
			ActivityInfo = new ActivityInfo {
				Name = ClassName (t),
				PackageName = AndroidHost.PackageName,
				LaunchMode = t.GetCustomAttribute<ActivityAttribute> ()?.LaunchMode ?? LaunchMode.Multiple,
			},
		};

		// The Java class name of an activity type: [Activity(Name=...)], [Register], else the namespace lower-cased.
		internal static string ClassName (Type t)
		{
			var name = t.GetCustomAttribute<ActivityAttribute> ()?.Name ?? t.GetCustomAttribute<global::Android.Runtime.RegisterAttribute> (false)?.Name?.Replace ('/', '.');
			if (name != null)
				return name;
			return string.IsNullOrEmpty (t.Namespace) ? t.Name : t.Namespace.ToLowerInvariant () + "." + t.Name;
		}

		static IEnumerable<Type> ActivityTypes ()
		{
			foreach (var a in AndroidHost.Assemblies) {
				Type [] types;
				try {
					types = a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types)
					if (typeof (Activity).IsAssignableFrom (t) && !t.IsAbstract && IsDeclared (t))
						yield return t;
			}
		}

		// Android starts only an activity that the manifest declares ([Activity] writes its entry).
		static bool IsDeclared (Type t) => t.GetCustomAttribute<ActivityAttribute> () != null || AndroidHost.ManifestActivities.Contains (ClassName (t));

		internal static Type ResolveType (Intent intent)
		{
			var cmp = intent.Component;
			if (cmp != null) {
				if (cmp.ManagedType != null)
					return typeof (Activity).IsAssignableFrom (cmp.ManagedType) && IsDeclared (cmp.ManagedType) ? cmp.ManagedType : null;
				return ActivityTypes ().FirstOrDefault (t => ClassName (t) == cmp.ClassName);
			}
			return Candidates (intent).FirstOrDefault ();
		}

		static IEnumerable<Type> Candidates (Intent intent)
		{
			if (intent.Component != null) {
				var t = ResolveType (intent);
				return t == null ? Enumerable.Empty<Type> () : new [] { t };
			}
			return ActivityTypes ().Where (t => t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => Matches (f, intent)));
		}

		// IntentFilter matching as the framework does it for startActivity: the action must be listed, every category
		// of the intent (plus DEFAULT) must be listed, and scheme / MIME type must fit when either side has them.
		static bool Matches (IntentFilterAttribute f, Intent intent)
		{
			if (intent.Action == null || !f.Actions.Contains (intent.Action))
				return false;
			var cats = f.Categories ?? new string [0];
			if (!cats.Contains (Intent.CategoryDefault))
				return false;
			foreach (var c in intent.Categories ?? new string [0])
				if (!cats.Contains (c))
					return false;
			var schemes = new List<string> ();
			if (f.DataScheme != null) schemes.Add (f.DataScheme);
			if (f.DataSchemes != null) schemes.AddRange (f.DataSchemes);
			var mimes = new List<string> ();
			if (f.DataMimeType != null) mimes.Add (f.DataMimeType);
			if (f.DataMimeTypes != null) mimes.AddRange (f.DataMimeTypes);
			string scheme = intent.Data?.Scheme;
			if (schemes.Count > 0 ? scheme == null || !schemes.Contains (scheme) : scheme != null && scheme != "content" && scheme != "file")
				return false;
			if (mimes.Count > 0 ? intent.Type == null || !mimes.Any (m => MimeMatches (m, intent.Type)) : intent.Type != null)
				return false;
			return true;
		}

		static bool MimeMatches (string filter, string type)
		{
			if (filter == "*/*" || type == "*/*" || filter == type)
				return true;
			int fs = filter.IndexOf ('/'), ts = type.IndexOf ('/');
			if (fs < 0 || ts < 0)
				return false;
			string fMain = filter.Substring (0, fs), tMain = type.Substring (0, ts);
			string fSub = filter.Substring (fs + 1), tSub = type.Substring (ts + 1);
			return fMain == tMain && (fSub == "*" || tSub == "*");
		}
	}

	// file: URIs name a path; the FileProvider's content: URIs name "content://<authority>/files/<path under the data dir>".
	public static class FileUris
	{
		public static global::Android.Net.Uri ForProvider (string authority, string path)
		{
			var full = Path.GetFullPath (path);
			var root = Path.GetFullPath (AndroidHost.DataDirectory ?? Path.GetTempPath ());
			string rel = full.StartsWith (root, StringComparison.Ordinal) ? "data" + full.Substring (root.Length).Replace ('\\', '/') : "root" + full.Replace ('\\', '/');
			if (!rel.StartsWith ("data/", StringComparison.Ordinal) && !rel.StartsWith ("root/", StringComparison.Ordinal))
				rel = rel.Insert (4, "/");
			return global::Android.Net.Uri.Parse ("content://" + authority + "/" + rel);
		}

		public static string ToPath (global::Android.Net.Uri uri)
		{
			if (uri == null)
				return null;
			if (uri.Scheme == "file")
				return uri.Path;
			if (uri.Scheme == "content") {
				var p = uri.Path ?? "";
				if (p.StartsWith ("/data/", StringComparison.Ordinal))
					return Path.Combine (AndroidHost.DataDirectory, p.Substring (6));
				if (p.StartsWith ("/root/", StringComparison.Ordinal))
					return p.Substring (5);
			}
			return null;
		}
	}
}
