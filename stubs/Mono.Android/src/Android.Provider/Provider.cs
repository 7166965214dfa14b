// Stand-in for Android.Provider.MediaStore and Android.Provider.Settings (Mono.Android): the intent actions and
// extras, and the system settings table of the host's device (its values are the device defaults).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/MediaStore", DoNotGenerateAcw = true)]
	public sealed partial class MediaStore : Java.Lang.Object
	{
		internal MediaStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ActionVideoCapture = "android.media.action.VIDEO_CAPTURE";
		public const string ExtraOutput = "output";
	}

	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public sealed partial class Settings : Java.Lang.Object
	{
		internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public const string ActionSettings = "android.settings.SETTINGS";
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		public const string ActionManageUnknownAppSources = "android.settings.MANAGE_UNKNOWN_APP_SOURCES";
		public const string ActionWifiSettings = "android.settings.WIFI_SETTINGS";

		[Register ("android/provider/Settings$Secure", DoNotGenerateAcw = true)]
		public sealed partial class Secure : Java.Lang.Object
		{
			/// <summary>
			/// This map starts empty and ignores the resolver, so AndroidId reads null until
			/// something puts it. Android reads the device's settings, and its PutString needs a
			/// system permission rather than always returning true.
			/// </summary>
			static readonly Dictionary<string, string> values = new Dictionary<string, string> ();

			internal Secure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public const string AndroidId = "android_id";
			[Obsolete ("deprecated")]
			public const string InstallNonMarketApps = "install_non_market_apps";

			public static string GetString (ContentResolver resolver, string name) { lock (values) return values.TryGetValue (name, out var v) ? v : null; }

			public static int GetInt (ContentResolver cr, string name, int def)
			{
				var s = GetString (cr, name);
				return s != null && int.TryParse (s, out var i) ? i : def;
			}

			public static bool PutString (ContentResolver resolver, string name, string value) { lock (values) values [name] = value; return true; }
			public static bool PutInt (ContentResolver cr, string name, int value) => PutString (cr, name, value.ToString ());
		}
	}
}
