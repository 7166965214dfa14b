// Stand-in for the Java.IO types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/FilterInputStream", DoNotGenerateAcw = true)]
	public partial class FilterInputStream : Java.IO.InputStream
	{
		protected FilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FilterInputStream () { }
		public override int Read () => -1;
	}

	[Register ("java/io/FilterOutputStream", DoNotGenerateAcw = true)]
	public partial class FilterOutputStream : Java.IO.OutputStream
	{
		protected FilterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FilterOutputStream () { }
		public override void Write (int oneByte) { }
	}
}
