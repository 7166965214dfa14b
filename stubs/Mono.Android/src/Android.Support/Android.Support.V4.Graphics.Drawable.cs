// Stand-in for the Android.Support.V4.Graphics.Drawable types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V4.Graphics.Drawable
{
	[Register ("android/support/v4/graphics/drawable/DrawableCompat", DoNotGenerateAcw = true)]
	public partial class DrawableCompat : Java.Lang.Object
	{
		protected DrawableCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public DrawableCompat () { }
	}
}
