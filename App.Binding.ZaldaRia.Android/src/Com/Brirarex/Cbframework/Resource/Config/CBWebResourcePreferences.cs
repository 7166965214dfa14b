/*
 * Wraps a Java class so .NET code can read and write its fields and call its methods, and so Java
 * can call back into managed overrides. Managed calls go through the shared static _members table,
 * which looks up each Java member by a name-plus-JNI-signature string and invokes it on this
 * object's Java peer. For the other direction, each Register attribute names a static Get…Handler
 * method. That method lazily builds and caches a delegate to an n_ callback, which finds the
 * managed peer and calls the virtual property or method. The public constructor must create and
 * attach the Java instance before any of these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Resource.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.resource.config']/class[@name='CBWebResourcePreferences']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/resource/config/CBWebResourcePreferences", DoNotGenerateAcw=true)]
	public class CBWebResourcePreferences : global::Java.Lang.Object {
		/// <summary>
		/// Cached native-callable delegates shared by all instances; each stays null until its
		/// Get…Handler is first asked for it, then is reused.
		/// </summary>
		static Delegate cb_getClientVersionCode;
		static Delegate cb_setClientVersionCode_Ljava_lang_Integer_;
		static Delegate cb_getWwwZipHash;
		static Delegate cb_setWwwZipHash_Ljava_lang_String_;
		static Delegate cb_storeWebResourcePreferences;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.config']/class[@name='CBWebResourcePreferences']/field[@name='a']"
		[Register ("a")]
		public string A {
			get {
				// GetObjectValue returns a local reference; TransferLocalRef lets GetString
				// release it once the text is copied into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference that exists only for this call; the finally
				// block deletes it whether or not SetValue throws, so repeated sets do not pile up
				// local references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.config']/class[@name='CBWebResourcePreferences']/field[@name='b']"
		[Register ("b")]
		public global::Java.Lang.Integer B {
			get {
				// The Java field holds a boxed Integer, so the result is a managed Integer
				// wrapper, not an int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("b.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the wrapper's Java object,
				// which is released right after the field is written.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.config']/class[@name='CBWebResourcePreferences']/field[@name='c']"
		[Register ("c")]
		public global::Android.Content.ISharedPreferences C {
			get {
				// Same read pattern as B, but the field's object is exposed through the
				// ISharedPreferences interface binding.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (_members.InstanceFields.GetObjectValue ("c.Landroid/content/SharedPreferences;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Landroid/content/SharedPreferences;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for the Java type, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java.Lang.Object base compares these threshold values with the running
			// instance's type to tell this binding apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is present for backward compatibility. Since it has never been
		// explicitly exposed, it won't appear in docs, and it will be internal only in the
		// future. Use a constructor which does not take a 'JniHandleOwnership' parameter.
		protected CBWebResourcePreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java object through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CBWebResourcePreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type rather
			// than as the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that step invokes
			// the Java constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The runtime reaches this method through the name in the getter's Register attribute when
		/// Java needs a native-callable entry for getClientVersionCode.
		/// </summary>
		static Delegate GetGetClientVersionCodeHandler ()
		{
			if (cb_getClientVersionCode == null)
				cb_getClientVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientVersionCode);
			return cb_getClientVersionCode;
		}

		/// <summary>
		/// Java calls this method, and jnienv and native__this belong to that call, so the peer is
		/// looked up with DoNotTransfer. The virtual ClientVersionCode getter then runs, including
		/// any managed override, and its result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetClientVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClientVersionCode);
		}

		static Delegate GetSetClientVersionCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_setClientVersionCode_Ljava_lang_Integer_ == null)
				cb_setClientVersionCode_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientVersionCode_Ljava_lang_Integer_);
			return cb_setClientVersionCode_Ljava_lang_Integer_;
		}

		static void n_SetClientVersionCode_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClientVersionCode = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.config']/class[@name='CBWebResourcePreferences']/method[@name='getClientVersionCode' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer ClientVersionCode {
			[Register ("getClientVersionCode", "()Ljava/lang/Integer;", "GetGetClientVersionCodeHandler")]
			get {
				const string __id = "getClientVersionCode.()Ljava/lang/Integer;";
				try {
					// InvokeVirtualObjectMethod dispatches on the Java side, and the returned
					// local reference is handed to the Integer wrapper with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClientVersionCode", "(Ljava/lang/Integer;)V", "GetSetClientVersionCode_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setClientVersionCode.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so its handle
					// cannot be finalized in the middle of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetWwwZipHashHandler ()
		{
			if (cb_getWwwZipHash == null)
				cb_getWwwZipHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWwwZipHash);
			return cb_getWwwZipHash;
		}

		static IntPtr n_GetWwwZipHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a Java string reference that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.WwwZipHash);
		}

		static Delegate GetSetWwwZipHash_Ljava_lang_String_Handler ()
		{
			if (cb_setWwwZipHash_Ljava_lang_String_ == null)
				cb_setWwwZipHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWwwZipHash_Ljava_lang_String_);
			return cb_setWwwZipHash_Ljava_lang_String_;
		}

		static void n_SetWwwZipHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied from the caller's reference with DoNotTransfer, leaving that
			// reference to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WwwZipHash = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.config']/class[@name='CBWebResourcePreferences']/method[@name='getWwwZipHash' and count(parameter)=0]"
		public virtual unsafe string WwwZipHash {
			[Register ("getWwwZipHash", "()Ljava/lang/String;", "GetGetWwwZipHashHandler")]
			get {
				const string __id = "getWwwZipHash.()Ljava/lang/String;";
				try {
					// The Java string is copied into a managed string, and its local reference is
					// released.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWwwZipHash", "(Ljava/lang/String;)V", "GetSetWwwZipHash_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWwwZipHash.(Ljava/lang/String;)V";
				// One local reference is created for the argument and deleted in finally once the
				// call completes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetStoreWebResourcePreferencesHandler ()
		{
			if (cb_storeWebResourcePreferences == null)
				cb_storeWebResourcePreferences = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StoreWebResourcePreferences);
			return cb_storeWebResourcePreferences;
		}

		/// <summary>
		/// Java's storeWebResourcePreferences call is routed here and on to the virtual managed
		/// method, so a subclass override runs instead of the Java body.
		/// </summary>
		static void n_StoreWebResourcePreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Resource.Config.CBWebResourcePreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StoreWebResourcePreferences ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.config']/class[@name='CBWebResourcePreferences']/method[@name='storeWebResourcePreferences' and count(parameter)=0]"
		[Register ("storeWebResourcePreferences", "()V", "GetStoreWebResourcePreferencesHandler")]
		public virtual unsafe void StoreWebResourcePreferences ()
		{
			const string __id = "storeWebResourcePreferences.()V";
			try {
				// The call takes no arguments and returns nothing; all of the work happens in the
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every accessor above. Its keys join a Java name to its JNI
		/// descriptor, so "b.Ljava/lang/Integer;" means field b of type java.lang.Integer.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brirarex/cbframework/resource/config/CBWebResourcePreferences", typeof (CBWebResourcePreferences));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the same table that the field and method accessors use.
			get { return _members; }
		}
	}
}
