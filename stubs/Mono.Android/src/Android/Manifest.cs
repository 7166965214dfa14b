// Stand-in for Android.Manifest (permission names) and Android.Resource (the framework's own resource ids) of
// Mono.Android; only the names the app uses, with their real values.
using System;
using Android.Runtime;

namespace Android
{
	[Register ("android/Manifest", DoNotGenerateAcw = true)]
	public sealed partial class Manifest : Java.Lang.Object
	{
		internal Manifest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/Manifest$permission", DoNotGenerateAcw = true)]
		public sealed partial class Permission : Java.Lang.Object
		{
			internal Permission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE";
			public const string AccessWifiState = "android.permission.ACCESS_WIFI_STATE";
			public const string CallPhone = "android.permission.CALL_PHONE";
			public const string ReadContacts = "android.permission.READ_CONTACTS";
			public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
			public const string RecordAudio = "android.permission.RECORD_AUDIO";
			public const string SendSms = "android.permission.SEND_SMS";
			public const string WriteContacts = "android.permission.WRITE_CONTACTS";
			public const string Camera = "android.permission.CAMERA";
			public const string Internet = "android.permission.INTERNET";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string RequestInstallPackages = "android.permission.REQUEST_INSTALL_PACKAGES";
			public const string Vibrate = "android.permission.VIBRATE";
			public const string WakeLock = "android.permission.WAKE_LOCK";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}

	[Register ("android/R", DoNotGenerateAcw = true)]
	public sealed partial class Resource : Java.Lang.Object
	{
		internal Resource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/R$drawable", DoNotGenerateAcw = true)]
		public sealed partial class Drawable : Java.Lang.Object
		{
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public const int IcDialogAlert = 17301543;
			public const int IcDialogInfo = 17301659;
			public const int IcMenuGallery = 17301567;
		}

		[Register ("android/R$id", DoNotGenerateAcw = true)]
		public sealed partial class Id : Java.Lang.Object
		{
			internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public const int Content = 16908290;
			public const int Home = 16908332;
		}

		[Register ("android/R$string", DoNotGenerateAcw = true)]
		public sealed partial class String : Java.Lang.Object
		{
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public const int Cancel = 17039360;
			public const int Ok = 17039370;
		}
	}
}
