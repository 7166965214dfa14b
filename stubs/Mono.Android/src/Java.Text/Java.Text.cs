// Stand-in for the Java.Text types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Text
{
	[Register ("java/text/Format", DoNotGenerateAcw = true)]
	public abstract partial class Format : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable
	{
		protected Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Format () { }
	}

	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract partial class DateFormat : Java.Text.Format
	{
		protected DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected DateFormat () { }
	}

	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public partial class SimpleDateFormat : Java.Text.DateFormat
	{
		protected SimpleDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SimpleDateFormat () { }
		public SimpleDateFormat (string pattern) { }
	}
}
