// Stand-in for the Android.Nfc.CardEmulators types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Nfc.CardEmulators
{
	public enum DeactivationReason
	{
		LinkLoss = 0,
		Deselected = 1,
	}

	[Register ("android/nfc/cardemulation/HostApduService", DoNotGenerateAcw = true)]
	public abstract partial class HostApduService : Android.App.Service
	{
		protected HostApduService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected HostApduService () { }
		public sealed override Android.OS.IBinder OnBind (Android.Content.Intent intent) => null;
		public abstract byte [] ProcessCommandApdu (byte [] commandApdu, Android.OS.Bundle extras);
		public abstract void OnDeactivated ([GeneratedEnum] DeactivationReason reason);
		public void SendResponseApdu (byte [] responseApdu) { }
		public void NotifyUnhandled () { }
	}
}
