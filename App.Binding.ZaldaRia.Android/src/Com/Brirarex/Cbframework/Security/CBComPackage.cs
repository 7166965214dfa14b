/*
 * Lets C# code use a Java class through JNI: it can construct the class, read and write its Java
 * instance fields, and call its methods. Every member goes through the shared static _members
 * table, which resolves JNI field and method IDs from strings made of a name plus a JNI signature,
 * such as "a.I". Calls from managed code into Java pack their arguments into stack-allocated
 * JniArgumentValue arrays, then release any local references they created. Calls from Java into
 * managed code arrive at static n_ methods, whose delegates are built lazily by the Get...Handler
 * methods named in each Register attribute, so a C# subclass can override the virtual members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brirarex.Cbframework.Security
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, because the
	/// Java class already exists; the Register name binds this managed type to that JNI class, and
	/// ISerializable mirrors the Java class's interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brirarex/cbframework/security/CBComPackage", DoNotGenerateAcw=true)]
	public class CBComPackage : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Both flags are C# constants with the values 0 and 1, so callers compile the numbers in
		/// directly and reading them never touches JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PACKAGE_FLAG_TO_CLIENT")]
		public const int PackageFlagToClient = 0;

		[global::Android.Runtime.RegisterAttribute("PACKAGE_FLAG_TO_SERVER")]
		public const int PackageFlagToServer = 1;

		[global::Android.Runtime.Register ("a")]
		public int FirstIntField {
			get {
				const string __id = "a.I";
				// The ID "a.I" is the Java field name followed by the JNI type code I (int); each
				// get or set is a live JNI field access with no managed caching, so a value
				// changed on the Java side shows up on the next read.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "a.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("b")]
		public int SecondIntField {
			get {
				const string __id = "b.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "b.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("c")]
		public global::Com.Brirarex.Cbframework.Security.CBDataPackage DataPackageField {
			get {
				const string __id = "c.Lcom/brirarex/cbframework/security/CBDataPackage;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference returned by GetObjectValue to the
				// wrapper lookup, which takes ownership of it, so unlike the setter no
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.CBDataPackage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lcom/brirarex/cbframework/security/CBDataPackage;";
				// ToLocalJniHandle makes a fresh local reference for value; the JNI field keeps
				// its own reference once set, so the finally block can drop this one and stop the
				// local reference table from growing across repeated sets.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("d")]
		public int ThirdIntField {
			get {
				const string __id = "d.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "d.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("e")]
		public global::Com.Brirarex.Cbframework.Security.ICBSessionContext SessionContextField {
			get {
				// The signature names the Java class CBSessionContext even though the C# property
				// is typed as the interface ICBSessionContext; the field ID lookup needs the Java
				// field's declared type, so this string must match it exactly.
				const string __id = "e.Lcom/brirarex/cbframework/security/CBSessionContext;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.ICBSessionContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e.Lcom/brirarex/cbframework/security/CBSessionContext;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("f")]
		public global::Com.Brirarex.Cbframework.Security.ICBKeyStore KeyStoreField {
			get {
				const string __id = "f.Lcom/brirarex/cbframework/security/CBKeyStore;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.ICBKeyStore> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Lcom/brirarex/cbframework/security/CBKeyStore;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per type, shared by every instance; the class name string must match the
		/// Register attribute on the type, or field and method lookups resolve against the wrong
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/security/CBComPackage", typeof (CBComPackage));

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the same _members table so it
		/// always names the registered class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object compares ThresholdClass and ThresholdType with the runtime
		/// type to decide whether a call may dispatch virtually or must target this class's Java
		/// implementation directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object has to be wrapped, as in the GetObject calls in this
		/// class; transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected CBComPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brirarex/cbframework/security/CBSessionContext;Lcom/brirarex/cbframework/security/CBKeyStore;)V", "")]
		public unsafe CBComPackage (global::Com.Brirarex.Cbframework.Security.ICBSessionContext p0, global::Com.Brirarex.Cbframework.Security.ICBKeyStore p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object and is activating its managed side; returning here stops a second
			// Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null arguments become IntPtr.Zero, so Java receives null rather than the managed
				// call failing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing the runtime type rather than typeof(CBComPackage) lets a managed
				// subclass create its own Java wrapper class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brirarex/cbframework/security/CBSessionContext;Lcom/brirarex/cbframework/security/CBKeyStore;)V", ((object) this).GetType (), __args);
				// The handle must be set between StartCreateInstance and FinishCreateInstance,
				// because Java constructor code may call back into overridden members, and they
				// need this peer to be registered.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brirarex/cbframework/security/CBSessionContext;Lcom/brirarex/cbframework/security/CBKeyStore;)V", this, __args);
			} finally {
				// Only raw handles of p0 and p1 sit in __args, so these calls keep the managed
				// wrappers, and with them the Java objects, from being collected before the JNI
				// constructor returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached once per process; the runtime calls GetGetDataPackageHandler by the name given in
		/// the Register attribute on DataPackage when a managed subclass overrides that getter.
		/// </summary>
		static Delegate cb_getDataPackage;

		static Delegate GetGetDataPackageHandler ()
		{
			// Built lazily on the first request; JNINativeWrapper.CreateDelegate wraps
			// n_GetDataPackage so a managed exception is handled before control returns to Java.
			if (cb_getDataPackage == null)
				cb_getDataPackage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataPackage));
			return cb_getDataPackage;
		}

		static IntPtr n_GetDataPackage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this belongs to the Java caller; the lookup
			// only finds the existing managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.CBComPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override decides the result; the new local
			// reference is returned to Java, which then owns it.
			return JNIEnv.ToLocalJniHandle (__this.DataPackage);
		}

		public virtual unsafe global::Com.Brirarex.Cbframework.Security.CBDataPackage DataPackage {
			[global::Android.Runtime.Register ("getDataPackage", "()Lcom/brirarex/cbframework/security/CBDataPackage;", "GetGetDataPackageHandler")]
			get {
				const string __id = "getDataPackage.()Lcom/brirarex/cbframework/security/CBDataPackage;";
				// For a managed subclass this goes to the Java getDataPackage implementation
				// rather than back into the override, so an override can call base without
				// looping; this is a method call, separate from reading the field behind
				// DataPackageField.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.CBDataPackage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_markError_ILjava_lang_String_;

		static Delegate GetMarkError_ILjava_lang_String_Handler ()
		{
			if (cb_markError_ILjava_lang_String_ == null)
				cb_markError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_MarkError_ILjava_lang_String_));
			return cb_markError_ILjava_lang_String_;
		}

		static void n_MarkError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.CBComPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership of the
			// caller's reference; a null Java string becomes null.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MarkError (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/class[@name='CBComPackage']/method[@name='markError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("markError", "(ILjava/lang/String;)V", "GetMarkError_ILjava_lang_String_Handler")]
		public virtual unsafe void MarkError (int p0, string p1)
		{
			// NewString creates a local reference that must be deleted in the finally block
			// whether or not the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("markError.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_parseJSON_Lorg_json_JSONObject_;

		static Delegate GetParseJSON_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseJSON_Lorg_json_JSONObject_ == null)
				cb_parseJSON_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ParseJSON_Lorg_json_JSONObject_));
			return cb_parseJSON_Lorg_json_JSONObject_;
		}

		static void n_ParseJSON_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.CBComPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject argument is wrapped without taking ownership, so the Java caller's
			// reference stays valid after the override returns.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseJSON (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/class[@name='CBComPackage']/method[@name='parseJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("parseJSON", "(Lorg/json/JSONObject;)V", "GetParseJSON_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ParseJSON (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parseJSON.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the call ends, because only its handle went into
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_parseJSONString_Ljava_lang_String_;

		static Delegate GetParseJSONString_Ljava_lang_String_Handler ()
		{
			if (cb_parseJSONString_Ljava_lang_String_ == null)
				cb_parseJSONString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ParseJSONString_Ljava_lang_String_));
			return cb_parseJSONString_Ljava_lang_String_;
		}

		static void n_ParseJSONString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.CBComPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseJSONString (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/class[@name='CBComPackage']/method[@name='parseJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseJSONString", "(Ljava/lang/String;)V", "GetParseJSONString_Ljava_lang_String_Handler")]
		public virtual unsafe void ParseJSONString (string p0)
		{
			// As in MarkError, the string is converted to a Java local reference that the finally
			// block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parseJSONString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setPkgFlag_I;

		static Delegate GetSetPkgFlag_IHandler ()
		{
			if (cb_setPkgFlag_I == null)
				cb_setPkgFlag_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPkgFlag_I));
			return cb_setPkgFlag_I;
		}

		static void n_SetPkgFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.CBComPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPkgFlag (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/class[@name='CBComPackage']/method[@name='setPkgFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPkgFlag", "(I)V", "GetSetPkgFlag_IHandler")]
		public virtual unsafe void SetPkgFlag (int p0)
		{
			// An int goes to JNI by value, so there is no reference to release and no try/finally
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPkgFlag.(I)V", this, __args);
		}

		static Delegate cb_toJSONString;

		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToJSONString));
			return cb_toJSONString;
		}

		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.CBComPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new Java string reference, which Java owns
			// once it is returned.
			return JNIEnv.NewString (__this.ToJSONString ());
		}

		[global::Android.Runtime.Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string ToJSONString ()
		{
			const string __id = "toJSONString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned Java string reference after
			// copying it into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
