/*
 * Exposes a Java coupon-query action class and its nested Response class to .NET through JNI, so
 * managed code can create instances and read or write the Java object's fields. Each wrapper keeps
 * a static JniPeerMembers table that resolves "name.signature" keys to Java fields and methods.
 * The properties convert between .NET strings or IList values and Java references, and release the
 * temporary local reference after each write. Response derives from BaseResponse and overrides
 * ErrorCode, ErrorMsg and HasError by calling the Java getters. The static n_* callbacks let Java
 * reach managed overrides of those getters, and the parameterless constructors first allocate the
 * Java object and then run its no-argument Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Pelvotor.Pppay.Net.Action {
	/// <summary>
	/// <para>pppay-core: 获取优惠券接口</para>
	/// </summary>
	/// <java-name>
	/// com/pelvotor/pppay/net/action/GetCouponInfoAction
	/// </java-name>
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetCouponInfoAction", DoNotGenerateAcw=true)]
	public class GetCouponInfoAction : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java class, taken from the shared _members so every wrapper
		/// instance uses the same class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so field and method lookups on this
		/// instance resolve against this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this wrapper as the boundary between Java and
		/// managed types. The runtime uses that boundary to decide whether a call on an instance of
		/// a managed subclass dispatches virtually or goes straight to this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the given JNI reference, and no Java constructor runs.
		/// </summary>
		protected GetCouponInfoAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GetCouponInfoAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this managed object, for
			// example when the runtime activated the peer for an object Java created. Creating a
			// second Java instance here would leave one of the two unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass get an
			// instance of its own Java peer class. The object is allocated here, but its Java
			// constructor has not run yet.
			global::Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the constructor call, so if the Java constructor calls
			// back into overridden members the runtime can already find this managed object.
			// TransferLocalRef means the wrapper takes charge of the local reference and the
			// caller does not release it.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, matching the "()V" signature used to start
			// the creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static, so all instances share one table. Lookups depend on this JNI class name matching
		/// the Java class exactly; a wrong name surfaces as a failure when a member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/GetCouponInfoAction", typeof (GetCouponInfoAction));

		/// <summary>
		/// <para>Response</para>
		/// </summary>
		/// <java-name>
		/// com/pelvotor/pppay/net/action/GetCouponInfoAction$Response
		/// </java-name>
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetCouponInfoAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
			/// <java-name>
			/// currentPage
			/// </java-name>
			[Register ("currentPage")]
			public string CurrentPage {
				// Inside Response, _members refers to Response's own table, which hides the outer
				// class's field of the same name. These field keys therefore resolve against the
				// nested Java class.
				get {
					// Reads the Java field directly rather than through a getter. The key is the
					// field name plus its JNI type signature, and GetString converts the Java
					// string to a .NET string and releases the local reference it was given.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("currentPage.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a Java string and a local reference to it. The field keeps
					// its own reference to that string, so deleting the local one in finally
					// leaves the stored value intact. Because the delete is in finally, it also
					// runs when SetValue throws, which keeps the local reference table from
					// filling up.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("currentPage.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// disableCoupons
			/// </java-name>
			[Register ("disableCoupons")]
			public global::System.Collections.IList DisableCoupons {
				get {
					// Wraps the Java list held in the field as a non-generic IList, so elements
					// come back typed as object and callers must cast them.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("disableCoupons.Ljava/util/ArrayList;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle turns the managed list into a Java list reference. As in
					// the string setters, that local reference is deleted once the field holds its
					// own.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("disableCoupons.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// disableRecords
			/// </java-name>
			[Register ("disableRecords")]
			public string DisableRecords {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("disableRecords.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("disableRecords.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// enableCoupons
			/// </java-name>
			[Register ("enableCoupons")]
			public global::System.Collections.IList EnableCoupons {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("enableCoupons.Ljava/util/ArrayList;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("enableCoupons.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// enableRecords
			/// </java-name>
			[Register ("enableRecords")]
			public string EnableRecords {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("enableRecords.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("enableRecords.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// errCode
			/// </java-name>
			[Register ("errCode")]
			public string ErrCode {
				// ErrCode touches only the errCode field, whereas the ErrorCode override below
				// calls the Java getter, which may compute its value differently.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// errInfo
			/// </java-name>
			[Register ("errInfo")]
			public string ErrInfo {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errInfo.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errInfo.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// expiredCoupons
			/// </java-name>
			[Register ("expiredCoupons")]
			public global::System.Collections.IList ExpiredCoupons {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("expiredCoupons.Ljava/util/ArrayList;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("expiredCoupons.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// expiredRecords
			/// </java-name>
			[Register ("expiredRecords")]
			public string ExpiredRecords {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("expiredRecords.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("expiredRecords.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// pageSize
			/// </java-name>
			[Register ("pageSize")]
			public string PageSize {
				get {
					// Paging values such as currentPage, pageSize and totalRecords are held as
					// Java strings, so any numeric use needs parsing by the caller.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pageSize.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pageSize.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// retRecords
			/// </java-name>
			[Register ("retRecords")]
			public string RetRecords {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("retRecords.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("retRecords.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// totalRecords
			/// </java-name>
			[Register ("totalRecords")]
			public string TotalRecords {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("totalRecords.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("totalRecords.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// usedCoupons
			/// </java-name>
			[Register ("usedCoupons")]
			public global::System.Collections.IList UsedCoupons {
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("usedCoupons.Ljava/util/ArrayList;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("usedCoupons.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <java-name>
			/// usedRecords
			/// </java-name>
			[Register ("usedRecords")]
			public string UsedRecords {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("usedRecords.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("usedRecords.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Response keeps its own class reference, separate from the outer action's, because
			/// the nested Java class is a different JNI class.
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
			/// Binds Response to the nested Java class for dispatch decisions, so calls from a
			/// managed subclass of Response are judged relative to this level.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Response when a reference to one
			/// reaches managed code.
			/// </summary>
			protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation steps as the outer action, in the same order: skip if already
				// bound, allocate with the runtime type, bind the handle, then run the Java
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The key names the nested class with the $ separator, which is how JNI spells inner
			/// class names.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/GetCouponInfoAction$Response", typeof (Response));

			/// <summary>
			/// Caches the delegate Java uses to call into managed code for getErrorCode. The
			/// Register attribute on ErrorCode names GetGetErrorCodeHandler as the method that
			/// supplies this delegate.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			static Delegate GetGetErrorCodeHandler ()
			{
				// The delegate is made on the first request and reused afterwards. Wrapping
				// through JNINativeWrapper lets a managed exception thrown in the callback be
				// handled by the runtime instead of unwinding into native code.
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
				return cb_getErrorCode;
			}

			/// <summary>
			/// Entry point Java reaches when getErrorCode runs on a Java object whose managed peer
			/// overrides ErrorCode. Here jnienv is the calling thread's JNI environment and
			/// native__this is the Java object.
			/// </summary>
			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the JNI call frame and must not
				// be released by the wrapper lookup.
				global::Com.Pelvotor.Pppay.Net.Action.GetCouponInfoAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetCouponInfoAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to Java, which JNI frees when this native call
				// returns.
				return JNIEnv.NewString (__this.ErrorCode);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_getErrorMsg;
			static Delegate GetGetErrorMsgHandler ()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMsg);
				return cb_getErrorMsg;
			}

			static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelvotor.Pppay.Net.Action.GetCouponInfoAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetCouponInfoAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ErrorMsg);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_hasError;
			static Delegate GetHasErrorHandler ()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasError);
				return cb_hasError;
			}

			/// <summary>
			/// Boolean counterpart of the getters above: it returns the managed HasError value
			/// directly, with no string conversion or reference creation.
			/// </summary>
			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelvotor.Pppay.Net.Action.GetCouponInfoAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetCouponInfoAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasError;
			}
#pragma warning restore 0169

			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// Calls the Java getter virtually, so an override in a Java subclass applies.
					// When this runs as the base implementation for a managed subclass, the member
					// table calls the Java method non-virtually instead. That keeps the call from
					// re-entering n_GetErrorCode in a loop.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// The JNI boolean result arrives as a .NET bool, so no reference is created
					// and nothing needs releasing.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}
		}
	}
}
