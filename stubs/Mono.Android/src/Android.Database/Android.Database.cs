// Stand-in for the Android.Database types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
	[Register ("android/database/DataSetObserver", DoNotGenerateAcw = true)]
	public partial class DataSetObserver : Java.Lang.Object
	{
		protected DataSetObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public DataSetObserver () { }
	}
}
