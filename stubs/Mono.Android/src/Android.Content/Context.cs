// Stand-in for Android.Content.Context, ContextWrapper and Android.Views.ContextThemeWrapper (Mono.Android).
// The host's application context (Android.Host.HostContext) really answers: package name, directories,
// system services, assets, permissions, and starting activities through the host.
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string ActivityService = "activity";
		public const string AlarmService = "alarm";
		public const string AudioService = "audio";
		public const string ClipboardService = "clipboard";
		public const string ConnectivityService = "connectivity";
		public const string InputMethodService = "input_method";
		public const string LayoutInflaterService = "layout_inflater";
		public const string LocationService = "location";
		public const string NotificationService = "notification";
		public const string PowerService = "power";
		public const string TelephonyService = "phone";
		public const string VibratorService = "vibrator";
		public const string WifiService = "wifi";
		public const string WindowService = "window";

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Context () { }

		public abstract Context ApplicationContext { get; }
		public abstract string PackageName { get; }
		public abstract PackageManager PackageManager { get; }
		public abstract ContentResolver ContentResolver { get; }
		public abstract Resources Resources { get; }
		public abstract AssetManager Assets { get; }
		public abstract Java.IO.File FilesDir { get; }
		public abstract Java.IO.File CacheDir { get; }
		public abstract Java.IO.File GetExternalFilesDir (string type);
		public abstract Java.IO.File GetDir (string name, FileCreationMode mode);
		public abstract Java.Lang.Object GetSystemService (string name);
		public abstract ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode);
		public abstract void StartActivity (Intent intent);
		public abstract void StartActivity (Intent intent, Android.OS.Bundle options);
		public abstract void SendBroadcast (Intent intent);
		public abstract Permission CheckPermission (string permission, int pid, int uid);
		public abstract Permission CheckSelfPermission (string permission);
		public abstract void GrantUriPermission (string toPackage, Android.Net.Uri uri, [GeneratedEnum] ActivityFlags modeFlags);

		public string GetString (int resId) => Resources.GetString (resId);

		public void StartActivity (Type type)
		{
			var intent = new Intent (this, type);
			if (!(this is Android.App.Activity))
				intent.AddFlags (ActivityFlags.NewTask);
			StartActivity (intent);
		}
	}

	public enum FileCreationMode
	{
		Private = 0,
		Append = 32768,
		MultiProcess = 4,
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		Context baseContext;

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ContextWrapper (Context @base) { baseContext = @base; }

		public virtual Context BaseContext => baseContext;

		protected virtual void AttachBaseContext (Context @base)
		{
			if (baseContext != null)
				throw new Java.Lang.IllegalStateException ("Base context already set");
			baseContext = @base;
		}

		// Called by the host when it creates an application or activity, as ActivityThread does.
		internal void AttachBaseContextFromHost (Context @base) => AttachBaseContext (@base);

		/// <summary>
		/// Calling through a wrapper with no base throws IllegalStateException in this stub; on
		/// Android the call goes to a null base and fails with a NullPointerException.
		/// </summary>
		Context Base => baseContext ?? throw new Java.Lang.IllegalStateException ("Base context is not attached");

		public override Context ApplicationContext => Base.ApplicationContext;
		public override string PackageName => Base.PackageName;
		public override PackageManager PackageManager => Base.PackageManager;
		public override ContentResolver ContentResolver => Base.ContentResolver;
		public override Resources Resources => Base.Resources;
		public override AssetManager Assets => Base.Assets;
		public override Java.IO.File FilesDir => Base.FilesDir;
		public override Java.IO.File CacheDir => Base.CacheDir;
		public override Java.IO.File GetExternalFilesDir (string type) => Base.GetExternalFilesDir (type);
		public override Java.IO.File GetDir (string name, FileCreationMode mode) => Base.GetDir (name, mode);
		public override Java.Lang.Object GetSystemService (string name) => Base.GetSystemService (name);
		public override ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => Base.GetSharedPreferences (name, mode);
		public override void StartActivity (Intent intent) => Base.StartActivity (intent);
		public override void StartActivity (Intent intent, Android.OS.Bundle options) => Base.StartActivity (intent, options);
		public override void SendBroadcast (Intent intent) => Base.SendBroadcast (intent);
		public override Permission CheckPermission (string permission, int pid, int uid) => Base.CheckPermission (permission, pid, uid);
		public override Permission CheckSelfPermission (string permission) => Base.CheckSelfPermission (permission);
		public override void GrantUriPermission (string toPackage, Android.Net.Uri uri, [GeneratedEnum] ActivityFlags modeFlags) => Base.GrantUriPermission (toPackage, uri, modeFlags);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public BroadcastReceiver () { }

		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable
	{
		bool Contains (string key);
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public partial interface ISharedPreferencesEditor : IJavaObject, Java.Interop.IJavaPeerable
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
		bool Commit ();
		void Apply ();
	}
}

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ContextThemeWrapper () : base (null) { }
		/// <summary>
		/// The theme id is ignored and SetTheme does nothing in this stub; Android applies it as
		/// the context's theme.
		/// </summary>
		public ContextThemeWrapper (Android.Content.Context @base, int themeResId) : base (@base) { }

		public virtual void SetTheme (int resid) { }
	}
}
