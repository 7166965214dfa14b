// Stand-in for the Java.Math types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : Java.Lang.Number, Java.Lang.IComparable
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public BigInteger () { }
		public BigInteger (string val) { value = System.Numerics.BigInteger.Parse (val); }
		readonly System.Numerics.BigInteger value;
		public int CompareTo (Java.Lang.Object o) => value.CompareTo (((BigInteger) o).value);
		public override double DoubleValue () => (double) value;
		public override float FloatValue () => (float) value;
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override string ToString () => value.ToString ();
	}
}
