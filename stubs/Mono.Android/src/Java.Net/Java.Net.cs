// Stand-in for the Java.Net types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.IComparable
	{
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public URI () { }
		readonly string spec;
		public URI (string spec) { this.spec = spec; }
		public int CompareTo (Java.Lang.Object o) => string.CompareOrdinal (spec, o?.ToString ());
		public override string ToString () => spec;
	}
}
