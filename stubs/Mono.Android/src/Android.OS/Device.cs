// Stand-in for Android.OS.Build, BuildVersionCodes, Environment and Vibrator (Mono.Android): the device the host plays
// (API 28, a generic build), with its shared storage under the host's data folder.
using System;
using System.IO;
using Android.Runtime;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Base = 1,
		IceCreamSandwich = 14,
		JellyBean = 16,
		Kitkat = 19,
		Lollipop = 21,
		LollipopMr1 = 22,
		M = 23,
		N = 24,
		NMr1 = 25,
		O = 26,
		OMr1 = 27,
		P = 28,
		Q = 29,
		R = 30,
		Cur = 10000,
	}

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object
	{
		protected Build (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Build () { }

		public static string Brand => "generic";
		public static string Manufacturer => "unknown";
		public static string Model => "Android SDK built for x86_64";
		public static string Device => "generic_x86_64";
		public static string Product => "sdk_gphone_x86_64";
		public static string Serial => "unknown";

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public partial class VERSION : Java.Lang.Object
		{
			protected VERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public VERSION () { }

			/// <summary>
			/// Build and VERSION give fixed values in this stub, always P, while Android reports
			/// those of the running device.
			/// </summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
			public static string Release => "9";
			public static string Incremental => "5456446";
			public static string Codename => "REL";
		}
	}

	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public partial class Environment : Java.Lang.Object
	{
		protected Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Environment () { }

		public static string DirectoryAlarms => "Alarms";
		public static string DirectoryDcim => "DCIM";
		public static string DirectoryDocuments => "Documents";
		public static string DirectoryDownloads => "Download";
		public static string DirectoryMovies => "Movies";
		public static string DirectoryMusic => "Music";
		public static string DirectoryNotifications => "Notifications";
		public static string DirectoryPictures => "Pictures";
		public static string DirectoryRingtones => "Ringtones";
		public static string MediaMounted => "mounted";

		/// <summary>
		/// Always mounted in this stub, whereas Android reports the storage's actual state.
		/// </summary>
		public static string ExternalStorageState => MediaMounted;

		// The shared storage ("/sdcard") of the host's device.
		public static Java.IO.File ExternalStorageDirectory {
			get {
				var path = Path.Combine (Android.Host.AndroidHost.DataDirectory ?? Path.GetTempPath (), "sdcard");
				// Unlike Android's getter, which only returns the path, this one creates the
				// folder on each read.
				Directory.CreateDirectory (path);
				return new Java.IO.File (path);
			}
		}

		public static Java.IO.File DataDirectory => new Java.IO.File (Android.Host.AndroidHost.DataDirectory ?? Path.GetTempPath ());

		public static Java.IO.File GetExternalStoragePublicDirectory (string type) => new Java.IO.File (ExternalStorageDirectory, type ?? "");
	}

	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public abstract partial class Vibrator : Java.Lang.Object
	{
		protected Vibrator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Vibrator () { }

		public abstract bool HasVibrator { get; }
		public abstract void Vibrate (long milliseconds);
		public abstract void Cancel ();
	}

	// The host's vibrator: it has no motor, and keeps the total time it was asked to vibrate.
	sealed class HostVibrator : Vibrator
	{
		public long VibratedMilliseconds { get; private set; }
		public override bool HasVibrator => true;
		public override void Vibrate (long milliseconds) => VibratedMilliseconds += milliseconds;
		public override void Cancel () { }
	}
}
