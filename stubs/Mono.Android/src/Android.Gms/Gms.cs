// Stand-in for the Google Play services base binding (Xamarin.GooglePlayServices.Base): GoogleApiAvailability and
// ConnectionResult. The host's device has no Google Play services, so the answer is ServiceMissing.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Common
{
	[Register ("com/google/android/gms/common/ConnectionResult", DoNotGenerateAcw = true)]
	public sealed partial class ConnectionResult : Java.Lang.Object
	{
		internal ConnectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public const int Success = 0;
		public const int ServiceMissing = 1;
		public const int ServiceVersionUpdateRequired = 2;
		public const int ServiceDisabled = 3;
	}

	[Register ("com/google/android/gms/common/GoogleApiAvailability", DoNotGenerateAcw = true)]
	public partial class GoogleApiAvailability : Java.Lang.Object
	{
		protected GoogleApiAvailability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		GoogleApiAvailability () { }

		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability ();

		public virtual int IsGooglePlayServicesAvailable (Context context) => ConnectionResult.ServiceMissing;
		public virtual bool IsUserResolvableError (int errorCode) => errorCode == ConnectionResult.ServiceMissing;
	}
}
