// Stand-in for the Java.Util.Concurrent.Atomic types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicBoolean", DoNotGenerateAcw = true)]
	public partial class AtomicBoolean : Java.Lang.Object, Java.IO.ISerializable
	{
		protected AtomicBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AtomicBoolean () { }
		bool value;
		public AtomicBoolean (bool initialValue) { value = initialValue; }
		public bool Get () => value;
		public void Set (bool newValue) => value = newValue;
	}

	[Register ("java/util/concurrent/atomic/AtomicInteger", DoNotGenerateAcw = true)]
	public partial class AtomicInteger : Java.Lang.Number, Java.IO.ISerializable
	{
		protected AtomicInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AtomicInteger () { }
		int value;
		public AtomicInteger (int initialValue) { value = initialValue; }
		public int Get () => value;
		public void Set (int newValue) => value = newValue;
		public int IncrementAndGet () => System.Threading.Interlocked.Increment (ref value);
		public override double DoubleValue () => value;
		public override float FloatValue () => value;
		public override int IntValue () => value;
		public override long LongValue () => value;
	}
}
