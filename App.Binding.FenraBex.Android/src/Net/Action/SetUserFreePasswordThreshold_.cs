/*
 * Binds the nested Java Response class of SetUserFreePasswordThreshold, inheriting BaseResponse.
 * Managed callers reach the Java getters for ErrorCode, ErrorMsg and HasError through _members,
 * and the errCode and errInfo Java fields through ErrCode and ErrInfo. When Java invokes a getter
 * on an instance whose managed type overrides it, the runtime fetches the connector delegate and
 * the n_ method forwards to the managed property.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Pelvotor.Pppay.Net;
using Com.Pelvotor.Pppay.Net.Base;

namespace Com.Pelvotor.Pppay.Net.Action
{
	partial class SetUserFreePasswordThreshold
	{
		[Register("com/pelvotor/pppay/net/action/SetUserFreePasswordThreshold$Response", DoNotGenerateAcw = true)]
		public partial class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse
		{
			/// <summary>
			/// Looks up the nested Java class by its binary name; ThresholdClass and class_ref both
			/// read its handle.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/SetUserFreePasswordThreshold$Response", typeof(Response));

			internal static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means the Java object already exists and this managed peer
				// is only being attached to it.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}

			static Delegate cb_getErrorCode;

			static Delegate GetGetErrorCodeHandler()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorCode));
				return cb_getErrorCode;
			}

			/// <summary>
			/// Runs on calls from Java; it looks up the managed peer for native__this and returns
			/// its ErrorCode as a new Java string.
			/// </summary>
			static IntPtr n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
			{
				Response self = global::Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString(self.ErrorCode);
			}

			public override unsafe string ErrorCode
			{
				[Register("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get
				{
					return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getErrorMsg;

			/// <summary>
			/// Creates the delegate lazily and caches it so every registration reuses one instance.
			/// </summary>
			static Delegate GetGetErrorMsgHandler()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorMsg));
				return cb_getErrorMsg;
			}

			static IntPtr n_GetErrorMsg(IntPtr jnienv, IntPtr native__this)
			{
				Response self = global::Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString(self.ErrorMsg);
			}

			public override unsafe string ErrorMsg
			{
				[Register("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get
				{
					return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_hasError;

			static Delegate GetHasErrorHandler()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasError));
				return cb_hasError;
			}

			/// <summary>
			/// Returns the managed HasError directly, since a Java boolean needs no reference
			/// handling.
			/// </summary>
			static bool n_HasError(IntPtr jnienv, IntPtr native__this)
			{
				Response self = global::Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return self.HasError;
			}

			public override unsafe bool HasError
			{
				[Register("hasError", "()Z", "GetHasErrorHandler")]
				get
				{
					// Virtual invocation, so an override in the Java class is respected.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasError.()Z", this, null);
				}
			}

			[Register("errCode")]
			public string ErrCode
			{
				get
				{
					// Reads the Java field straight through JNI; the local reference it yields is
					// released by GetString.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set
				{
					IntPtr native_value = JNIEnv.NewString(value);
					try
					{
						// Stores the freshly made Java string in the field; the field holds its
						// own reference, so the local one is deleted in finally whether or not the
						// store succeeds.
						_members.InstanceFields.SetValue("errCode.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}

			[Register("errInfo")]
			public string ErrInfo
			{
				get
				{
					// Same field path as ErrCode, for errInfo; ErrorMsg instead goes through the
					// getErrorMsg method.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}

				set
				{
					IntPtr native_value = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("errInfo.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}
		}

	}
}
