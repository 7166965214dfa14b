// Stand-in for Android.Content.PM (Mono.Android): the manifest enums and PackageManager. The host's package manager
// resolves intents against the activities of the assemblies the host knows ([Activity] and [IntentFilter] attributes).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}

	[Flags]
	public enum ConfigChanges
	{
		Mcc = 1,
		Mnc = 2,
		Locale = 4,
		Touchscreen = 8,
		Keyboard = 16,
		KeyboardHidden = 32,
		Navigation = 64,
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
		Density = 4096,
		LayoutDirection = 8192,
		FontScale = 1073741824,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
		Behind = 3,
		Sensor = 4,
		Nosensor = 5,
		SensorLandscape = 6,
		SensorPortrait = 7,
		ReverseLandscape = 8,
		ReversePortrait = 9,
		FullSensor = 10,
		Locked = 14,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}

	[Flags]
	public enum PackageInfoFlags
	{
		Activities = 1,
		GetMetaData = 128,
		MatchDefaultOnly = 65536,
	}

	[Register ("android/content/pm/PackageItemInfo", DoNotGenerateAcw = true)]
	public partial class PackageItemInfo : Java.Lang.Object
	{
		protected PackageItemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public PackageItemInfo () { }

		public string Name { get; set; }
		public string PackageName { get; set; }
	}

	[Register ("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
	public partial class ActivityInfo : PackageItemInfo
	{
		protected ActivityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ActivityInfo () { }

		public LaunchMode LaunchMode { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public partial class ResolveInfo : Java.Lang.Object
	{
		protected ResolveInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ResolveInfo () { }

		public ActivityInfo ActivityInfo { get; set; }
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object
	{
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public PackageInfo () { }

		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
	}

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public partial class NameNotFoundException : Android.Util.AndroidException
		{
			public NameNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public NameNotFoundException () { }
			public NameNotFoundException (string name) : base (name) { }
		}

		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public PackageManager () { }

		public abstract IList<ResolveInfo> QueryIntentActivities (Intent intent, [GeneratedEnum] PackageInfoFlags flags);
		public abstract ResolveInfo ResolveActivity (Intent intent, [GeneratedEnum] PackageInfoFlags flags);
		public abstract Permission CheckPermission (string permName, string pkgName);
		public abstract bool CanRequestPackageInstalls ();
		public abstract PackageInfo GetPackageInfo (string packageName, [GeneratedEnum] PackageInfoFlags flags);

		internal ComponentName ResolveActivityComponent (Intent intent)
		{
			var ri = ResolveActivity (intent, PackageInfoFlags.MatchDefaultOnly);
			return ri == null ? null : new ComponentName (ri.ActivityInfo.PackageName, ri.ActivityInfo.Name);
		}
	}
}
