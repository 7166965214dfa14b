/*
 * Exposes the Java class SDKInitData to managed code. SInstance reads and writes the Java static
 * field directly, and Instance calls the Java static getInstance. Eleven virtual setters forward
 * values into the Java object: two take a Stream, one takes a JSONObject and eight take strings.
 * Each setter is paired with a cached callback delegate and a static n_ method, so Java can reach
 * a managed subclass's override. Every call is resolved through _members by "name.signature"
 * strings that must match the Java class exactly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using Object = Java.Lang.Object;
using ObjectDisposedException = System.ObjectDisposedException;
using String = Java.Lang.String;

namespace Com.Torroren.Openbank.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='SDKInitData']"
	[global::Android.Runtime.Register ("com/torroren/openbank/sdk/SDKInitData", DoNotGenerateAcw=true)]
	public class SDKInitData : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class, read from _members, for callers that need the class
		/// reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used to wrap a Java SDKInitData that already exists, such as the objects returned by
		/// SInstance and Instance. The transfer argument says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected SDKInitData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SDKInitData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists, and the creation below is
			// skipped so that no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than a fixed type so a managed subclass is created as its
			// own registered Java class. The returned local reference goes to SetHandle with
			// TransferLocalRef, so the wrapper owns it and nothing here deletes it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Accesses the Java static field sInstance directly, without going through getInstance.
		/// The id string joins the field name to its JNI type signature.
		/// </summary>
		[Register ("sInstance")]
		public static SDKInitData SInstance {
			get {
				const string __id = "sInstance.Lcom/torroren/openbank/sdk/SDKInitData;";
				// GetObjectValue yields a local reference, and TransferLocalRef hands its
				// ownership to GetObject, so no DeleteLocalRef follows in the getter.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<SDKInitData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sInstance.Lcom/torroren/openbank/sdk/SDKInitData;";
				// A local reference is made for the value only so the field can be set. It is
				// deleted in finally whether or not SetValue throws, so repeated writes do not
				// accumulate local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate built by the handler method below, so later requests reuse it instead
		/// of building a new one.
		/// </summary>
		static Delegate cb_setBAOS_PRIVATE_KEY_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on SetBAOS_PRIVATE_KEY. The runtime calls
		/// it to obtain the native entry point when a managed subclass overrides that method. The
		/// null check builds the delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetBAOS_PRIVATE_KEY_Ljava_io_InputStream_Handler ()
		{
			if (cb_setBAOS_PRIVATE_KEY_Ljava_io_InputStream_ == null)
				cb_setBAOS_PRIVATE_KEY_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBAOS_PRIVATE_KEY_Ljava_io_InputStream_);
			return cb_setBAOS_PRIVATE_KEY_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Entry point that Java calls. native__this is the Java object and native_p0 the argument;
		/// both references belong to the Java caller, which is why every conversion uses
		/// DoNotTransfer.
		/// </summary>
		static void n_SetBAOS_PRIVATE_KEY_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java InputStream is presented as a .NET Stream, so an override receives a Stream
			// rather than a raw handle.
			global::System.IO.Stream? p0 = (global::System.IO.Stream?)global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBAOS_PRIVATE_KEY (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBAOS_PRIVATE_KEY", "(Ljava/io/InputStream;)V", "GetSetBAOS_PRIVATE_KEY_Ljava_io_InputStream_Handler")]
		public virtual unsafe void SetBAOS_PRIVATE_KEY (global::System.IO.Stream? p0)
		{
			// Adapts the .NET Stream into a Java InputStream and produces a local reference to it.
			// The finally block deletes that reference after the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call id has the form "name.(argument types)return type". If it does not
				// match the Java method, the call fails at method lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBAOS_PRIVATE_KEY.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed Stream reachable until the Java call has returned, so it
				// cannot be collected while the Java side is still using it through the adapter.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setBAOS_PRIVATE_PWD_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Caches and returns the callback for SetBAOS_PRIVATE_PWD, following the same
		/// first-request pattern as the BAOS_PRIVATE_KEY handler.
		/// </summary>
		static Delegate GetSetBAOS_PRIVATE_PWD_Ljava_io_InputStream_Handler ()
		{
			if (cb_setBAOS_PRIVATE_PWD_Ljava_io_InputStream_ == null)
				cb_setBAOS_PRIVATE_PWD_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBAOS_PRIVATE_PWD_Ljava_io_InputStream_);
			return cb_setBAOS_PRIVATE_PWD_Ljava_io_InputStream_;
		}

		static void n_SetBAOS_PRIVATE_PWD_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the key setter, the Java InputStream reaches an override as a .NET Stream,
			// and the reference stays owned by Java.
			global::System.IO.Stream? p0 = (global::System.IO.Stream?)global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBAOS_PRIVATE_PWD (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBAOS_PRIVATE_PWD", "(Ljava/io/InputStream;)V", "GetSetBAOS_PRIVATE_PWD_Ljava_io_InputStream_Handler")]
		public virtual unsafe void SetBAOS_PRIVATE_PWD (global::System.IO.Stream? p0)
		{
			// The adapter's local reference lives only for this call: it is deleted in finally,
			// and KeepAlive holds the Stream until Java returns.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBAOS_PRIVATE_PWD.(Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setBusinessData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for SetBusinessData, so a managed override can receive calls made on the
		/// Java side.
		/// </summary>
		static Delegate GetSetBusinessData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setBusinessData_Lorg_json_JSONObject_ == null)
				cb_setBusinessData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBusinessData_Lorg_json_JSONObject_);
			return cb_setBusinessData_Lorg_json_JSONObject_;
		}

		static void n_SetBusinessData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JSONObject is already a Java-bound type, so the incoming handle is only looked up as
			// a wrapper, with no stream or string conversion.
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBusinessData (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBusinessData", "(Lorg/json/JSONObject;)V", "GetSetBusinessData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetBusinessData (global::Org.Json.JSONObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the JSONObject's own handle, so no local reference is created and the
				// finally block has nothing to delete. A null argument becomes a zero handle,
				// which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBusinessData.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper, and with it the handle just passed, valid until
				// the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setOPENBUSITYPE_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the first of the eight string setters. The string setters below all
		/// use the same shape.
		/// </summary>
		static Delegate GetSetOPENBUSITYPE_Ljava_lang_String_Handler ()
		{
			if (cb_setOPENBUSITYPE_Ljava_lang_String_ == null)
				cb_setOPENBUSITYPE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOPENBUSITYPE_Ljava_lang_String_);
			return cb_setOPENBUSITYPE_Ljava_lang_String_;
		}

		static void n_SetOPENBUSITYPE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString builds a .NET string from the Java string. DoNotTransfer leaves the Java
			// reference with the caller, so the string is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOPENBUSITYPE (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOPENBUSITYPE", "(Ljava/lang/String;)V", "GetSetOPENBUSITYPE_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOPENBUSITYPE (string? p0)
		{
			// Creates a new Java string from p0 for the call. Unlike the JSONObject handle, this
			// is a fresh local reference, so the finally block must delete it. No GC.KeepAlive is
			// needed, because the .NET string is not a Java peer.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOPENBUSITYPE.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOPENBUSITYPEINDEX_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOPENBUSITYPEINDEX_Ljava_lang_String_Handler ()
		{
			if (cb_setOPENBUSITYPEINDEX_Ljava_lang_String_ == null)
				cb_setOPENBUSITYPEINDEX_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOPENBUSITYPEINDEX_Ljava_lang_String_);
			return cb_setOPENBUSITYPEINDEX_Ljava_lang_String_;
		}

		static void n_SetOPENBUSITYPEINDEX_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as in the OPENBUSITYPE callback: the Java string arrives as a .NET
			// string, and its reference stays with Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOPENBUSITYPEINDEX (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOPENBUSITYPEINDEX", "(Ljava/lang/String;)V", "GetSetOPENBUSITYPEINDEX_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOPENBUSITYPEINDEX (string? p0)
		{
			// The new Java string is deleted in finally, even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOPENBUSITYPEINDEX.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOPENLAUNCHDATE_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOPENLAUNCHDATE_Ljava_lang_String_Handler ()
		{
			if (cb_setOPENLAUNCHDATE_Ljava_lang_String_ == null)
				cb_setOPENLAUNCHDATE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOPENLAUNCHDATE_Ljava_lang_String_);
			return cb_setOPENLAUNCHDATE_Ljava_lang_String_;
		}

		static void n_SetOPENLAUNCHDATE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java passes its string, which the override receives as a .NET string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOPENLAUNCHDATE (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOPENLAUNCHDATE", "(Ljava/lang/String;)V", "GetSetOPENLAUNCHDATE_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOPENLAUNCHDATE (string? p0)
		{
			// Each call makes and deletes its own Java string, so calling the setter repeatedly
			// does not leave local references behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOPENLAUNCHDATE.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOPENLAUNCHTIME_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOPENLAUNCHTIME_Ljava_lang_String_Handler ()
		{
			if (cb_setOPENLAUNCHTIME_Ljava_lang_String_ == null)
				cb_setOPENLAUNCHTIME_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOPENLAUNCHTIME_Ljava_lang_String_);
			return cb_setOPENLAUNCHTIME_Ljava_lang_String_;
		}

		static void n_SetOPENLAUNCHTIME_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override receives a .NET string built from the Java argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOPENLAUNCHTIME (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOPENLAUNCHTIME", "(Ljava/lang/String;)V", "GetSetOPENLAUNCHTIME_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOPENLAUNCHTIME (string? p0)
		{
			// Local Java string lifetime is limited to this one call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOPENLAUNCHTIME.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOPENMERCODE_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOPENMERCODE_Ljava_lang_String_Handler ()
		{
			if (cb_setOPENMERCODE_Ljava_lang_String_ == null)
				cb_setOPENMERCODE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOPENMERCODE_Ljava_lang_String_);
			return cb_setOPENMERCODE_Ljava_lang_String_;
		}

		static void n_SetOPENMERCODE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument for the managed override, leaving ownership with Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOPENMERCODE (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOPENMERCODE", "(Ljava/lang/String;)V", "GetSetOPENMERCODE_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOPENMERCODE (string? p0)
		{
			// Creates the Java string argument, calls setOPENMERCODE, then deletes the string in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOPENMERCODE.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOPENMERFLOWID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOPENMERFLOWID_Ljava_lang_String_Handler ()
		{
			if (cb_setOPENMERFLOWID_Ljava_lang_String_ == null)
				cb_setOPENMERFLOWID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOPENMERFLOWID_Ljava_lang_String_);
			return cb_setOPENMERFLOWID_Ljava_lang_String_;
		}

		static void n_SetOPENMERFLOWID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument becomes a .NET string for the override.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOPENMERFLOWID (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOPENMERFLOWID", "(Ljava/lang/String;)V", "GetSetOPENMERFLOWID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOPENMERFLOWID (string? p0)
		{
			// The id string must match the Java method name and signature exactly for lookup to
			// succeed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOPENMERFLOWID.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOPENMERNAME_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOPENMERNAME_Ljava_lang_String_Handler ()
		{
			if (cb_setOPENMERNAME_Ljava_lang_String_ == null)
				cb_setOPENMERNAME_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOPENMERNAME_Ljava_lang_String_);
			return cb_setOPENMERNAME_Ljava_lang_String_;
		}

		static void n_SetOPENMERNAME_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Conversion for a managed override of SetOPENMERNAME; the reference is not owned
			// here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOPENMERNAME (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOPENMERNAME", "(Ljava/lang/String;)V", "GetSetOPENMERNAME_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOPENMERNAME (string? p0)
		{
			// The Java string created here is released in finally regardless of how the Java call
			// ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOPENMERNAME.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setOPENVER_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOPENVER_Ljava_lang_String_Handler ()
		{
			if (cb_setOPENVER_Ljava_lang_String_ == null)
				cb_setOPENVER_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOPENVER_Ljava_lang_String_);
			return cb_setOPENVER_Ljava_lang_String_;
		}

		static void n_SetOPENVER_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SDKInitData __this = global::Java.Lang.Object.GetObject<SDKInitData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Last string callback; it converts the Java argument in the same way as the ones
			// above.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOPENVER (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOPENVER", "(Ljava/lang/String;)V", "GetSetOPENVER_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOPENVER (string? p0)
		{
			// Creates the Java string, calls setOPENVER, then deletes the string in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOPENVER.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Unlike SInstance, which reads the static field directly, this calls the Java getInstance
		/// method on every read.
		/// </summary>
		public static unsafe SDKInitData Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/torroren/openbank/sdk/SDKInitData;", "")]
			get {
				const string __id = "getInstance.()Lcom/torroren/openbank/sdk/SDKInitData;";
				// Passes null arguments because getInstance takes none. The returned local
				// reference is taken over by GetObject through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<SDKInitData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every field, method and constructor id in this class is resolved against this table, so
		/// its Java class name must be exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torroren/openbank/sdk/SDKInitData", typeof (SDKInitData));
	}
}
