/*
 * Lets .NET code reach a Java plugin object through JNI. GetInstance calls the static Java factory
 * with a Context and wraps the returned reference. SetListener, SendPayRequest and the WXListener
 * getter then call instance methods on that object nonvirtually. The shared _members table
 * resolves the Java class and the method IDs from name-and-signature strings. Object arguments
 * cross as raw handles, and a null argument crosses as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Unify {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayPlugin']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/unify/UnifyPayPlugin", DoNotGenerateAcw=true)]
	public sealed partial class UnifyPayPlugin : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the JNI class name. The properties and methods below use it for
		/// the Java class and every method lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/unify/UnifyPayPlugin", typeof (UnifyPayPlugin));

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
			// ThresholdClass and ThresholdType give the binding base class this wrapper's Java
			// class and managed type, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference it already holds. transfer decides whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		internal UnifyPayPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Pelvotor.Pppay.Unify.IWXPayResultListener WXListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayPlugin']/method[@name='getWXListener' and count(parameter)=0]"
			[Register ("getWXListener", "()Lcom/pelvotor/pppay/unify/WXPayResultListener;", "")]
			get {
				// The id is the Java method name joined by a dot to its JNI signature. It must
				// match the Java method exactly, or _members cannot resolve it when the getter
				// runs.
				const string __id = "getWXListener.()Lcom/pelvotor/pppay/unify/WXPayResultListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, so the wrapper
				// it produces, not this getter, is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Unify.IWXPayResultListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayPlugin']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/pelvotor/pppay/unify/UnifyPayPlugin;", "")]
		public static unsafe global::Com.Pelvotor.Pppay.Unify.UnifyPayPlugin GetInstance (global::Android.Content.Context p0)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/pelvotor/pppay/unify/UnifyPayPlugin;";
			try {
				// A one-slot argument array on the stack is enough for the single Context
				// parameter and leaves nothing to free after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is not rejected here. It reaches Java as a zero handle, and the
				// Java method decides what happens.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The static call returns a local reference that GetObject takes over and wraps as
				// UnifyPayPlugin.
				return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Unify.UnifyPayPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps p0 reachable until the JNI call has returned, so its Java object
				// cannot be released while Java still holds the raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayPlugin']/method[@name='sendPayRequest' and count(parameter)=1 and parameter[1][@type='com.pelvotor.pppay.unify.UnifyPayRequest']]"
		[Register ("sendPayRequest", "(Lcom/pelvotor/pppay/unify/UnifyPayRequest;)V", "")]
		public unsafe void SendPayRequest (global::Com.Pelvotor.Pppay.Unify.UnifyPayRequest p0)
		{
			const string __id = "sendPayRequest.(Lcom/pelvotor/pppay/unify/UnifyPayRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The nonvirtual call goes straight to the Java method declared on this class. The
				// request object is passed by handle only, so its payData must be set before this
				// call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayPlugin']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.pelvotor.pppay.unify.UnifyPayListener']]"
		[Register ("setListener", "(Lcom/pelvotor/pppay/unify/UnifyPayListener;)V", "")]
		public unsafe void SetListener (global::Com.Pelvotor.Pppay.Unify.IUnifyPayListener p0)
		{
			const string __id = "setListener.(Lcom/pelvotor/pppay/unify/UnifyPayListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by handle. A null listener becomes a zero handle and
				// reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the other methods, this keeps the listener's peer alive for the length of
				// the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
