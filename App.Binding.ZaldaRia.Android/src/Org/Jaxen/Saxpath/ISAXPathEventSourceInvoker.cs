/*
 * Wraps a Java object that implements org/jaxen/saxpath/SAXPathEventSource as a managed
 * ISAXPathEventSource. It keeps the same handle check and class-reference lifetime as
 * IOperatorInvoker: Validate runs before the base constructor, and class_ref holds a global
 * reference to the concrete class until Dispose. The XPathHandler property forwards reads and
 * writes to the Java getXPathHandler and setXPathHandler methods. Each method ID is resolved on
 * first use and cached per instance. In the other direction, the static n_ callbacks let Java
 * reach a managed implementation. Each callback looks up the managed object for the incoming
 * handle and reads or sets its XPathHandler, and the Get…Handler methods build their delegates
 * lazily.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Saxpath {

	/// <java-name>
	/// org/jaxen/saxpath/SAXPathEventSource
	/// </java-name>
	[global::Android.Runtime.Register ("org/jaxen/saxpath/SAXPathEventSource", DoNotGenerateAcw=true)]
	internal class ISAXPathEventSourceInvoker : global::Java.Lang.Object, global::Org.Jaxen.Saxpath.ISAXPathEventSource {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Org.Jaxen.Saxpath.ISAXPathEventSource GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.ISAXPathEventSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.saxpath.SAXPathEventSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISAXPathEventSourceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/jaxen/saxpath/SAXPathEventSource", typeof (ISAXPathEventSourceInvoker));

		/// <summary>
		/// Built on the first call to GetGetXPathHandlerHandler and reused on every later call.
		/// </summary>
		static global::System.Delegate cb_getXPathHandler;
#pragma warning disable 0169
		static global::System.Delegate GetGetXPathHandlerHandler ()
		{
			if (cb_getXPathHandler == null)
				cb_getXPathHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXPathHandler);
			return cb_getXPathHandler;
		}

		/// <summary>
		/// Entered from Java with the receiver's handle. DoNotTransfer leaves that handle owned by
		/// the caller, and the handler is returned as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetXPathHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.ISAXPathEventSource __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.ISAXPathEventSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.XPathHandler);
		}

		static global::System.Delegate cb_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_;
		static global::System.Delegate GetSetXPathHandler_Lorg_jaxen_saxpath_XPathHandler_Handler ()
		{
			if (cb_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_ == null)
				cb_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXPathHandler_Lorg_jaxen_saxpath_XPathHandler_);
			return cb_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_;
		}

		static void n_SetXPathHandler_Lorg_jaxen_saxpath_XPathHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Saxpath.ISAXPathEventSource __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.ISAXPathEventSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives a null p0, so Java can clear the handler through this path.
			global::Org.Jaxen.Saxpath.IXPathHandler? p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.XPathHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are looked up against class_ref on first use; zero means not yet resolved, so
		/// each instance pays the lookup once per accessor.
		/// </summary>
		IntPtr id_getXPathHandler;
		IntPtr id_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_;
		public unsafe global::Org.Jaxen.Saxpath.IXPathHandler? XPathHandler {
			get {
				if (id_getXPathHandler == IntPtr.Zero)
					id_getXPathHandler = JNIEnv.GetMethodID (class_ref, "getXPathHandler", "()Lorg/jaxen/saxpath/XPathHandler;");
				// TransferLocalRef gives the returned local reference to the wrapper, and a Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (JNIEnv.CallObjectMethod  (Handle, id_getXPathHandler), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_ == IntPtr.Zero)
					id_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_ = JNIEnv.GetMethodID (class_ref, "setXPathHandler", "(Lorg/jaxen/saxpath/XPathHandler;)V");
				// A single stack-allocated JValue carries the argument, and a null value is sent
				// as a zero handle, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_, __args);
			}
		}

	}
}
