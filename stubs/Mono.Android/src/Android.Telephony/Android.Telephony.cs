// Stand-in for the Android.Telephony types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object
	{
		protected TelephonyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public TelephonyManager () { }
	}
}
