/*
 * Wraps the Java class org.dom4j.io.STAXEventReader so managed code can create it, read and write
 * its factory field, and call createQName and setDocumentFactory through JNI. Every member goes
 * through the static _members table, which is keyed by the Java class name and resolves field and
 * method IDs by name and signature. Calls from managed code turn each argument into a raw handle,
 * invoke the Java member, and wrap any returned reference in a managed peer. The static cb_
 * delegates and n_ methods carry calls the other way, from Java into a managed subclass that
 * overrides CreateQName or SetDocumentFactory.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventReader']"
	[global::Android.Runtime.Register ("org/dom4j/io/STAXEventReader", DoNotGenerateAcw=true)]
	public class STAXEventReader : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegate for Java calls to createQName. It stays null until its Get...Handler
		/// method first asks for it, and is then reused.
		/// </summary>
		static Delegate cb_createQName_Ljavax_xml_namespace_QName_;
		static Delegate cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		/// <summary>
		/// Reads and writes the Java field directly, so no Java getter or setter runs. The getter
		/// wraps the fresh local reference with TransferLocalRef, which hands its release to the
		/// wrapper.
		/// </summary>
		[Register ("factory")]
		public global::Org.Dom4j.DocumentFactory Factory {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (_members.InstanceFields.GetObjectValue ("factory.Lorg/dom4j/DocumentFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only for the field store, because the Java field
				// holds its own reference. Deleting it in finally frees it even when SetValue
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("factory.Lorg/dom4j/DocumentFactory;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and yields the JNI class handle for
		/// org/dom4j/io/STAXEventReader held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected STAXEventReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/dom4j/io/STAXEventReader", typeof (STAXEventReader));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventReader']/constructor[@name='STAXEventReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STAXEventReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance. Creating
			// another here would leave two Java objects behind one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of the declared type lets a managed subclass get an object
			// of its own Java class. SetHandle with TransferLocalRef makes this wrapper own the
			// returned reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventReader']/constructor[@name='STAXEventReader' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
		[Register (".ctor", "(Lorg/dom4j/DocumentFactory;)V", "")]
		public unsafe STAXEventReader (global::Org.Dom4j.DocumentFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null factory is sent as a zero handle, which Java receives as null.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", this, __p0);
			} finally {
				// Keeps p0 reachable until the JNI call returns. Only its raw handle was passed,
				// and collecting it earlier could release that Java reference in mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetCreateQName_Ljavax_xml_namespace_QName_Handler ()
		{
			// The Register attribute on CreateQName names this method. The runtime calls it when a
			// managed subclass overrides CreateQName, so that Java calls can reach the override.
			if (cb_createQName_Ljavax_xml_namespace_QName_ == null)
				cb_createQName_Ljavax_xml_namespace_QName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateQName_Ljavax_xml_namespace_QName_);
			return cb_createQName_Ljavax_xml_namespace_QName_;
		}

		static IntPtr n_CreateQName_Ljavax_xml_namespace_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming references belong to the Java caller, so they are looked up with
			// DoNotTransfer. The managed result goes back as a new local reference, which the Java
			// caller then owns.
			STAXEventReader __this = global::Java.Lang.Object.GetObject<STAXEventReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Xml.Namespace.QName p0 = global::Java.Lang.Object.GetObject<global::Javax.Xml.Namespace.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateQName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventReader']/method[@name='createQName' and count(parameter)=1 and parameter[1][@type='javax.xml.namespace.QName']]"
		[Register ("createQName", "(Ljavax/xml/namespace/QName;)Lorg/dom4j/QName;", "GetCreateQName_Ljavax_xml_namespace_QName_Handler")]
		public virtual unsafe global::Org.Dom4j.QName CreateQName (global::Javax.Xml.Namespace.QName p0)
		{
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned reference is wrapped with TransferLocalRef. A Java null comes back
				// as a null QName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createQName.(Ljavax/xml/namespace/QName;)Lorg/dom4j/QName;", this, __p0);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler ()
		{
			if (cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ == null)
				cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_);
			return cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		}

		/// <summary>
		/// Works like n_CreateQName but for a void method: the peer and the argument are looked up
		/// without taking ownership, and nothing is returned.
		/// </summary>
		static void n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			STAXEventReader __this = global::Java.Lang.Object.GetObject<STAXEventReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.DocumentFactory p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFactory (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventReader']/method[@name='setDocumentFactory' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
		[Register ("setDocumentFactory", "(Lorg/dom4j/DocumentFactory;)V", "GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler")]
		public virtual unsafe void SetDocumentFactory (global::Org.Dom4j.DocumentFactory p0)
		{
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentFactory.(Lorg/dom4j/DocumentFactory;)V", this, __p0);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
