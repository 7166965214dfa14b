// Stand-in for the Java.Util.Zip types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Zip
{
	[Register ("java/util/zip/InflaterInputStream", DoNotGenerateAcw = true)]
	public partial class InflaterInputStream : Java.IO.FilterInputStream
	{
		protected InflaterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public InflaterInputStream () { }
	}

	[Register ("java/util/zip/ZipInputStream", DoNotGenerateAcw = true)]
	public partial class ZipInputStream : Java.Util.Zip.InflaterInputStream
	{
		protected ZipInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ZipInputStream () { }
	}

	[Register ("java/util/zip/DeflaterOutputStream", DoNotGenerateAcw = true)]
	public partial class DeflaterOutputStream : Java.IO.FilterOutputStream
	{
		protected DeflaterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public DeflaterOutputStream () { }
	}

	[Register ("java/util/zip/ZipOutputStream", DoNotGenerateAcw = true)]
	public partial class ZipOutputStream : Java.Util.Zip.DeflaterOutputStream
	{
		protected ZipOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ZipOutputStream () { }
	}
}
