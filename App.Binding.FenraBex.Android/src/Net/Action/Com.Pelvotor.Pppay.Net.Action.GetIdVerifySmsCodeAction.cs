/*
 * Exposes a Java action class for requesting an identity-verification SMS code, and its nested
 * Response class, to .NET through JNI. Each class keeps a static member table keyed by JNI names
 * and signatures. Response reads and writes the errCode and errInfo fields directly and overrides
 * ErrorCode, ErrorMsg and HasError by calling the Java getters. The static n_* callbacks let Java
 * reach managed overrides of those getters, and the parameterless constructors allocate the Java
 * object before running its Java constructor.
 */
using System;
using Android.Runtime;

namespace Com.Pelvotor.Pppay.Net.Action {
	/// <summary>
	/// <para>pppay-core: 获取实名认证验证码接口</para>
	/// </summary>
	/// <java-name>
	/// com/pelvotor/pppay/net/action/GetIdVerifySmsCodeAction
	/// </java-name>
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetIdVerifySmsCodeAction", DoNotGenerateAcw=true)]
	public class GetIdVerifySmsCodeAction : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GetIdVerifySmsCodeAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GetIdVerifySmsCodeAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists and is bound to this managed
			// object, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can find this managed object.
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by all instances. The class name must match the Java class, or member access
		/// fails when a member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/GetIdVerifySmsCodeAction", typeof (GetIdVerifySmsCodeAction));

		/// <summary>
		/// <para>Response</para>
		/// </summary>
		/// <java-name>
		/// com/pelvotor/pppay/net/action/GetIdVerifySmsCodeAction$Response
		/// </java-name>
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetIdVerifySmsCodeAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
			/// <java-name>
			/// errCode
			/// </java-name>
			[Register ("errCode")]
			public string ErrCode {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference from NewString is deleted in finally once the
					// field holds its own reference, and the delete also runs if SetValue throws.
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
					// errInfo is read from the field itself, whereas the ErrorMsg override below
					// calls the Java getter, so the two may differ.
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
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Response's own table hides the outer class's table of the same name, so every field
			/// and method key inside Response resolves against the nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/GetIdVerifySmsCodeAction$Response", typeof (Response));

			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			/// <summary>
			/// Built on the first request and cached in the static field. Java calls this delegate
			/// when getErrorCode runs on an object whose managed peer overrides ErrorCode.
			/// </summary>
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
				return cb_getErrorCode;
			}

			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the reference owned by the JNI call while the lookup finds
				// or creates the managed wrapper for that Java object.
				global::Com.Pelvotor.Pppay.Net.Action.GetIdVerifySmsCodeAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetIdVerifySmsCodeAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				global::Com.Pelvotor.Pppay.Net.Action.GetIdVerifySmsCodeAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetIdVerifySmsCodeAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelvotor.Pppay.Net.Action.GetIdVerifySmsCodeAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetIdVerifySmsCodeAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasError;
			}
#pragma warning restore 0169

			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// Virtual call to the Java getter, so Java overrides apply. When a managed
					// subclass calls the base implementation, the call goes non-virtual, which
					// avoids a loop back through n_GetErrorCode.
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
					// The boolean result comes back as a .NET bool, so no reference needs cleanup.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}
		}
	}
}
