/*
 * Binds the nested Java Response class as a subclass of BaseResponse. Managed reads of ErrorCode,
 * ErrorMsg and HasError call the Java getters through _members, while ErrCode and ErrInfo read and
 * write the Java fields directly, bypassing any getter. Each static n_ method with its cached
 * delegate is the reverse path: Java calls it when a managed subclass overrides the getter, and it
 * forwards to the managed override.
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
    partial class SaveTrustDeviceAction
    {
        [Register("com/pelvotor/pppay/net/action/SaveTrustDeviceAction$Response", DoNotGenerateAcw = true)]
        public partial class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse
        {
            /// <summary>
            /// Keyed by the nested-class name with the dollar sign, which must match the Java
            /// binary name for the class lookup to succeed.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/SaveTrustDeviceAction$Response", typeof(Response));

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

            /// <summary>
            /// Used by the runtime to wrap an existing Java object; transfer says whether this peer
            /// takes over the passed reference.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // StartCreateInstance allocates the Java object for the runtime type, which may be
                // a managed subclass. The handle is set before FinishCreateInstance runs the Java
                // constructor, so callbacks made during construction can find this peer.
                global::Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Held in a static field so the delegate is built once and stays reachable while
            /// native code can call it.
            /// </summary>
            static Delegate cb_getErrorCode;

            static Delegate GetGetErrorCodeHandler()
            {
                // Built on the first request only; later calls return the cached delegate.
                if (cb_getErrorCode == null)
                    cb_getErrorCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorCode));
                return cb_getErrorCode;
            }

            static IntPtr n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer because the incoming reference belongs to the JNI call, not to
                // this peer.
                Response self = global::Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed string becomes a new Java local reference that is returned to the
                // caller.
                return JNIEnv.NewString(self.ErrorCode);
            }

            public override unsafe string ErrorCode
            {
                // The third argument names GetGetErrorCodeHandler as the connector the runtime
                // asks for the callback when a subclass overrides this getter.
                [Register("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
                get
                {
                    // TransferLocalRef makes GetString release the returned Java local reference
                    // after copying it into a managed string.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getErrorMsg;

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
                    // Calls the Java hasError method; a boolean result needs no reference
                    // conversion, unlike the string getters.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasError.()Z", this, null);
                }
            }

            /// <summary>
            /// Reads the Java field errCode itself rather than calling a getter, so it can differ
            /// from ErrorCode if the Java getter takes its value from elsewhere.
            /// </summary>
            [Register("errCode")]
            public string ErrCode
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                set
                {
                    // The new Java string is a local reference; the field keeps its own reference
                    // to it, so the finally block can delete this one even if SetValue throws.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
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
