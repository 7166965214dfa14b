// Stand-in for the Java.Util.Concurrent types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/CountDownLatch", DoNotGenerateAcw = true)]
	public partial class CountDownLatch : Java.Lang.Object
	{
		protected CountDownLatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public CountDownLatch () { }
		public CountDownLatch (int count) { }
	}
}
