// Stand-in for the Java.Lang.Ref types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/Reference", DoNotGenerateAcw = true)]
	public partial class Reference : Java.Lang.Object
	{
		protected Reference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Reference () { }
		public virtual Java.Lang.Object Get () => referent;
		public virtual void Clear () => referent = null;
		internal Java.Lang.Object referent;
	}

	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Java.Lang.Ref.Reference
	{
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public WeakReference () { }
		public WeakReference (Java.Lang.Object r) { referent = r; }
	}
}
