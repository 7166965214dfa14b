/*
 * Gives managed code one static entry point into a Java class. The call turns a request object and
 * a string into JNI arguments, invokes the static void Java method through the cached member
 * table, and then frees the temporary string reference. Managed code creates no instances, and the
 * handle constructor only wraps objects received from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Winton.Wrapper {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.winton.wrapper']/class[@name='FenraBex']"
	[global::Android.Runtime.Register ("com/winton/wrapper/FenraBex", DoNotGenerateAcw=true)]
	public partial class FenraBex : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/winton/wrapper/FenraBex", typeof (FenraBex));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FenraBex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.winton.wrapper']/class[@name='FenraBex']/method[@name='setPayChannel' and count(parameter)=2 and parameter[1][@type='com.pelvotor.pppay.unify.UnifyPayRequest'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPayChannel", "(Lcom/pelvotor/pppay/unify/UnifyPayRequest;Ljava/lang/String;)V", "")]
		public static unsafe void SetPayChannel (global::Com.Pelvotor.Pppay.Unify.UnifyPayRequest p0, string p1)
		{
			// The key is the Java method name plus its JNI signature, two object arguments and a
			// void return. The member table uses it both to find and to cache the method ID, so it
			// must match the Java declaration exactly.
			const string __id = "setPayChannel.(Lcom/pelvotor/pppay/unify/UnifyPayRequest;Ljava/lang/String;)V";
			// A null p1 gives IntPtr.Zero here, which reaches Java as a null String, and no
			// reference then needs freeing.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request is passed to Java as a null reference instead of throwing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs even when the Java call throws, so the local string reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the request wrapper reachable until the call returns, so it cannot be
				// finalized and lose its handle while Java is still reading the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
