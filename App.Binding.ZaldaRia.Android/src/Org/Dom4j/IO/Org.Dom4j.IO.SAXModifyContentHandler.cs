/*
 * Exposes the Java class org.dom4j.io.SAXModifyContentHandler to C# as a peer object whose state
 * lives in the Java instance and is reached over JNI through the shared _members table. XMLWriter
 * goes through the Java getXMLWriter and setXMLWriter methods, while XmlWriter reads and writes
 * the Java field itself. The static n_ callbacks are created lazily by the handler methods named
 * in the Register attributes, and let Java reach overrides in managed subclasses. Each constructor
 * creates the Java object and attaches its handle before the Java constructor body runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyContentHandler']"
	[global::Android.Runtime.Register ("org/dom4j/io/SAXModifyContentHandler", DoNotGenerateAcw=true)]
	public partial class SAXModifyContentHandler : global::Org.Dom4j.IO.SAXContentHandler {
		static Delegate cb_getXMLWriter;
		static Delegate cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_;

		/// <summary>
		/// Touches the Java field directly, so any override of getXMLWriter or setXMLWriter, in
		/// Java or in a managed subclass, is bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("xmlWriter")]
		public unsafe global::Org.Dom4j.IO.XMLWriter XmlWriter {
			get {
				const string __id = "xmlWriter.Lorg/dom4j/io/XMLWriter;";
		
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef makes the wrapper own the local reference returned by the field
			// read, and an empty field yields null.
			return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} 
			set {
				const string __id = "xmlWriter.Lorg/dom4j/io/XMLWriter;";
		
			// This local reference lives only for the call, because the Java field keeps its own
			// reference, so it is deleted in finally to keep local references from piling up on
			// repeated sets.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper was
		/// declared for, which the runtime uses when dispatching calls made on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer decides whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected SAXModifyContentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyContentHandler']/constructor[@name='SAXModifyContentHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SAXModifyContentHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// built it and is now constructing this managed peer, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made from inside that constructor can find this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyContentHandler']/constructor[@name='SAXModifyContentHandler' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
		[Register (".ctor", "(Lorg/dom4j/DocumentFactory;)V", "")]
		public unsafe SAXModifyContentHandler (global::Org.Dom4j.DocumentFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", this, __args);
			} finally {
				// Keeps the factory wrapper, and with it its Java reference, alive until the JNI
				// call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate on first request and caches it in cb_getXMLWriter, so later lookups
		/// reuse the same delegate.
		/// </summary>
		static Delegate GetGetXMLWriterHandler ()
		{
			if (cb_getXMLWriter == null)
				cb_getXMLWriter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXMLWriter);
			return cb_getXMLWriter;
		}

		/// <summary>
		/// Runs when Java calls getXMLWriter on a managed-subclass instance. DoNotTransfer leaves
		/// the caller's reference untouched, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetXMLWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXModifyContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifyContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMLWriter);
		}

		static Delegate GetSetXMLWriter_Lorg_dom4j_io_XMLWriter_Handler ()
		{
			if (cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_ == null)
				cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXMLWriter_Lorg_dom4j_io_XMLWriter_);
			return cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_;
		}

		/// <summary>
		/// Reverse path for setXMLWriter. Both incoming references belong to the Java caller, so
		/// neither is taken over.
		/// </summary>
		static void n_SetXMLWriter_Lorg_dom4j_io_XMLWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.SAXModifyContentHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifyContentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.IO.XMLWriter p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLWriter = p0;
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXModifyContentHandler", typeof (SAXModifyContentHandler));

		public virtual unsafe global::Org.Dom4j.IO.XMLWriter XMLWriter {
			[Register ("getXMLWriter", "()Lorg/dom4j/io/XMLWriter;", "GetGetXMLWriterHandler")]
			get {
				const string __id = "getXMLWriter.()Lorg/dom4j/io/XMLWriter;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXMLWriter", "(Lorg/dom4j/io/XMLWriter;)V", "GetSetXMLWriter_Lorg_dom4j_io_XMLWriter_Handler")]
			set {
				const string __id = "setXMLWriter.(Lorg/dom4j/io/XMLWriter;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null writer is sent as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the writer's wrapper from being collected, and its reference released,
					// while Java is still reading the argument.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
