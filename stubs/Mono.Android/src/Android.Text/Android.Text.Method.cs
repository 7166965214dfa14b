// Stand-in for the Android.Text.Method types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text.Method
{
	[Register ("android/text/method/TransformationMethod", "", "Android.Text.Method.ITransformationMethodInvoker")]
	public partial interface ITransformationMethod : IJavaObject, IJavaPeerable
	{
	}
}
