/*
 * Exposes a Java SAXValidator object to C# as a managed peer, where each property and method
 * forwards to the Java member through the static _members table, keyed by JNI name-and-signature
 * strings. Arguments go out as raw handles, and returned references are wrapped with GetObject,
 * which takes over the local reference. In the other direction, each virtual member has a static
 * n_ callback and a delegate built on first use, named in its Register attribute, so that Java
 * calls on a managed subclass reach the C# override. The reader can be reached both as the raw
 * xmlReader field and through the virtual getXMLReader/setXMLReader pair.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {
	[global::Android.Runtime.Register ("org/dom4j/io/SAXValidator", DoNotGenerateAcw=true)]
	public class SAXValidator : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java field directly, so any override of getXMLReader or
		/// setXMLReader is bypassed; XMLReader below goes through those methods instead.
		/// </summary>
		[global::Android.Runtime.Register ("xmlReader")]
		public global::Org.Xml.Sax.IXMLReader XmlReader {
			get {
				// The field read yields a local reference that GetObject takes over through
				// TransferLocalRef, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (_members.InstanceFields.GetObjectValue ("xmlReader.Lorg/xml/sax/XMLReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the call, and the finally
				// block deletes it so that repeated sets don't pile up local references; a value
				// that isn't an IJavaObject fails at the cast.
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject)value);
				try {
					_members.InstanceFields.SetValue ("xmlReader.Lorg/xml/sax/XMLReader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class as resolved by _members, the same value ThresholdClass reports.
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected SAXValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SAXValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle here means a Java
			// peer is already attached, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets its matching Java type
				// rather than plain SAXValidator; the handle is bound between the start and finish
				// steps so that the object has its managed peer before creation completes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Android.Runtime.Register (".ctor", "(Lorg/xml/sax/XMLReader;)V", "")]
		public unsafe SAXValidator (global::Org.Xml.Sax.IXMLReader p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, and a non-null one must be a
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;)V", this, __args);
			} finally {
				// Keeps p0's wrapper, and with it its handle, valid until the JNI call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getErrorHandler;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request and cached in the static field; the getter's Register
		/// attribute names this method so that the runtime can find it when binding a managed
		/// override.
		/// </summary>
		static Delegate GetGetErrorHandlerHandler ()
		{
			if (cb_getErrorHandler == null)
				cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
			return cb_getErrorHandler;
		}

		/// <summary>
		/// Entry point from Java, where both references belong to the caller's frame (hence
		/// DoNotTransfer), and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXValidator __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
		static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
		{
			if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
				cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
			return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
		}

		/// <summary>
		/// Routes a Java setErrorHandler call to the managed setter, so an override in a C#
		/// subclass receives it.
		/// </summary>
		static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.SAXValidator __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IErrorHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can replace it, and Java calls reach such an override through
		/// n_GetErrorHandler and n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IErrorHandler ErrorHandler {
			[Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				// InvokeVirtualObjectMethod dispatches on the Java object's actual class, and the
				// returned local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorHandler.()Lorg/xml/sax/ErrorHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getXMLReader;
#pragma warning disable 0169
		static Delegate GetGetXMLReaderHandler ()
		{
			if (cb_getXMLReader == null)
				cb_getXMLReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLReader);
			return cb_getXMLReader;
		}

		static IntPtr n_GetXMLReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXValidator __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's result becomes a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.XMLReader);
		}
#pragma warning restore 0169

		static Delegate cb_setXMLReader_Lorg_xml_sax_XMLReader_;
#pragma warning disable 0169
		static Delegate GetSetXMLReader_Lorg_xml_sax_XMLReader_Handler ()
		{
			if (cb_setXMLReader_Lorg_xml_sax_XMLReader_ == null)
				cb_setXMLReader_Lorg_xml_sax_XMLReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLReader_Lorg_xml_sax_XMLReader_);
			return cb_setXMLReader_Lorg_xml_sax_XMLReader_;
		}

		static void n_SetXMLReader_Lorg_xml_sax_XMLReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.SAXValidator __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IXMLReader p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLReader = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the XmlReader field property, this goes through the Java getter and setter, so
		/// Java subclasses and managed overrides both take part.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IXMLReader XMLReader {
			[Register ("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getXMLReader.()Lorg/xml/sax/XMLReader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXMLReader", "(Lorg/xml/sax/XMLReader;)V", "GetSetXMLReader_Lorg_xml_sax_XMLReader_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setXMLReader.(Lorg/xml/sax/XMLReader;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that GetConfigureReaderHandler builds.
		/// </summary>
		static Delegate cb_configureReader;

		[Register ("configureReader", "()V", "GetConfigureReaderHandler")]
		public virtual unsafe void ConfigureReader ()
		{
			// Takes no arguments, hence the null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("configureReader.()V", this, null);
		}
#pragma warning disable 0169
		static Delegate GetConfigureReaderHandler ()
		{
			if (cb_configureReader == null)
				cb_configureReader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigureReader);
			return cb_configureReader;
		}

		/// <summary>
		/// Finds the existing wrapper for the Java object and calls the virtual method, so that a
		/// C# override of ConfigureReader runs when Java invokes configureReader.
		/// </summary>
		static void n_ConfigureReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXValidator __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureReader ();
		}
#pragma warning restore 0169

		static Delegate cb_createXMLReader;

		[Register ("createXMLReader", "()Lorg/xml/sax/XMLReader;", "GetCreateXMLReaderHandler")]
		public virtual unsafe global::Org.Xml.Sax.IXMLReader CreateXMLReader ()
		{
			// The Java call returns a local reference, and TransferLocalRef lets the wrapper own
			// and later release it.
			return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createXMLReader.()Lorg/xml/sax/XMLReader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate GetCreateXMLReaderHandler ()
		{
			if (cb_createXMLReader == null)
				cb_createXMLReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateXMLReader);
			return cb_createXMLReader;
		}

		static IntPtr n_CreateXMLReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXValidator __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CreateXMLReader ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static and read-only, so one JniPeerMembers per class holds the Java class name and the
		/// managed type, and every field, constructor and method access above finds its target
		/// through it by name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXValidator", typeof (SAXValidator));

	}
}
