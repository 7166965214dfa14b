// Stand-in for the Android.Text.Style types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text.Style
{
	[Register ("android/text/style/ParcelableSpan", "", "Android.Text.Style.IParcelableSpanInvoker")]
	public partial interface IParcelableSpan : Android.OS.IParcelable, IJavaObject, IJavaPeerable
	{
	}
}
