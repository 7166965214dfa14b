/*
 * Exposes the Java class org.dom4j.io.XPP3Reader to .NET by forwarding every member through JNI to
 * a Java peer object. Factory, XppFactory and XppParser read and write Java instance fields
 * directly. DispatchHandler, DocumentFactory, XPPFactory, XPPParser, CreateReader and
 * RemoveHandler call Java methods through the shared _members lookup table. Each of those virtual
 * members is paired with a static n_ callback and a lazily cached delegate, named in its Register
 * attribute, so Java code can reach a managed override. Arguments go out as local JNI references
 * that are deleted or kept alive in finally blocks, and results come back with ownership of the
 * returned local reference handed to the wrapper.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']"
	[global::Android.Runtime.Register ("org/dom4j/io/XPP3Reader", DoNotGenerateAcw=true)]
	public class XPP3Reader : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/field[@name='factory']"
		[Register ("factory")]
		public global::Org.Dom4j.DocumentFactory Factory {
			// Reads the Java field by its name and JNI type signature. TransferLocalRef hands the
			// returned local reference to GetObject, which wraps it or reuses an existing peer, so
			// nothing else must delete it. This reads the field itself, bypassing
			// getDocumentFactory and any managed override of DocumentFactory.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (_members.InstanceFields.GetObjectValue ("factory.Lorg/dom4j/DocumentFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference just for this write. The finally
				// deletes it because SetValue does not take ownership. Without that, repeated
				// writes would pile up local references on the calling thread.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("factory.Lorg/dom4j/DocumentFactory;", this, new JniObjectReference (local_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/field[@name='xppFactory']"
		[Register ("xppFactory")]
		public global::Org.XmlPull.V1.XmlPullParserFactory XppFactory {
			// Same field pattern as Factory, but typed as XmlPullParserFactory. Unlike XPPFactory
			// below, no Java method runs and no override is consulted.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.XmlPullParserFactory> (_members.InstanceFields.GetObjectValue ("xppFactory.Lorg/xmlpull/v1/XmlPullParserFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference to the factory, released in the finally once the
				// field holds its own copy.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xppFactory.Lorg/xmlpull/v1/XmlPullParserFactory;", this, new JniObjectReference (local_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/field[@name='xppParser']"
		[Register ("xppParser")]
		public global::System.Xml.XmlReader XppParser {
			get {
				// The Java field stays an XmlPullParser, as the signature string shows.
				// XmlPullParserReader presents it to .NET as a System.Xml.XmlReader and takes over
				// the local reference.
				return global::Android.Runtime.XmlPullParserReader.FromJniHandle (_members.InstanceFields.GetObjectValue ("xppParser.Lorg/xmlpull/v1/XmlPullParser;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The reverse conversion: XmlReaderPullParser produces a Java XmlPullParser handle
				// for the managed reader, and the finally frees that handle after the store.
				IntPtr local_value = Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xppParser.Lorg/xmlpull/v1/XmlPullParser;", this, new JniObjectReference (local_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from _members. It is the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the Java.Lang.Object base which Java class this binding is declared against.
			// The runtime compares it with the instance's actual type when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass. A subclass of XPP3Reader differs from
			// it, and that difference is how such a subclass is recognised.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The one lookup table every field access, constructor and method call in this class goes
		/// through. Keys are "name.signature" strings, such as
		/// "removeHandler.(Ljava/lang/String;)V". Its member lookups are cached, so repeat calls
		/// avoid fresh JNI lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/XPP3Reader", typeof (XPP3Reader));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper now owns
		/// javaReference or must leave it to the caller.
		/// </summary>
		protected XPP3Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/constructor[@name='XPP3Reader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XPP3Reader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature for the no-argument Java constructor, also used as the
			// lookup key.
			const string __id = "()V";
			// A non-zero Handle means the peer is already bound, so creating a second Java object
			// must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two steps around SetHandle. The runtime type is passed so a
			// managed subclass gets its own Java peer class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper before the Java constructor finishes.
			// Callbacks made during construction can then find this managed object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same signature key.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/constructor[@name='XPP3Reader' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
		[Register (".ctor", "(Lorg/dom4j/DocumentFactory;)V", "")]
		public unsafe XPP3Reader (global::Org.Dom4j.DocumentFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature key for the Java constructor that takes a DocumentFactory.
			const string __id = "(Lorg/dom4j/DocumentFactory;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
				// existing peer handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its peer and raw
				// handle cannot be collected while Java is still using them.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate, created at most once per assignment and then reused by
		/// GetGetDispatchHandlerHandler.
		/// </summary>
		static Delegate cb_getDispatchHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the DispatchHandler getter. Java's side of
		/// a managed subclass reaches n_GetDispatchHandler through the delegate it returns.
		/// </summary>
		static Delegate GetGetDispatchHandlerHandler ()
		{
			if (cb_getDispatchHandler == null)
				cb_getDispatchHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDispatchHandler);
			return cb_getDispatchHandler;
		}

		/// <summary>
		/// Entry point when Java calls getDispatchHandler on a peer whose managed side may override
		/// the property. DoNotTransfer is used because JNI owns the incoming this reference. The
		/// result goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDispatchHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DispatchHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_;
#pragma warning disable 0169
		static Delegate GetSetDispatchHandler_Lorg_dom4j_io_DispatchHandler_Handler ()
		{
			if (cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_ == null)
				cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDispatchHandler_Lorg_dom4j_io_DispatchHandler_);
			return cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_;
		}

		static void n_SetDispatchHandler_Lorg_dom4j_io_DispatchHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed object behind the Java this reference without taking ownership
			// of it.
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument also stays owned by JNI, so it is wrapped with DoNotTransfer.
			global::Org.Dom4j.IO.DispatchHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DispatchHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override runs first.
			__this.DispatchHandler = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='getDispatchHandler' and count(parameter)=0]"
		public unsafe virtual global::Org.Dom4j.IO.DispatchHandler DispatchHandler {
			// The third Register argument names the connector that supplies the Java-to-managed
			// callback for this getter.
			[Register ("getDispatchHandler", "()Lorg/dom4j/io/DispatchHandler;", "GetGetDispatchHandlerHandler")]
			get {
				const string __id = "getDispatchHandler.()Lorg/dom4j/io/DispatchHandler;";
				try {
					// Calls the Java getter with no arguments; the returned local reference is
					// owned by GetObject afterwards. The finally is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DispatchHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='setDispatchHandler' and count(parameter)=1 and parameter[1][@type='org.dom4j.io.DispatchHandler']]"
			[Register ("setDispatchHandler", "(Lorg/dom4j/io/DispatchHandler;)V", "GetSetDispatchHandler_Lorg_dom4j_io_DispatchHandler_Handler")]
			set {
				const string __id = "setDispatchHandler.(Lorg/dom4j/io/DispatchHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle and reaches Java as null; otherwise the
					// existing peer handle is used.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents value from being collected before the Java call that reads its
					// handle has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDocumentFactory;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DocumentFactory getter, building its delegate on first use.
		/// </summary>
		static Delegate GetGetDocumentFactoryHandler ()
		{
			if (cb_getDocumentFactory == null)
				cb_getDocumentFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentFactory);
			return cb_getDocumentFactory;
		}

		/// <summary>
		/// Java-to-managed callback for getDocumentFactory. It returns whatever the possibly
		/// overridden managed getter yields, as a new local reference.
		/// </summary>
		static IntPtr n_GetDocumentFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentFactory);
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler ()
		{
			if (cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ == null)
				cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_);
			return cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		}

		/// <summary>
		/// Java-to-managed callback for setDocumentFactory. Neither incoming reference is owned
		/// here.
		/// </summary>
		static void n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Dom4j.DocumentFactory p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentFactory = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='getDocumentFactory' and count(parameter)=0]"
		public unsafe virtual global::Org.Dom4j.DocumentFactory DocumentFactory {
			[Register ("getDocumentFactory", "()Lorg/dom4j/DocumentFactory;", "GetGetDocumentFactoryHandler")]
			get {
				const string __id = "getDocumentFactory.()Lorg/dom4j/DocumentFactory;";
				try {
					// Unlike the Factory property, this runs the Java method getDocumentFactory,
					// so any logic or override behind it applies.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='setDocumentFactory' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
			[Register ("setDocumentFactory", "(Lorg/dom4j/DocumentFactory;)V", "GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler")]
			set {
				const string __id = "setDocumentFactory.(Lorg/dom4j/DocumentFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; no new reference is created, so nothing needs
					// deleting afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed value reachable for the duration of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getXPPFactory;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the XPPFactory getter; the delegate is built once and cached in
		/// cb_getXPPFactory.
		/// </summary>
		static Delegate GetGetXPPFactoryHandler ()
		{
			if (cb_getXPPFactory == null)
				cb_getXPPFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXPPFactory);
			return cb_getXPPFactory;
		}

		/// <summary>
		/// Callback for getXPPFactory. It reads through the managed property, so a subclass
		/// override answers Java.
		/// </summary>
		static IntPtr n_GetXPPFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.XPPFactory);
		}
#pragma warning restore 0169

		static Delegate cb_setXPPFactory_Lorg_xmlpull_v1_XmlPullParserFactory_;
#pragma warning disable 0169
		static Delegate GetSetXPPFactory_Lorg_xmlpull_v1_XmlPullParserFactory_Handler ()
		{
			if (cb_setXPPFactory_Lorg_xmlpull_v1_XmlPullParserFactory_ == null)
				cb_setXPPFactory_Lorg_xmlpull_v1_XmlPullParserFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXPPFactory_Lorg_xmlpull_v1_XmlPullParserFactory_);
			return cb_setXPPFactory_Lorg_xmlpull_v1_XmlPullParserFactory_;
		}

		/// <summary>
		/// Callback for setXPPFactory. The argument is wrapped without taking ownership, then
		/// assigned through the virtual setter.
		/// </summary>
		static void n_SetXPPFactory_Lorg_xmlpull_v1_XmlPullParserFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.XmlPull.V1.XmlPullParserFactory p0 = global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.XmlPullParserFactory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.XPPFactory = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='getXPPFactory' and count(parameter)=0]"
		public unsafe virtual global::Org.XmlPull.V1.XmlPullParserFactory XPPFactory {
			[Register ("getXPPFactory", "()Lorg/xmlpull/v1/XmlPullParserFactory;", "GetGetXPPFactoryHandler")]
			get {
				const string __id = "getXPPFactory.()Lorg/xmlpull/v1/XmlPullParserFactory;";
				try {
					// Calls the Java getter, in contrast to XppFactory, which reads the field
					// directly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.XmlPull.V1.XmlPullParserFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='setXPPFactory' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParserFactory']]"
			[Register ("setXPPFactory", "(Lorg/xmlpull/v1/XmlPullParserFactory;)V", "GetSetXPPFactory_Lorg_xmlpull_v1_XmlPullParserFactory_Handler")]
			set {
				const string __id = "setXPPFactory.(Lorg/xmlpull/v1/XmlPullParserFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null factory is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// XPPParser has only a getter, so only this one callback delegate exists for it.
		/// </summary>
		static Delegate cb_getXPPParser;
#pragma warning disable 0169
		static Delegate GetGetXPPParserHandler ()
		{
			if (cb_getXPPParser == null)
				cb_getXPPParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXPPParser);
			return cb_getXPPParser;
		}

		static IntPtr n_GetXPPParser (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed XmlReader back into a Java XmlPullParser local reference,
			// because the Java signature returns XmlPullParser.
			return global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (__this.XPPParser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='getXPPParser' and count(parameter)=0]"
		public unsafe virtual global::System.Xml.XmlReader XPPParser {
			[Register ("getXPPParser", "()Lorg/xmlpull/v1/XmlPullParser;", "GetGetXPPParserHandler")]
			get {
				const string __id = "getXPPParser.()Lorg/xmlpull/v1/XmlPullParser;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java parser is wrapped as an XmlReader, which takes ownership
					// of the local reference.
					return global::Android.Runtime.XmlPullParserReader.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_createReader_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetCreateReader_Ljava_io_InputStream_Handler ()
		{
			if (cb_createReader_Ljava_io_InputStream_ == null)
				cb_createReader_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateReader_Ljava_io_InputStream_);
			return cb_createReader_Ljava_io_InputStream_;
		}

		static IntPtr n_CreateReader_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java InputStream argument is presented to managed code as a System.IO.Stream
			// through InputStreamInvoker, without taking ownership of the JNI reference.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the possibly overridden CreateReader and returns the Java Reader as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateReader (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='createReader' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("createReader", "(Ljava/io/InputStream;)Ljava/io/Reader;", "GetCreateReader_Ljava_io_InputStream_Handler")]
		public unsafe virtual global::Java.IO.Reader CreateReader (global::System.IO.Stream p0)
		{
			const string __id = "createReader.(Ljava/io/InputStream;)Ljava/io/Reader;";
			// InputStreamAdapter produces a Java InputStream local handle that reads from the
			// managed stream. That handle is owned here and freed in the finally.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns a java.io.Reader, wrapped with ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only this local reference is released; if Java kept the stream, its own
				// reference keeps it alive.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed stream alive while Java may still be reading it during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removeHandler callback.
		/// </summary>
		static Delegate cb_removeHandler_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveHandler_Ljava_lang_String_Handler ()
		{
			if (cb_removeHandler_Ljava_lang_String_ == null)
				cb_removeHandler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveHandler_Ljava_lang_String_);
			return cb_removeHandler_Ljava_lang_String_;
		}

		static void n_RemoveHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XPP3Reader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPP3Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string to a .NET string without taking ownership of the
			// JNI reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override receives the call.
			__this.RemoveHandler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPP3Reader']/method[@name='removeHandler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeHandler", "(Ljava/lang/String;)V", "GetRemoveHandler_Ljava_lang_String_Handler")]
		public unsafe virtual void RemoveHandler (string? p0)
		{
			const string __id = "removeHandler.(Ljava/lang/String;)V";
			// Creates a Java string local reference from p0, which the finally deletes after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void Java call; the only argument is the string reference built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
