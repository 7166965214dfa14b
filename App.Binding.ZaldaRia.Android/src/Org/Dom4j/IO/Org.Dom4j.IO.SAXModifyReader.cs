/*
 * Exposes the Java reader org.dom4j.io.SAXModifyReader, a SAXReader subclass, to C#. Eight public
 * constructors forward no argument, a bool, or a string, DocumentFactory or XMLReader with an
 * optional bool to the matching Java constructor, creating the Java object before any property is
 * used. PruneElements and XMLWriter call the Java isPruneElements, setPruneElements, getXMLWriter
 * and setXMLWriter methods, backed by cached callbacks that let Java reach managed overrides,
 * while XmlWriter works on the xmlWriter field directly. All JNI lookups go through the shared
 * _members table, keyed by name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']"
	[global::Android.Runtime.Register ("org/dom4j/io/SAXModifyReader", DoNotGenerateAcw=true)]
	public partial class SAXModifyReader : global::Org.Dom4j.IO.SAXReader {
		/// <summary>
		/// Callback delegates for the four Java-to-managed entry points. Each is built on first
		/// request by its Get...Handler method and reused after that.
		/// </summary>
		static Delegate cb_isPruneElements;
		static Delegate cb_setPruneElements_Z;
		static Delegate cb_getXMLWriter;
		static Delegate cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_;

		/// <summary>
		/// Reads and writes the Java field xmlWriter itself, skipping getXMLWriter, setXMLWriter
		/// and any override of them.
		/// </summary>
		[global::Android.Runtime.Register ("xmlWriter")]
		public unsafe global::Org.Dom4j.IO.XMLWriter XmlWriter {
			get {
				const string __id = "xmlWriter.Lorg/dom4j/io/XMLWriter;";
		
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			// The wrapper takes over the local reference from the field read, and an empty field
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} 
			set {
				const string __id = "xmlWriter.Lorg/dom4j/io/XMLWriter;";
		
			// A temporary local reference is needed only for the call. It is deleted in finally
			// once the field holds its own reference, so repeated sets do not build up local
			// references.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Hides SAXReader's class_ref so that code using this type resolves
		/// org/dom4j/io/SAXModifyReader.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class and managed type this wrapper was declared for, so
		/// calls on a managed subclass can be told apart from calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reader, and transfer says whether the wrapper now owns
		/// javaReference.
		/// </summary>
		protected SAXModifyReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']/constructor[@name='SAXModifyReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SAXModifyReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound, as when Java
			// creates the instance first, so the constructor stops here instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() makes a managed subclass get an instance of its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback during construction finds this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']/constructor[@name='SAXModifyReader' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe SAXModifyReader (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the single jboolean slot of the (Z)V signature.
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']/constructor[@name='SAXModifyReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SAXModifyReader (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from p0. It is released in finally after the
			// constructor call returns, whether or not that call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']/constructor[@name='SAXModifyReader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe SAXModifyReader (string p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The two slots follow the order of the signature (Ljava/lang/String;Z)V, with the
				// string first and the bool second. A different order would hand JNI values of the
				// wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']/constructor[@name='SAXModifyReader' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
		[Register (".ctor", "(Lorg/dom4j/DocumentFactory;)V", "")]
		public unsafe SAXModifyReader (global::Org.Dom4j.DocumentFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory reaches the Java constructor as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", this, __args);
			} finally {
				// Holds the factory wrapper alive until the JNI constructor call has finished with
				// its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']/constructor[@name='SAXModifyReader' and count(parameter)=2 and parameter[1][@type='org.dom4j.DocumentFactory'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lorg/dom4j/DocumentFactory;Z)V", "")]
		public unsafe SAXModifyReader (global::Org.Dom4j.DocumentFactory p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/DocumentFactory;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/DocumentFactory;Z)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']/constructor[@name='SAXModifyReader' and count(parameter)=1 and parameter[1][@type='org.xml.sax.XMLReader']]"
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;)V", "")]
		public unsafe SAXModifyReader (global::Org.Xml.Sax.IXMLReader p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IXMLReader is an interface, so the object is cast to Java.Lang.Object to reach
				// its handle. An implementation that is not a Java.Lang.Object makes this cast
				// throw InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;)V", this, __args);
			} finally {
				// Keeps the reader wrapper alive so its Java reference stays valid during the
				// constructor call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyReader']/constructor[@name='SAXModifyReader' and count(parameter)=2 and parameter[1][@type='org.xml.sax.XMLReader'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;Z)V", "")]
		public unsafe SAXModifyReader (global::Org.Xml.Sax.IXMLReader p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;Z)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the isPruneElements callback delegate once and caches it in cb_isPruneElements.
		/// </summary>
		static Delegate GetIsPruneElementsHandler ()
		{
			if (cb_isPruneElements == null)
				cb_isPruneElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPruneElements);
			return cb_isPruneElements;
		}

		/// <summary>
		/// Runs when Java calls isPruneElements on a managed-subclass instance. It finds the peer
		/// without taking the caller's reference and returns the managed PruneElements value.
		/// </summary>
		static bool n_IsPruneElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXModifyReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifyReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PruneElements;
		}

		static Delegate GetSetPruneElements_ZHandler ()
		{
			if (cb_setPruneElements_Z == null)
				cb_setPruneElements_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPruneElements_Z);
			return cb_setPruneElements_Z;
		}

		/// <summary>
		/// Java-side entry for setPruneElements, which forwards the flag to the managed property
		/// setter on the peer.
		/// </summary>
		static void n_SetPruneElements_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.SAXModifyReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifyReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PruneElements = p0;
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXModifyReader", typeof (SAXModifyReader));

		public virtual unsafe bool PruneElements {
			[Register ("isPruneElements", "()Z", "GetIsPruneElementsHandler")]
			get {
				const string __id = "isPruneElements.()Z";

				try {
					// Dispatches isPruneElements over JNI and returns the Java boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPruneElements", "(Z)V", "GetSetPruneElements_ZHandler")]
			set {
				const string __id = "setPruneElements.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setPruneElements with the one jboolean argument prepared above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the getXMLWriter callback delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetXMLWriterHandler ()
		{
			if (cb_getXMLWriter == null)
				cb_getXMLWriter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXMLWriter);
			return cb_getXMLWriter;
		}

		static IntPtr n_GetXMLWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXModifyReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifyReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed writer goes back to Java as a new local reference, and a null writer
			// becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.XMLWriter);
		}

		static Delegate GetSetXMLWriter_Lorg_dom4j_io_XMLWriter_Handler ()
		{
			if (cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_ == null)
				cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXMLWriter_Lorg_dom4j_io_XMLWriter_);
			return cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_;
		}

		static void n_SetXMLWriter_Lorg_dom4j_io_XMLWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.SAXModifyReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifyReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming writer reference belongs to the Java caller, so it is wrapped without
			// taking ownership.
			global::Org.Dom4j.IO.XMLWriter p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLWriter = p0;
		}
		public virtual unsafe global::Org.Dom4j.IO.XMLWriter XMLWriter {
			[Register ("getXMLWriter", "()Lorg/dom4j/io/XMLWriter;", "GetGetXMLWriterHandler")]
			get {
				const string __id = "getXMLWriter.()Lorg/dom4j/io/XMLWriter;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// produced by the call.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXMLWriter", "(Lorg/dom4j/io/XMLWriter;)V", "GetSetXMLWriter_Lorg_dom4j_io_XMLWriter_Handler")]
			set {
				const string __id = "setXMLWriter.(Lorg/dom4j/io/XMLWriter;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null writer is sent as a Java null, otherwise the writer's handle is
					// passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the writer's wrapper from being collected until setXMLWriter has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
