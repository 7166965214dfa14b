/*
 * Binds the Java class org.dom4j.util.XMLErrorHandler, a SAX error handler, so managed code can
 * create it, pass it as an IErrorHandler and call its error, fatalError and warning methods. Three
 * static properties read the Java constants ERROR_QNAME, FATALERROR_QNAME and WARNING_QNAME
 * through JNI on every access. Three instance properties get and set each handler's own QNames
 * through the Java getters and setters. Every instance member has a static n_ callback and a
 * Get...Handler that caches its delegate on first request, so Java can reach a managed override.
 * All calls find their Java target through the shared _members table, keyed by JNI name and
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Xml.Sax;

namespace Org.Dom4j.Util
{
    /// <summary>
    /// Maps this type onto the existing Java class; no Java wrapper class is produced for it when
    /// the app is built.
    /// </summary>
    [global::Android.Runtime.Register("org/dom4j/util/XMLErrorHandler", DoNotGenerateAcw = true)]
    public class XMLErrorHandler : global::Java.Lang.Object, global::Org.Xml.Sax.IErrorHandler
    { 
        /// <summary>
        /// Register names the Java static field that this property reads.
        /// </summary>
        [global::Android.Runtime.Register ("ERROR_QNAME")]
		public static global::Org.Dom4j.QName ErrorQname {
			get {
				// Reads the static field by its "NAME.type-signature" key and wraps the returned
				// local reference, which the wrapper takes over. Nothing is cached, so each access
				// makes a fresh JNI read and may return a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (_members.StaticFields.GetObjectValue ("ERROR_QNAME.Lorg/dom4j/QName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FATALERROR_QNAME")]
		public static global::Org.Dom4j.QName FatalerrorQname {
			get {
				// Same fresh read, for the fatal-error constant.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (_members.StaticFields.GetObjectValue ("FATALERROR_QNAME.Lorg/dom4j/QName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WARNING_QNAME")]
		public static global::Org.Dom4j.QName WarningQname {
			get {
				// Same fresh read, for the warning constant.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (_members.StaticFields.GetObjectValue ("WARNING_QNAME.Lorg/dom4j/QName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, hiding the base class's class_ref and taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table to the base type, so calls through this instance
			// resolve against org/dom4j/util/XMLErrorHandler.
			get { return _members; }
		}
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class the runtime compares with an instance's actual class when deciding how to
			// dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass, used in the same comparison against an
            // instance's runtime type.
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// One lookup table for every static field, constructor and method in this class, tied to
        /// the Java class name and this managed type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/dom4j/util/XMLErrorHandler", typeof (XMLErrorHandler));

		/// <summary>
		/// Wraps an existing Java handler; transfer decides whether the reference is taken over or
		/// only borrowed.
		/// </summary>
		protected XMLErrorHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XMLErrorHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists, so a managed peer built for a
			// Java-created handler does not make a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The handle must be set before FinishCreateInstance runs the no-argument Java
			// constructor on this instance. TransferLocalRef hands the new local reference over to
			// the wrapper.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate caches for the ErrorQName getter and setter callbacks, filled on first request.
		/// </summary>
		static Delegate cb_getErrorQName;
		static Delegate cb_setErrorQName_Lorg_dom4j_QName_;

		static Delegate GetGetErrorQNameHandler ()
		{
			// Creates the delegate only when the cache is empty; afterwards the same instance is
			// returned.
			if (cb_getErrorQName == null)
				cb_getErrorQName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetErrorQName));
			return cb_getErrorQName;
		}

		static IntPtr n_GetErrorQName (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, so the peer is looked up without releasing it.
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the QName, then
			// returns a new local reference to Java.
			return JNIEnv.ToLocalJniHandle ( __this.ErrorQName);
		}

		static Delegate GetSetErrorQName_Lorg_dom4j_QName_Handler ()
		{
			if (cb_setErrorQName_Lorg_dom4j_QName_ == null)
				cb_setErrorQName_Lorg_dom4j_QName_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetErrorQName_Lorg_dom4j_QName_));
			return cb_setErrorQName_Lorg_dom4j_QName_;
		}

		static void n_SetErrorQName_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming QName without taking over Java's reference, then assigns it
			// through the virtual setter.
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorQName = p0;
		}

		public virtual unsafe global::Org.Dom4j.QName ErrorQName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/class[@name='XMLErrorHandler']/method[@name='getErrorQName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorQName", "()Lorg/dom4j/QName;", "GetGetErrorQNameHandler")]
			get {
				// The key joins the Java getter name and its JNI signature with a dot.
				const string __id = "getErrorQName.()Lorg/dom4j/QName;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference Java returned, so the wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setErrorQName", "(Lorg/dom4j/QName;)V", "GetSetErrorQName_Lorg_dom4j_QName_Handler")]
			set {
				const string __id = "setErrorQName.(Lorg/dom4j/QName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter callback pair as ErrorQName, here for the fatal-error QName.
		/// </summary>
		static Delegate cb_getFatalErrorQName;
		static Delegate cb_setFatalErrorQName_Lorg_dom4j_QName_;

		static Delegate GetGetFatalErrorQNameHandler ()
		{
			if (cb_getFatalErrorQName == null)
				cb_getFatalErrorQName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFatalErrorQName));
			return cb_getFatalErrorQName;
		}

		static IntPtr n_GetFatalErrorQName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of FatalErrorQName supplies the value returned to Java here.
			return JNIEnv.ToLocalJniHandle ( __this.FatalErrorQName);
		}

		static Delegate GetSetFatalErrorQName_Lorg_dom4j_QName_Handler ()
		{
			if (cb_setFatalErrorQName_Lorg_dom4j_QName_ == null)
				cb_setFatalErrorQName_Lorg_dom4j_QName_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetFatalErrorQName_Lorg_dom4j_QName_));
			return cb_setFatalErrorQName_Lorg_dom4j_QName_;
		}

		static void n_SetFatalErrorQName_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FatalErrorQName = p0;
		}

		public virtual unsafe global::Org.Dom4j.QName FatalErrorQName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/class[@name='XMLErrorHandler']/method[@name='getFatalErrorQName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFatalErrorQName", "()Lorg/dom4j/QName;", "GetGetFatalErrorQNameHandler")]
			get {
				const string __id = "getFatalErrorQName.()Lorg/dom4j/QName;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFatalErrorQName", "(Lorg/dom4j/QName;)V", "GetSetFatalErrorQName_Lorg_dom4j_QName_Handler")]
			set {
				const string __id = "setFatalErrorQName.(Lorg/dom4j/QName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Marshalled like the ErrorQName setter; only the Java method key differs.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same callback pair again, for the warning QName.
		/// </summary>
		static Delegate cb_getWarningQName;
		static Delegate cb_setWarningQName_Lorg_dom4j_QName_;

		static Delegate GetGetWarningQNameHandler ()
		{
			if (cb_getWarningQName == null)
				cb_getWarningQName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetWarningQName));
			return cb_getWarningQName;
		}

		static IntPtr n_GetWarningQName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WarningQName);
		}

		static Delegate GetSetWarningQName_Lorg_dom4j_QName_Handler ()
		{
			if (cb_setWarningQName_Lorg_dom4j_QName_ == null)
				cb_setWarningQName_Lorg_dom4j_QName_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetWarningQName_Lorg_dom4j_QName_));
			return cb_setWarningQName_Lorg_dom4j_QName_;
		}

		static void n_SetWarningQName_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WarningQName = p0;
		}

		public virtual unsafe global::Org.Dom4j.QName WarningQName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/class[@name='XMLErrorHandler']/method[@name='getWarningQName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWarningQName", "()Lorg/dom4j/QName;", "GetGetWarningQNameHandler")]
			get {
				const string __id = "getWarningQName.()Lorg/dom4j/QName;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWarningQName", "(Lorg/dom4j/QName;)V", "GetSetWarningQName_Lorg_dom4j_QName_Handler")]
			set {
				const string __id = "setWarningQName.(Lorg/dom4j/QName;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null again becomes a zero handle before the Java setter is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for error, used when Java calls error on an instance whose managed type
		/// overrides Error.
		/// </summary>
		static Delegate cb_error_Lorg_xml_sax_SAXParseException_;

		static Delegate GetError_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_error_Lorg_xml_sax_SAXParseException_ == null)
				cb_error_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Error_Lorg_xml_sax_SAXParseException_));
			return cb_error_Lorg_xml_sax_SAXParseException_;
		}

		static void n_Error_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception is borrowed from Java; a zero handle yields a null p0.
			global::Org.Xml.Sax.SAXParseException p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Error, so a managed override handles the parse error.
			__this.Error (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/class[@name='XMLErrorHandler']/method[@name='error' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[global::Android.Runtime.Register ("error", "(Lorg/xml/sax/SAXParseException;)V", "GetError_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void Error (global::Org.Xml.Sax.SAXParseException p0)
		{
			const string __id = "error.(Lorg/xml/sax/SAXParseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SAXParseException is cast to its Throwable base to reach its JNI handle; null
				// becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call returns, so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback pattern as error, for fatalError.
		/// </summary>
		static Delegate cb_fatalError_Lorg_xml_sax_SAXParseException_;

		static Delegate GetFatalError_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_fatalError_Lorg_xml_sax_SAXParseException_ == null)
				cb_fatalError_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_FatalError_Lorg_xml_sax_SAXParseException_));
			return cb_fatalError_Lorg_xml_sax_SAXParseException_;
		}

		static void n_FatalError_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.SAXParseException p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual FatalError, so an override sees fatal parse errors.
			__this.FatalError (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/class[@name='XMLErrorHandler']/method[@name='fatalError' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[global::Android.Runtime.Register ("fatalError", "(Lorg/xml/sax/SAXParseException;)V", "GetFatalError_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void FatalError (global::Org.Xml.Sax.SAXParseException p0)
		{
			const string __id = "fatalError.(Lorg/xml/sax/SAXParseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as Error; only the Java method key differs.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same callback pattern, for warning.
		/// </summary>
		static Delegate cb_warning_Lorg_xml_sax_SAXParseException_;

		static Delegate GetWarning_Lorg_xml_sax_SAXParseException_Handler ()
		{
			if (cb_warning_Lorg_xml_sax_SAXParseException_ == null)
				cb_warning_Lorg_xml_sax_SAXParseException_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Warning_Lorg_xml_sax_SAXParseException_));
			return cb_warning_Lorg_xml_sax_SAXParseException_;
		}

		static void n_Warning_Lorg_xml_sax_SAXParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Util.XMLErrorHandler __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.XMLErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.SAXParseException p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.SAXParseException> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Warning, so an override receives warnings.
			__this.Warning (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/class[@name='XMLErrorHandler']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='org.xml.sax.SAXParseException']]"
		[global::Android.Runtime.Register ("warning", "(Lorg/xml/sax/SAXParseException;)V", "GetWarning_Lorg_xml_sax_SAXParseException_Handler")]
		public virtual unsafe void Warning (global::Org.Xml.Sax.SAXParseException p0)
		{
			// The key selects Java's warning method; the argument handling below matches Error and
			// FatalError.
			const string __id = "warning.(Lorg/xml/sax/SAXParseException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java's warning method has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
    }
}
