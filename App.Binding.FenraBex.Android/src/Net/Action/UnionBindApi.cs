/*
 * Wraps two Java network action classes and their nested Response classes so managed code can
 * create them, read and write the response objects' Java fields, and call their error accessors.
 * Each type keeps a static JniPeerMembers keyed by its Java class name. Every property and method
 * looks up a Java field or method through it with a "name.signature" string and converts the JNI
 * result to a .NET value. Local references made while setting fields are deleted in finally
 * blocks, and references read back are handed over with TransferLocalRef. The error accessors also
 * work in the other direction: a lazily built delegate lets Java calls on a managed subclass reach
 * the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Net.Action
{
    [global::Android.Runtime.Register("com/pelvotor/pppay/net/action/GetPosStringCodeAction", DoNotGenerateAcw = true)]
    public class GetPosStringCodeAction : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class reference and caches the field and method IDs for this class; every
        /// member resolves JNI names through it, so the class name string must match the Java class
        /// exactly or the lookups fail.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/GetPosStringCodeAction", typeof(GetPosStringCodeAction));

        /// <summary>
        /// Raw handle of the Java class held by _members; it is read on each access and no new
        /// reference is created.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this binding stands for, so the base can tell this exact type apart from a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected GetPosStringCodeAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GetPosStringCodeAction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists and this managed peer is being
            // attached to it, so creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for GetType() rather than the bound class, so a managed
            // subclass gets an instance of its own Java class; the Java constructor has not run
            // yet at this point.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Makes this wrapper own the new object and release the local reference.
            // FinishCreateInstance runs the constructor on this peer, so the handle has to be set
            // first.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("com/pelvotor/pppay/net/action/GetPosStringCodeAction$Response", DoNotGenerateAcw = true)]
        public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse
        {
            /// <summary>
            /// Separate member table for the nested Java class; its name uses the JNI '$' form for
            /// a nested class, and it shadows the outer class's _members inside Response.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/GetPosStringCodeAction$Response", typeof(Response));

            /// <summary>
            /// Connector delegates for the three overridable accessors, each built on first use by
            /// its Get...Handler method and then reused for later registrations.
            /// </summary>
            private static Delegate cb_getErrorCode;
            private static Delegate cb_getErrorMsg;
            private static Delegate cb_hasError;

            /// <summary>
            /// Reads an object field given by a "name.JNI-signature" id, converts it to a .NET
            /// string and releases the local reference that the field read returned.
            /// </summary>
            private string GetStringField(string id)
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            private void SetStringField(string id, string value)
            {
                // Creates a Java String and a local reference that this method owns.
                IntPtr value_jni = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(id, this, new JniObjectReference(value_jni));
                }
                finally
                {
                    // The field now holds the string itself, so the local reference is deleted
                    // even if SetValue throws; without this, repeated sets would pile up local
                    // references until control returns to Java.
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }

            /// <summary>
            /// Each string property maps to the Java field named in its Register attribute; the id
            /// passed to the helpers is that name, a dot, and the JNI type signature of
            /// java.lang.String.
            /// </summary>
            [global::Android.Runtime.Register("errCode")]
            public string ErrCode
            {
                get { return GetStringField("errCode.Ljava/lang/String;"); }
                set { SetStringField("errCode.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("errInfo")]
            public string ErrInfo
            {
                get { return GetStringField("errInfo.Ljava/lang/String;"); }
                set { SetStringField("errInfo.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("invalidTime")]
            public string InvalidTime
            {
                get { return GetStringField("invalidTime.Ljava/lang/String;"); }
                set { SetStringField("invalidTime.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("order")]
            public global::Com.Pelvotor.Pppay.Model.OnlineCardPayOrderInfo Order
            {
                get
                {
                    // Reads the field typed with the model class's JNI signature; the result is a
                    // local reference.
                    var __rm = _members.InstanceFields.GetObjectValue("order.Lcom/pelvotor/pppay/model/OnlineCardPayOrderInfo;", this);

                    // Returns the managed peer already bound to that Java object if there is one,
                    // otherwise a new wrapper, and takes over the local reference.
                    return Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.OnlineCardPayOrderInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Gets a local reference to the Java object behind value, which the finally
                    // block deletes once the field has been set.
                    IntPtr value_jni = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("order.Lcom/pelvotor/pppay/model/OnlineCardPayOrderInfo;", this, new JniObjectReference(value_jni));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(value_jni);
                    }
                }
            }

            [global::Android.Runtime.Register("orderId")]
            public string OrderId
            {
                get { return GetStringField("orderId.Ljava/lang/String;"); }
                set { SetStringField("orderId.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("respCode")]
            public string RespCode
            {
                get { return GetStringField("respCode.Ljava/lang/String;"); }
                set { SetStringField("respCode.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("respInfo")]
            public string RespInfo
            {
                get { return GetStringField("respInfo.Ljava/lang/String;"); }
                set { SetStringField("respInfo.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("sn")]
            public string Sn
            {
                get { return GetStringField("sn.Ljava/lang/String;"); }
                set { SetStringField("sn.Ljava/lang/String;", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime when a Java Response reaches managed code and needs a wrapper.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as the outer constructor: skip creating a Java object when this peer
                // is being attached to one that already exists.
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Connector named in the Register attribute on ErrorCode. When a managed subclass
            /// overrides ErrorCode, the runtime calls this to get the native method, and the
            /// wrapped n_GetErrorCode handles exceptions at the JNI boundary.
            /// </summary>
            private static Delegate GetGetErrorCodeHandler()
            {
                if (cb_getErrorCode == null)
                    cb_getErrorCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorCode));
                return cb_getErrorCode;
            }

            /// <summary>
            /// Entry point when Java calls getErrorCode on such a subclass. It finds the managed
            /// peer without taking over the caller's reference, runs the managed getter (the
            /// subclass override), and returns a new local Java string as the Java result.
            /// </summary>
            private static IntPtr n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.ErrorCode);
            }

            public override unsafe string ErrorCode
            {
                [global::Android.Runtime.Register("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
                get
                {
                    // Calls getErrorCode virtually, so an override in a Java subclass runs; the
                    // method id uses the same name-dot-signature form as the field ids.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorCode.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector for ErrorMsg, built and cached the same way as the ErrorCode one.
            /// </summary>
            private static Delegate GetGetErrorMsgHandler()
            {
                if (cb_getErrorMsg == null)
                    cb_getErrorMsg = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorMsg));
                return cb_getErrorMsg;
            }

            /// <summary>
            /// Java-to-managed bridge for getErrorMsg; the returned local string reference becomes
            /// the Java method's result.
            /// </summary>
            private static IntPtr n_GetErrorMsg(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.ErrorMsg);
            }

            public override unsafe string ErrorMsg
            {
                [global::Android.Runtime.Register("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
                get
                {
                    // Virtual Java call to getErrorMsg; the String result is converted and its
                    // local reference released on the next line.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMsg.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Uses the PP_Z marshal delegate because hasError returns a JNI boolean, not an object
            /// reference.
            /// </summary>
            private static Delegate GetHasErrorHandler()
            {
                if (cb_hasError == null)
                    cb_hasError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasError));
                return cb_hasError;
            }

            /// <summary>
            /// Same bridge as n_GetErrorCode for hasError, but the bool goes back as is, so no Java
            /// reference is created.
            /// </summary>
            private static bool n_HasError(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasError;
            }

            public override unsafe bool HasError
            {
                [global::Android.Runtime.Register("hasError", "()Z", "GetHasErrorHandler")]
                get
                {
                    // Calls hasError virtually and returns its result directly; since no reference
                    // comes back, nothing needs releasing.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasError.()Z", this, null);
                }
            }
        }
    }
}

namespace Com.Pelvotor.Pppay.Net.Action
{
    /// <summary>
    /// Binds a second action class with the same peer setup as GetPosStringCodeAction; only its
    /// nested Response declares different fields.
    /// </summary>
    [global::Android.Runtime.Register("com/pelvotor/pppay/net/action/GetInstallInfoAction", DoNotGenerateAcw = true)]
    public class GetInstallInfoAction : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table keyed by this class's own Java name; IDs cached here are separate from
        /// those of the other action class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/GetInstallInfoAction", typeof(GetInstallInfoAction));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected GetInstallInfoAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GetInstallInfoAction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero Handle means the peer is being attached to a Java object created elsewhere,
            // so no new object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation and construction are split the same way as above: allocate for the
            // runtime type, set the handle, then run the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register("com/pelvotor/pppay/net/action/GetInstallInfoAction$Response", DoNotGenerateAcw = true)]
        public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse
        {
            /// <summary>
            /// Member table for the nested Java Response class, using the '$' nested-class name.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/GetInstallInfoAction$Response", typeof(Response));

            /// <summary>
            /// Cached connector delegates for this Response's ErrorCode, ErrorMsg and HasError
            /// overrides.
            /// </summary>
            private static Delegate cb_getErrorCode;
            private static Delegate cb_getErrorMsg;
            private static Delegate cb_hasError;

            /// <summary>
            /// Same field reader as in the other Response, bound to this class's member table, so
            /// its field ids resolve against this Java class.
            /// </summary>
            private string GetStringField(string id)
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            private void SetStringField(string id, string value)
            {
                // Local reference owned here until the finally block deletes it.
                IntPtr value_jni = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(id, this, new JniObjectReference(value_jni));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }

            /// <summary>
            /// Plain string fields follow the same pattern: the helper id is the registered field
            /// name plus the String type signature.
            /// </summary>
            [global::Android.Runtime.Register("defaultInstallCode")]
            public string DefaultInstallCode
            {
                get { return GetStringField("defaultInstallCode.Ljava/lang/String;"); }
                set { SetStringField("defaultInstallCode.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("discountCharge")]
            public string DiscountCharge
            {
                get { return GetStringField("discountCharge.Ljava/lang/String;"); }
                set { SetStringField("discountCharge.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("errCode")]
            public string ErrCode
            {
                get { return GetStringField("errCode.Ljava/lang/String;"); }
                set { SetStringField("errCode.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("errInfo")]
            public string ErrInfo
            {
                get { return GetStringField("errInfo.Ljava/lang/String;"); }
                set { SetStringField("errInfo.Ljava/lang/String;", value); }
            }

            /// <summary>
            /// The Java field is typed java.util.ArrayList, which is why both field ids below use
            /// that signature instead of java.util.List.
            /// </summary>
            [global::Android.Runtime.Register("instalmentInfo")]
            public global::System.Collections.IList InstalmentInfo
            {
                get
                {
                    // Reads the list field and wraps the Java list it refers to as a non-generic
                    // IList, taking over the local reference.
                    return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("instalmentInfo.Ljava/util/ArrayList;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Gets a local reference to a Java list for value, to be stored in the field
                    // and then released.
                    var value_jni = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("instalmentInfo.Ljava/util/ArrayList;", this, new JniObjectReference(value_jni));
                    }
                    finally
                    {
                        // Deletes the local list reference whether or not SetValue succeeded, as
                        // the string setters do.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jni);
                    }
                }
            }

            [global::Android.Runtime.Register("interestFreeAmt")]
            public string InterestFreeAmt
            {
                get { return GetStringField("interestFreeAmt.Ljava/lang/String;"); }
                set { SetStringField("interestFreeAmt.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("realInstallmentFee")]
            public string RealInstallmentFee
            {
                get { return GetStringField("realInstallmentFee.Ljava/lang/String;"); }
                set { SetStringField("realInstallmentFee.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("respCode")]
            public string RespCode
            {
                get { return GetStringField("respCode.Ljava/lang/String;"); }
                set { SetStringField("respCode.Ljava/lang/String;", value); }
            }

            [global::Android.Runtime.Register("respInfo")]
            public string RespInfo
            {
                get { return GetStringField("respInfo.Ljava/lang/String;"); }
                set { SetStringField("respInfo.Ljava/lang/String;", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Default constructor; the guard and the three creation steps follow the same order as
            /// the other Response.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Connector for ErrorCode overrides in managed subclasses of this Response, created
            /// once and cached in cb_getErrorCode.
            /// </summary>
            private static Delegate GetGetErrorCodeHandler()
            {
                if (cb_getErrorCode == null)
                    cb_getErrorCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorCode));
                return cb_getErrorCode;
            }

            /// <summary>
            /// Bridges a Java getErrorCode call to the managed getter and returns a new local Java
            /// string to the caller.
            /// </summary>
            private static IntPtr n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.ErrorCode);
            }

            public override unsafe string ErrorCode
            {
                [global::Android.Runtime.Register("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
                get
                {
                    // Virtual call, so a Java-side override of getErrorCode is what runs here.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorCode.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connector for ErrorMsg overrides, cached after first use.
            /// </summary>
            private static Delegate GetGetErrorMsgHandler()
            {
                if (cb_getErrorMsg == null)
                    cb_getErrorMsg = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetErrorMsg));
                return cb_getErrorMsg;
            }

            /// <summary>
            /// Bridges a Java getErrorMsg call to the managed getter; the caller's reference is
            /// borrowed, not owned.
            /// </summary>
            private static IntPtr n_GetErrorMsg(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.ErrorMsg);
            }

            public override unsafe string ErrorMsg
            {
                [global::Android.Runtime.Register("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
                get
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getErrorMsg.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Boolean connector for HasError overrides, using the PP_Z marshal type.
            /// </summary>
            private static Delegate GetHasErrorHandler()
            {
                if (cb_hasError == null)
                    cb_hasError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasError));
                return cb_hasError;
            }

            /// <summary>
            /// Returns the managed HasError value straight back to Java as a JNI boolean.
            /// </summary>
            private static bool n_HasError(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasError;
            }

            public override unsafe bool HasError
            {
                [global::Android.Runtime.Register("hasError", "()Z", "GetHasErrorHandler")]
                get
                {
                    // Virtual Java call to hasError, returning the boolean without creating any
                    // reference.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasError.()Z", this, null);
                }
            }
        }
    }
}
