/*
 * Binds a Java login action class and its two nested response classes to .NET through JNI, so
 * managed code can create them and read or write their state. Each wrapper keeps a static
 * peer-members table that resolves its Java class from a JNI name. Every property goes through
 * that table with a "name.signature" key, converting between JNI handles and managed strings or
 * peer objects. Response adds two fields to its UserResponse base. ResponseToken adds four fields
 * and overrides three BaseResponse members, each paired with a native callback so that Java calls
 * to those methods can reach a managed override.
 */
using Android.Runtime;
using Com.Pelvotor.Pppay.Model;
using Java.Interop;
using System;

namespace Com.Pelvotor.Pppay.Net.Action
{
    /// <summary>
    /// The Register name must match the existing Java class exactly. DoNotGenerateAcw stops a Java
    /// callable wrapper from being generated, because the Java class already exists.
    /// </summary>
    [Register("com/pelvotor/pppay/net/action/LoginAction", DoNotGenerateAcw = true)]
    public class LoginAction : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for this Java class's fields, methods and constructors; the JNI name here
        /// must match the Register attribute or every accessor fails at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/LoginAction", typeof(LoginAction));

        /// <summary>
        /// Returns the class handle held by the table rather than a new reference.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says what becomes of the incoming reference.
        /// </summary>
        protected LoginAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        [Register(".ctor", "()V", "")]
        public unsafe LoginAction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this peer is being
            // attached to it, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the no-argument "()V" constructor; passing GetType()
            // lets a managed subclass get its matching Java type.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the local reference to this object, which keeps its own
            // reference and releases the local one.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle, so any callback made during
            // construction finds this peer already bound.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// JNI names nested classes with '$', so this binds LoginAction$Response.
        /// </summary>
        [Register("com/pelvotor/pppay/net/action/LoginAction$Response", DoNotGenerateAcw = true)]
        public class Response : Com.Pelvotor.Pppay.Net.Base.UserResponse
        {
            /// <summary>
            /// Shadows the outer _members, so every member inside Response resolves against
            /// LoginAction$Response rather than LoginAction.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/LoginAction$Response", typeof(LoginAction.Response));

            [Register("isQuesExist")]
            public string IsQuesExist
            {
                // Reads the live Java field on each access. The local reference is converted to a
                // .NET string and then released; a null Java field gives null.
                get => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("isQuesExist.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // A fresh local Java string is made on every write and deleted in finally, so
                    // repeated sets do not use up the local reference table.
                    IntPtr jniPtr = JNIEnv.NewString(value);
                    try
                    {
                        // The key is field name plus JNI type signature; a mismatch with the Java
                        // field shows up only at runtime.
                        _members.InstanceFields.SetValue("isQuesExist.Ljava/lang/String;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            [Register("userInfo")]
            public UserInfo UserInfo
            {
                // GetObject returns a managed wrapper for the Java UserInfo held in the field, and
                // null when the field is null.
                get => GetObject<Com.Pelvotor.Pppay.Model.UserInfo>(_members.InstanceFields.GetObjectValue("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    // The local reference to the wrapped Java object is deleted in finally; the
                    // Java field holds its own reference once set.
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

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            protected Response(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            { }

            [Register(".ctor", "()V", "")]
            public unsafe Response() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds LoginAction$ResponseToken through its own table, in the same way as Response.
        /// </summary>
        [Register("com/pelvotor/pppay/net/action/LoginAction$ResponseToken", DoNotGenerateAcw = true)]
        public class ResponseToken : Com.Pelvotor.Pppay.Net.Base.BaseResponse
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/LoginAction$ResponseToken", typeof(LoginAction.ResponseToken));

            [Register("casherInfo")]
            public Casher CasherInfo
            {
                // Same object-field pattern as UserInfo, here for the Casher model.
                get => GetObject<Casher>(_members.InstanceFields.GetObjectValue("casherInfo.Lcom/pelvotor/pppay/model/Casher;", this).Handle, JniHandleOwnership.TransferLocalRef);
                set
                {
                    IntPtr jniPtr = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("casherInfo.Lcom/pelvotor/pppay/model/Casher;", this, new JniObjectReference(jniPtr));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(jniPtr);
                    }
                }
            }

            [Register("errCode")]
            public string ErrCode
            {
                // Reads the errCode field directly. ErrorCode below instead calls the Java
                // getErrorCode method, so the two take separate paths.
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

            [Register("errInfo")]
            public string ErrInfo
            {
                // Field read of errInfo, separate from the ErrorMsg getter that calls getErrorMsg.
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

            [Register("userInfo")]
            public UserInfo UserInfo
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

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            protected ResponseToken(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            { }

			/// <summary>
			/// Delegate cache, filled on first request and reused after that.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name given in ErrorCode's Register attribute
			/// and uses the returned delegate to register the native callback.
			/// </summary>
			static Delegate GetGetErrorCodeHandler()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorCode);
				return cb_getErrorCode;
			}

			/// <summary>
			/// Java invokes this for getErrorCode. native__this belongs to the caller, hence
			/// DoNotTransfer. The managed ErrorCode result goes back to Java as a new local string.
			/// </summary>
			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<Com.Pelvotor.Pppay.Net.Action.LoginAction.ResponseToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}
#pragma warning restore 0169

			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// Calls the no-argument Java getErrorCode and converts the returned String
					// reference, releasing it.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getErrorMsg;
#pragma warning disable 0169
			static Delegate GetGetErrorMsgHandler()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorMsg);
				return cb_getErrorMsg;
			}

			/// <summary>
			/// Same callback shape as n_GetErrorCode, returning the managed ErrorMsg as a new Java
			/// string.
			/// </summary>
			static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<Com.Pelvotor.Pppay.Net.Action.LoginAction.ResponseToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}
#pragma warning restore 0169

			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_hasError;
#pragma warning disable 0169
			static Delegate GetHasErrorHandler()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasError);
				return cb_hasError;
			}

			/// <summary>
			/// Returns the managed HasError value straight to Java as a boolean, so no handle
			/// conversion is needed.
			/// </summary>
			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<Com.Pelvotor.Pppay.Net.Action.LoginAction.ResponseToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
#pragma warning restore 0169

			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// "()Z" is the JNI signature for a no-argument method that returns boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}

			/// <summary>
			/// The same allocate, bind, then construct sequence as LoginAction, with the same early
			/// return when a handle already exists.
			/// </summary>
			[Register(".ctor", "()V", "")]
            public unsafe ResponseToken() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
