// Stand-in for the Android.Service.QuickSettings types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Service.QuickSettings
{
	[Register ("android/service/quicksettings/TileService", DoNotGenerateAcw = true)]
	public partial class TileService : Android.App.Service
	{
		protected TileService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public TileService () { }
		public override Android.OS.IBinder OnBind (Android.Content.Intent intent) => null;
	}
}
