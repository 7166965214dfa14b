/*
 * Exposes a Java request-action class and its nested response class to C#, so managed code can
 * create them, read and write the response's fields, and call its error accessors through JNI.
 * Each class keeps one static peer-members table, keyed by its Java class name, and that table
 * resolves every field, constructor and method call. Response fields are read and written straight
 * on the Java object through "name.signature" keys; no value is cached on the managed side. The
 * three error accessors also work in reverse: Java calls to them are routed back into managed code
 * through cached delegates.
 */
using System;
using Android.Runtime;
using Com.Pelvotor.Pppay.Net.Action;

namespace Com.Pelvotor.Pppay.Net.Action
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='BindCardRequestAction']"
    [global::Android.Runtime.RegisterAttribute("com/pelvotor/pppay/net/action/BindCardRequestAction", DoNotGenerateAcw=true)]
    public class BindCardRequestAction : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer-members table for the outer Java class, shared by every instance; class_ref,
        /// ThresholdClass and the constructor all go through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pelvotor/pppay/net/action/BindCardRequestAction", typeof(BindCardRequestAction));

        /// <summary>
        /// Raw JNI handle of the Java class itself, taken from the class reference held by
        /// _members, not from any instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime this class's Java class and managed
        /// type, so it can tell an instance of this exact class from a managed subclass when it
        /// dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the given reference, and no Java constructor runs.
        /// </summary>
        protected BindCardRequestAction(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe BindCardRequestAction() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when construction started on the Java side for a managed
            // subclass; creating a second Java object would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than the literal type, so a managed subclass gets an instance of
            // its own Java class, not of this one.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached before the Java constructor runs, so any callback made during
            // construction finds this managed peer; TransferLocalRef hands the local reference to
            // the wrapper.
            SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='BindCardRequestAction.Response']"
        [global::Android.Runtime.RegisterAttribute("com/pelvotor/pppay/net/action/BindCardRequestAction$Response", DoNotGenerateAcw=true)]
        public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse
        {
            /// <summary>
            /// Separate table for the nested Java class, whose JNI name joins outer and inner with
            /// '$'; it hides the outer _members inside Response.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pelvotor/pppay/net/action/BindCardRequestAction$Response", typeof(Response));

            /// <summary>
            /// Delegates are created on first request by the Get...Handler methods and reused
            /// afterwards.
            /// </summary>
            static Delegate cb_getErrorCode;
            static Delegate cb_getErrorMsg;
            static Delegate cb_hasError;

            /// <summary>
            /// Shared getter for every string field; field is "name.signature", for example
            /// "orderId.Ljava/lang/String;". GetString converts the Java string and frees the local
            /// reference through TransferLocalRef, and a null Java field comes back as null.
            /// </summary>
            static string GetStringField(Response self, string field)
            {
                global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue(field, self);
                return global::Android.Runtime.JNIEnv.GetString(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Shared setter for every string field: NewString makes a temporary local Java string,
            /// the field is set to it, and the local reference is released afterwards.
            /// </summary>
            static void SetStringField(Response self, string field, string value)
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    // The Invalid reference type wraps the raw handle without giving the wrapper
                    // ownership, so only the explicit DeleteLocalRef below frees it.
                    _members.InstanceFields.SetValue(field, self, new global::Java.Interop.JniObjectReference(native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even when SetValue throws, so a failed write does not leak a local
                    // reference; the Java field holds its own reference to the string.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }

            [global::Android.Runtime.RegisterAttribute("couponHexNo")]
            public string CouponHexNo
            {
                // Each read goes to the Java object, so two reads can differ if Java code changes
                // the field in between.
                get { return GetStringField(this, "couponHexNo.Ljava/lang/String;"); }
                set { SetStringField(this, "couponHexNo.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("customerId")]
            public string CustomerId
            {
                get { return GetStringField(this, "customerId.Ljava/lang/String;"); }
                set { SetStringField(this, "customerId.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("defaultPayCard")]
            public string DefaultPayCard
            {
                get { return GetStringField(this, "defaultPayCard.Ljava/lang/String;"); }
                set { SetStringField(this, "defaultPayCard.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("discountAmt")]
            public string DiscountAmt
            {
                get { return GetStringField(this, "discountAmt.Ljava/lang/String;"); }
                set { SetStringField(this, "discountAmt.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("endDate")]
            public string EndDate
            {
                get { return GetStringField(this, "endDate.Ljava/lang/String;"); }
                set { SetStringField(this, "endDate.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("errCode")]
            public string ErrCode
            {
                get { return GetStringField(this, "errCode.Ljava/lang/String;"); }
                set { SetStringField(this, "errCode.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("errInfo")]
            public string ErrInfo
            {
                get { return GetStringField(this, "errInfo.Ljava/lang/String;"); }
                set { SetStringField(this, "errInfo.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("invalidTime")]
            public string InvalidTime
            {
                get { return GetStringField(this, "invalidTime.Ljava/lang/String;"); }
                set { SetStringField(this, "invalidTime.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("orderId")]
            public string OrderId
            {
                get { return GetStringField(this, "orderId.Ljava/lang/String;"); }
                set { SetStringField(this, "orderId.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("origAmt")]
            public string OrigAmt
            {
                get { return GetStringField(this, "origAmt.Ljava/lang/String;"); }
                set { SetStringField(this, "origAmt.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("payAmt")]
            public string PayAmt
            {
                get { return GetStringField(this, "payAmt.Ljava/lang/String;"); }
                set { SetStringField(this, "payAmt.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("paymentMediaDetail")]
            public global::System.Collections.IList PaymentMediaDetail
            {
                get
                {
                    // The signature here names ArrayList rather than List; a different signature
                    // would not match the Java field.
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("paymentMediaDetail.Ljava/util/ArrayList;", this);
                    // JavaList.FromJniHandle wraps the Java list as a managed IList and takes over
                    // the local reference.
                    return global::Android.Runtime.JavaList.FromJniHandle(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // ToLocalJniHandle gives a local Java list handle for the managed value; that
                    // handle is released in the finally block once the field is set.
                    IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("paymentMediaDetail.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference(native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [global::Android.Runtime.RegisterAttribute("resultCode")]
            public string ResultCode
            {
                get { return GetStringField(this, "resultCode.Ljava/lang/String;"); }
                set { SetStringField(this, "resultCode.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("settings")]
            public global::Com.Pelvotor.Pppay.Model.SettingsControlInfo Settings
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this);
                    // GetObject returns the managed wrapper for the Java SettingsControlInfo, and
                    // TransferLocalRef lets it take over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.SettingsControlInfo>(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // ToLocalJniHandle gives a local handle for the wrapper passed in, released
                    // below once the field holds its own reference.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this, new global::Java.Interop.JniObjectReference(native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [global::Android.Runtime.RegisterAttribute("sn")]
            public string Sn
            {
                get { return GetStringField(this, "sn.Ljava/lang/String;"); }
                set { SetStringField(this, "sn.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("token")]
            public string Token
            {
                get { return GetStringField(this, "token.Ljava/lang/String;"); }
                set { SetStringField(this, "token.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.RegisterAttribute("userInfo")]
            public global::Com.Pelvotor.Pppay.Model.UserInfo UserInfo
            {
                get
                {
                    global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this);
                    // Same read path as Settings, typed to the Java UserInfo class.
                    return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.UserInfo>(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this, new global::Java.Interop.JniObjectReference(native_value, global::Java.Interop.JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [global::Android.Runtime.RegisterAttribute("withoutPinAmt")]
            public string WithoutPinAmt
            {
                get { return GetStringField(this, "withoutPinAmt.Ljava/lang/String;"); }
                set { SetStringField(this, "withoutPinAmt.Ljava/lang/String;", value); }
            }

            /// <summary>
            /// Handle of the nested Java class, from Response's own _members, not the outer one.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java response; the runtime uses this when a Java Response reaches
            /// managed code without a managed peer.
            /// </summary>
            protected Response(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the outer constructor: a handle set during Java-side
                // construction of a subclass must be kept.
                if (Handle != IntPtr.Zero)
                    return;

                // Same order as the outer class: create, attach handle, then run the Java
                // no-argument constructor.
                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// The name of this method is the third argument of the RegisterAttribute on ErrorCode;
            /// the runtime calls it to get the native callback when a managed subclass's Java
            /// methods are registered.
            /// </summary>
            static Delegate GetGetErrorCodeHandler()
            {
                if (cb_getErrorCode == null)
                    cb_getErrorCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorCode));
                return cb_getErrorCode;
            }

            static IntPtr n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer, because the reference for this belongs to the Java caller and
                // must not be freed here.
                var self = global::Java.Lang.Object.GetObject<Response>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Reads the managed ErrorCode, which is virtual, so a managed override runs;
                // NewString returns a new local Java string to the caller.
                return global::Android.Runtime.JNIEnv.NewString(self.ErrorCode);
            }

            public override unsafe string ErrorCode
            {
                [global::Android.Runtime.RegisterAttribute("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
                get
                {
                    // Calls Java getErrorCode by its name and signature through the peer table;
                    // the result is converted and its local reference freed.
                    global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorCode.()Ljava/lang/String;", this, null);
                    return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Callback factory for getErrorMsg, set up the same way as the one for getErrorCode.
            /// </summary>
            static Delegate GetGetErrorMsgHandler()
            {
                if (cb_getErrorMsg == null)
                    cb_getErrorMsg = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorMsg));
                return cb_getErrorMsg;
            }

            static IntPtr n_GetErrorMsg(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<Response>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Same route as n_GetErrorCode: find the managed peer, read the managed property,
                // return a new Java string.
                return global::Android.Runtime.JNIEnv.NewString(self.ErrorMsg);
            }

            public override unsafe string ErrorMsg
            {
                [global::Android.Runtime.RegisterAttribute("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
                get
                {
                    // Calls Java getErrorMsg through the peer table and converts its string
                    // result.
                    global::Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMsg.()Ljava/lang/String;", this, null);
                    return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Callback factory for hasError, built on a delegate type that returns a boolean
            /// rather than an object handle.
            /// </summary>
            static Delegate GetHasErrorHandler()
            {
                if (cb_hasError == null)
                    cb_hasError = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasError));
                return cb_hasError;
            }

            static bool n_HasError(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<Response>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Returns the managed HasError value directly, since a boolean needs no conversion
                // to a Java object.
                return self.HasError;
            }

            public override unsafe bool HasError
            {
                [global::Android.Runtime.RegisterAttribute("hasError", "()Z", "GetHasErrorHandler")]
                get
                {
                    // Returns the boolean from Java hasError(); no object reference is made, so
                    // none needs freeing.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasError.()Z", this, null);
                }
            }
        }
    }
}
