/*
 * Exposes a Java dom4j bean document factory to managed code through JNI. Each property or method
 * reads a Java field or calls the matching Java method by its JNI signature, using the shared
 * _members lookup table. The three cb_ fields and their Get…Handler methods form the reverse path:
 * the n_ callbacks let Java calls to createBean or handleException reach a managed subclass
 * override by calling the public virtual methods. Object results come back as local references
 * that GetObject takes over, and arguments are kept alive with GC.KeepAlive until the Java call
 * returns.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Dom4j.Bean {
	[Register ("org/dom4j/bean/BeanDocumentFactory", DoNotGenerateAcw = true)]
	public class BeanDocumentFactory : DocumentFactory {

		/// <summary>
		/// Cached marshalling delegates, built by the matching Get…Handler method on its first call
		/// and reused on later calls.
		/// </summary>
		static Delegate cb_createBean_Lorg_dom4j_QName_;
		static Delegate cb_createBean_Lorg_dom4j_QName_Lorg_xml_sax_Attributes_;
		static Delegate cb_handleException_Ljava_lang_Exception_;

		[Register ("singleton")]
		public static BeanDocumentFactory Singleton {
			get {
				// The key joins the field name and its JNI type descriptor. The returned local
				// reference is handed to GetObject with TransferLocalRef, so the wrapper takes
				// ownership and no separate delete is needed.
				var reference = _members.StaticFields.GetObjectValue ("singleton.Lorg/dom4j/bean/BeanDocumentFactory;");
				return GetObject<BeanDocumentFactory> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference for the value. The finally block
				// deletes it after the field write, so repeated sets don't pile up local
				// references.
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("singleton.Lorg/dom4j/bean/BeanDocumentFactory;", new JniObjectReference (handle, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeanDocumentFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BeanDocumentFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass gets a Java instance of its own type. The
			// handle must be set before FinishCreateInstance runs the Java constructor against
			// this wrapper.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe DocumentFactory Instance {
			[Register ("getInstance", "()Lorg/dom4j/DocumentFactory;", "")]
			get {
				// Calls the static Java getInstance on every read; nothing is cached on the
				// managed side.
				var reference = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lorg/dom4j/DocumentFactory;", null);
				return GetObject<DocumentFactory> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCreateBean_Lorg_dom4j_QName_Handler ()
		{
			if (cb_createBean_Lorg_dom4j_QName_ == null)
				cb_createBean_Lorg_dom4j_QName_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_CreateBean_Lorg_dom4j_QName_));
			return cb_createBean_Lorg_dom4j_QName_;
		}

		static IntPtr n_CreateBean_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java caller still owns these references. The call
			// goes through the virtual CreateBean, so a managed override, if there is one,
			// supplies the bean.
			var self = GetObject<BeanDocumentFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = GetObject<QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (self.CreateBean (name));
		}

		[Register ("createBean", "(Lorg/dom4j/QName;)Ljava/lang/Object;", "GetCreateBean_Lorg_dom4j_QName_Handler")]
		public virtual unsafe Java.Lang.Object CreateBean (QName p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null QName reaches Java as a zero handle, that is, as Java null.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBean.(Lorg/dom4j/QName;)Ljava/lang/Object;", this, args);
				return GetObject<Java.Lang.Object> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the Java call has returned, so its handle is
				// not released by finalization partway through the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetCreateBean_Lorg_dom4j_QName_Lorg_xml_sax_Attributes_Handler ()
		{
			if (cb_createBean_Lorg_dom4j_QName_Lorg_xml_sax_Attributes_ == null)
				cb_createBean_Lorg_dom4j_QName_Lorg_xml_sax_Attributes_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_CreateBean_Lorg_dom4j_QName_Lorg_xml_sax_Attributes_));
			return cb_createBean_Lorg_dom4j_QName_Lorg_xml_sax_Attributes_;
		}

		static IntPtr n_CreateBean_Lorg_dom4j_QName_Lorg_xml_sax_Attributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var self = GetObject<BeanDocumentFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = GetObject<QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			var attributes = GetObject<Org.Xml.Sax.IAttributes> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateBean (name, attributes));
		}

		[Register ("createBean", "(Lorg/dom4j/QName;Lorg/xml/sax/Attributes;)Ljava/lang/Object;", "GetCreateBean_Lorg_dom4j_QName_Lorg_xml_sax_Attributes_Handler")]
		public virtual unsafe Java.Lang.Object CreateBean (QName p0, Org.Xml.Sax.IAttributes p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// IAttributes is an interface, so the argument is cast to Java.Lang.Object to
				// reach its Handle. An implementation that is not a Java.Lang.Object makes this
				// cast throw.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBean.(Lorg/dom4j/QName;Lorg/xml/sax/Attributes;)Ljava/lang/Object;", this, args);
				return GetObject<Java.Lang.Object> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_HandleException_Ljava_lang_Exception_));
			return cb_handleException_Ljava_lang_Exception_;
		}

		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = GetObject<BeanDocumentFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var exception = GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java exception to the virtual HandleException, so a managed override
			// decides what happens to it.
			self.HandleException (exception);
		}

		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (Java.Lang.Exception p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleException.(Ljava/lang/Exception;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static lookup table for this class's JNI fields, methods and constructors; every member
		/// above resolves through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/bean/BeanDocumentFactory", typeof (BeanDocumentFactory));
	}
}
