/*
 * Exposes the Java class org/dom4j/io/XPPReader to C# through JNI. Managed callers go through
 * properties, methods and constructors that turn their arguments into JNI values, call the Java
 * member by name and signature through the shared static _members table, and wrap any returned
 * reference as a managed peer. The static n_* methods carry calls the other way, from Java into
 * possibly overridden managed members. Each one is reached through a Get...Handler method that the
 * Register attributes name, and that method builds its delegate once and caches it. The static
 * constructor fills _members, which every instance member relies on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPPReader']"
	[global::Android.Runtime.Register ("org/dom4j/io/XPPReader", DoNotGenerateAcw=true)]
	public class XPPReader : global::Java.Lang.Object {

		public unsafe virtual global::Org.Dom4j.IO.DispatchHandler DispatchHandler {
			[global::Android.Runtime.Register ("getDispatchHandler", "()Lorg/dom4j/io/DispatchHandler;", "GetGetDispatchHandlerHandler")]
			get {
				// The Java call is virtual, so a Java subclass override is honoured.
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DispatchHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDispatchHandler.()Lorg/dom4j/io/DispatchHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setDispatchHandler", "(Lorg/dom4j/io/DispatchHandler;)V", "GetSetDispatchHandler_Lorg_dom4j_io_DispatchHandler_Handler")]
			set {
				const string __id = "setDispatchHandler.(Lorg/dom4j/io/DispatchHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its peer and handle
					// cannot be collected while Java is still reading the argument.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDispatchHandler;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and stores it in cb_getDispatchHandler, so later
		/// calls return the same instance.
		/// </summary>
		static Delegate GetGetDispatchHandlerHandler ()
		{
			if (cb_getDispatchHandler == null)
				cb_getDispatchHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDispatchHandler);
			return cb_getDispatchHandler;
		}

		static IntPtr n_GetDispatchHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java with a borrowed reference. DoNotTransfer looks up the managed peer
			// without taking ownership of native__this.
			global::Org.Dom4j.IO.XPPReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPPReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property, which may be a managed override, and returns a new local
			// reference that Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.DispatchHandler);
		}

		static Delegate cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDispatchHandler_Lorg_dom4j_io_DispatchHandler_Handler ()
		{
			if (cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_ == null)
				cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDispatchHandler_Lorg_dom4j_io_DispatchHandler_);
			return cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_;
		}

		static void n_SetDispatchHandler_Lorg_dom4j_io_DispatchHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XPPReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPPReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handler reference is also borrowed, so ownership stays with the Java
			// caller.
			global::Org.Dom4j.IO.DispatchHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DispatchHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchHandler = p0;
		}
#pragma warning restore 0169

		[Register ("factory")]
		public global::Org.Dom4j.DocumentFactory Factory {
			// Reads the Java field directly rather than calling getDocumentFactory, so no override
			// of that getter runs here.
			get { return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (_members.InstanceFields.GetObjectValue ("factory.Lorg/dom4j/DocumentFactory;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a temporary local reference for the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("factory.Lorg/dom4j/DocumentFactory;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted once the field holds the value, on success
					// and on failure alike, so local references do not pile up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::Org.Dom4j.DocumentFactory DocumentFactory {
			[Register ("getDocumentFactory", "()Lorg/dom4j/DocumentFactory;", "GetGetDocumentFactoryHandler")]
			get {
				// Unlike Factory, this goes through the virtual Java getter.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentFactory.()Lorg/dom4j/DocumentFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setDocumentFactory", "(Lorg/dom4j/DocumentFactory;)V", "GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler")]
			set {
				const string __id = "setDocumentFactory.(Lorg/dom4j/DocumentFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDocumentFactory;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDocumentFactoryHandler ()
		{
			if (cb_getDocumentFactory == null)
				cb_getDocumentFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentFactory);
			return cb_getDocumentFactory;
		}

		/// <summary>
		/// Borrows the Java reference to reach the managed peer and returns a fresh local reference
		/// to its DocumentFactory.
		/// </summary>
		static IntPtr n_GetDocumentFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.XPPReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPPReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentFactory);
		}

		static Delegate cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler ()
		{
			if (cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ == null)
				cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_);
			return cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		}

		static void n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XPPReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPPReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.DocumentFactory p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentFactory = p0;
		}
#pragma warning restore 0169

		[Register ("createReader", "(Ljava/io/InputStream;)Ljava/io/Reader;", "GetCreateReader_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Java.IO.Reader CreateReader (global::System.IO.Stream p0)
		{
			// InputStreamAdapter wraps the .NET Stream as a Java InputStream and yields a local
			// reference to it.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java reader's local reference is handed to the returned wrapper.
				global::Java.IO.Reader __ret = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createReader.(Ljava/io/InputStream;)Ljava/io/Reader;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The adapter's local reference is no longer needed once createReader returns.
				// KeepAlive then holds p0 reachable until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter that fills this cache, GetCreateReader_Ljava_io_InputStream_Handler, is
		/// declared further down.
		/// </summary>
		static Delegate cb_createReader_Ljava_io_InputStream_;
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPPReader']/constructor[@name='XPPReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XPPReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If construction has already bound a Java handle, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// The Java object is created for the runtime type of this, not just XPPReader, so
				// a managed subclass gets a matching instance. SetHandle takes ownership of the
				// new reference, and FinishCreateInstance completes construction with the same
				// signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XPPReader']/constructor[@name='XPPReader' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
		[Register (".ctor", "(Lorg/dom4j/DocumentFactory;)V", "")]
		public unsafe XPPReader (global::Org.Dom4j.DocumentFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/dom4j/DocumentFactory;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is sent as IntPtr.Zero. The cast to Java.Lang.Object reaches its
				// Handle for the JNI argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor has used its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		[Register ("removeHandler", "(Ljava/lang/String;)V", "GetRemoveHandler_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveHandler (string p0)
		{
			// Copies the .NET string into a new Java string local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeHandler.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes that temporary local reference whether or not removeHandler throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_removeHandler_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the Java-to-managed createReader callback on first use, then
		/// returns the cached one.
		/// </summary>
		static Delegate GetCreateReader_Ljava_io_InputStream_Handler ()
		{
			if (cb_createReader_Ljava_io_InputStream_ == null)
				cb_createReader_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateReader_Ljava_io_InputStream_);
			return cb_createReader_Ljava_io_InputStream_;
		}

		static IntPtr n_CreateReader_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XPPReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPPReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the borrowed Java InputStream as a .NET Stream, so a
			// managed override of CreateReader receives a Stream.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as its return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateReader (p0));
			return __ret;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetRemoveHandler_Ljava_lang_String_Handler ()
		{
			if (cb_removeHandler_Ljava_lang_String_ == null)
				cb_removeHandler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveHandler_Ljava_lang_String_);
			return cb_removeHandler_Ljava_lang_String_;
		}

		static void n_RemoveHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XPPReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XPPReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a .NET string without deleting the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHandler (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class uses this table for JNI lookups, so they resolve against
			// org/dom4j/io/XPPReader.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class reference taken from _members, reported to the runtime as this
			// binding's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// Internal access to the same Java class handle for other bindings in this
				// assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. The transfer argument
		/// says whether this peer takes ownership of javaReference.
		/// </summary>
		protected XPPReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members;

		static XPPReader ()
		{
			// Ties the Java name org/dom4j/io/XPPReader to this managed type. Every field and
			// method lookup above goes through this table by its name-and-signature string.
			_members = new XAPeerMembers ("org/dom4j/io/XPPReader", typeof (XPPReader));
		}
	}
}
