/*
 * Binds a Java direct-login action class and its nested Response class to .NET through JNI. The
 * outer class holds only its lookup table and constructors. Response extends BaseResponse and
 * overrides three of its members with getters that call Java methods. Each override is paired with
 * a lazily built native callback, so Java calls can reach a managed subclass. Response also
 * exposes fourteen Java fields: eleven strings, UserInfo and SettingsControlInfo objects, and an
 * ArrayList. Every getter reads the live field value and every setter writes through a local
 * reference that is deleted in finally.
 */
using Android.Runtime;
using System.Collections;
using Java.Interop;
using System;

namespace Com.Pelvotor.Pppay.Net.Action
{
    /// <summary>
    /// Binds an existing Java class, so no Java callable wrapper is generated; the Register name
    /// must match it exactly.
    /// </summary>
    [Register("com/pelvotor/pppay/net/action/LoginDirectAction", DoNotGenerateAcw = true)]
    public class LoginDirectAction : Java.Lang.Object
    {
        /// <summary>
        /// Peer-members table keyed by the JNI class name; each constructor and member of the outer
        /// class resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/LoginDirectAction", typeof(LoginDirectAction));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java instance it received rather than created.
        /// </summary>
        protected LoginDirectAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        [Register(".ctor", "()V", "")]
        public unsafe LoginDirectAction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, so a peer built from the Java
            // side is not duplicated.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation, handle binding and the Java constructor call must run in this order.
            // Running the constructor before SetHandle would leave callbacks during construction
            // with no bound peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The '$' form names the Java nested class LoginDirectAction$Response.
        /// </summary>
        [Register("com/pelvotor/pppay/net/action/LoginDirectAction$Response", DoNotGenerateAcw = true)]
        public class Response : Com.Pelvotor.Pppay.Net.Base.BaseResponse
        {
            /// <summary>
            /// Hides the outer _members, so every field and method key inside Response is looked up
            /// on the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/LoginDirectAction$Response", typeof(LoginDirectAction.Response));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wrapping constructor used by GetObject and similar conversions when Java hands back
            /// an existing Response.
            /// </summary>
            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            { }

			/// <summary>
			/// Cached so the delegate is built only once per process for this method.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string in ErrorCode's Register attribute. The runtime calls
			/// it while registering natives for a managed subclass and receives this delegate.
			/// </summary>
			static Delegate GetGetErrorCodeHandler()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorCode);
				return cb_getErrorCode;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer for native__this without taking
			/// ownership of the caller's reference, then returns its ErrorCode as a new local Java
			/// string.
			/// </summary>
			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<Com.Pelvotor.Pppay.Net.Action.LoginDirectAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}
#pragma warning restore 0169

			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// The "getErrorCode.()Ljava/lang/String;" key is method name plus JNI
					// signature. The returned local reference is converted and released.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getErrorMsg, the same lazy pattern as cb_getErrorCode.
			/// </summary>
			static Delegate cb_getErrorMsg;
#pragma warning disable 0169
			static Delegate GetGetErrorMsgHandler()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorMsg);
				return cb_getErrorMsg;
			}

			/// <summary>
			/// Same route as n_GetErrorCode, for ErrorMsg.
			/// </summary>
			static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<Com.Pelvotor.Pppay.Net.Action.LoginDirectAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}
#pragma warning restore 0169

			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for hasError; its Func returns bool, matching the "Z" return of the
			/// Java method.
			/// </summary>
			static Delegate cb_hasError;
#pragma warning disable 0169
			static Delegate GetHasErrorHandler()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasError);
				return cb_hasError;
			}

			/// <summary>
			/// Returns the managed HasError straight to Java; a primitive boolean needs no
			/// reference handling.
			/// </summary>
			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<Com.Pelvotor.Pppay.Net.Action.LoginDirectAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
#pragma warning restore 0169

			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// Invokes the Java hasError through the boolean-returning call, so no handle
					// is created or released.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}

			/// <summary>
			/// Each string field below follows the same pattern: read the live Java field, convert
			/// it and release the local reference, and get null when the field is null.
			/// </summary>
			[Register("cardNo")]
            public string CardNo
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("cardNo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // Makes a local Java string for the write and deletes it in finally even if
                    // SetValue throws; the Java field keeps the value it was given.
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("cardNo.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Same string-field binding, keyed "defaultPayCard.Ljava/lang/String;".
            /// </summary>
            [Register("defaultPayCard")]
            public string DefaultPayCard
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("defaultPayCard.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("defaultPayCard.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Raw errCode field, read directly and separate from the ErrorCode getter that calls
            /// Java's getErrorCode.
            /// </summary>
            [Register("errCode")]
            public string ErrCode
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("errCode.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Raw errInfo field, separate from the ErrorMsg getter that calls getErrorMsg.
            /// </summary>
            [Register("errInfo")]
            public string ErrInfo
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("errInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("errInfo.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Stored as a Java String, so the value is passed through as text with no parsing.
            /// </summary>
            [Register("invalidTime")]
            public string InvalidTime
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("invalidTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("invalidTime.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Plain string field binding for orderId.
            /// </summary>
            [Register("orderId")]
            public string OrderId
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("orderId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("orderId.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// The Java field is declared as java.util.ArrayList in its signature, not as a general
            /// List.
            /// </summary>
            [Register("paymentMediaDetail")]
            public IList PaymentMediaDetail
            {
                // Wraps the Java list in a managed IList and releases the local reference; a null
                // field gives null.
                get => JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("paymentMediaDetail.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // Converts the managed IList into a local Java list reference for the write;
                    // it is deleted in finally like the string setters' references.
                    IntPtr jniPtr = JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("paymentMediaDetail.Ljava/util/ArrayList;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Object field of type SettingsControlInfo, converted through GetObject like UserInfo.
            /// </summary>
            [Register("settings")]
            public Com.Pelvotor.Pppay.Model.SettingsControlInfo Settings
            {
                get => GetObject<Com.Pelvotor.Pppay.Model.SettingsControlInfo>(_members.InstanceFields.GetObjectValue("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // Gets a local reference to the wrapped Java object, stores it in the field
                    // and then deletes only that local reference.
                    IntPtr jniPtr = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// String field bound under the short Java name "sn", used as it stands.
            /// </summary>
            [Register("sn")]
            public string Sn
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("sn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("sn.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Held as a Java String rather than a number, so any comparison must be made on the
            /// text.
            /// </summary>
            [Register("statusCode")]
            public string StatusCode
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("statusCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("statusCode.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// String field bound under the Java name "token".
            /// </summary>
            [Register("token")]
            public string Token
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("token.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// String field bound under the Java name "tokenType", separate from Token.
            /// </summary>
            [Register("tokenType")]
            public string TokenType
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("tokenType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("tokenType.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Object field of type UserInfo; GetObject yields its managed wrapper, or null when
            /// the field is null.
            /// </summary>
            [Register("userInfo")]
            public Com.Pelvotor.Pppay.Model.UserInfo UserInfo
            {
                get => GetObject<Com.Pelvotor.Pppay.Model.UserInfo>(_members.InstanceFields.GetObjectValue("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            /// <summary>
            /// Held as a Java String, so any arithmetic on it needs parsing first.
            /// </summary>
            [Register("withoutPinAmt")]
            public string WithoutPinAmt
            {
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("withoutPinAmt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("withoutPinAmt.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A set handle means Java created this object first, so construction stops here.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() makes a managed subclass allocate its own Java type, not the base
                // Response class.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs last, after this peer is bound to its handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
