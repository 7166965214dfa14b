/*
 * Binds a Java password-upload action class and its nested response class for C#. The response
 * exposes two Java fields, errCode and errInfo, read and written directly through its own
 * JniPeerMembers table. It overrides the base response's ErrorCode, ErrorMsg and HasError by
 * invoking the Java getters, with connector handlers that route Java calls to managed overrides.
 * Instances come from the public constructors, which create the Java object, or from the protected
 * handle constructor used by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Net.Action
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='UploadPasswordAction']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/UploadPasswordAction", DoNotGenerateAcw=true)]
	public class UploadPasswordAction : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the outer Java class, resolved from its JNI name and used for the class
		/// handle and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/UploadPasswordAction", typeof (UploadPasswordAction));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes runtime lookups on this instance use UploadPasswordAction's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Declaring Java class and managed type, which the runtime compares with an instance's
		/// actual type when invoking members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor; transfer decides
		/// whether the wrapper owns the reference.
		/// </summary>
		protected UploadPasswordAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='UploadPasswordAction']/constructor[@name='UploadPasswordAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UploadPasswordAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// GetType() lets a managed subclass get its own Java counterpart.
				JniObjectReference native = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The local reference is handed to the wrapper before FinishCreateInstance
				// completes construction.
				SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='UploadPasswordAction.Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/UploadPasswordAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {

			/// <summary>
			/// Reads the Java errCode field directly; unlike ErrorCode below, it calls no Java
			/// method. A null field gives null.
			/// </summary>
			[global::Android.Runtime.Register ("errCode")]
			public string ErrCode {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The new Java string's local reference is freed in the finally once the field has
				// stored it, including when SetValue throws.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same direct field access for errInfo.
			/// </summary>
			[global::Android.Runtime.Register ("errInfo")]
			public string ErrInfo {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("errInfo.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errInfo.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Inside Response the name _members means this field, so the two properties above
			/// resolve against UploadPasswordAction$Response.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/UploadPasswordAction$Response", typeof (Response));

			/// <summary>
			/// Hides BaseResponse's class_ref with this class's handle.
			/// </summary>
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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='UploadPasswordAction.Response']/constructor[@name='UploadPasswordAction.Response' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound, so no Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				try {
					JniObjectReference native = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			static Delegate cb_getErrorCode;
			/// <summary>
			/// Lazily builds and caches the connector for getErrorCode, named in the Register
			/// attribute below.
			/// </summary>
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorCode));
				return cb_getErrorCode;
			}

			/// <summary>
			/// Called from Java: finds the managed peer without owning native__this, reads
			/// ErrorCode (including any managed override) and returns a new Java string reference.
			/// </summary>
			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.UploadPasswordAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='UploadPasswordAction.Response']/method[@name='getErrorCode' and count(parameter)=0]"
			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					const string __id = "getErrorCode.()Ljava/lang/String;";

					try {
						// Virtual call to getErrorCode; GetString converts the result and frees
						// its local reference.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally {
					}
				}
			}

			static Delegate cb_getErrorMsg;
			/// <summary>
			/// Connector for getErrorMsg, cached after first creation.
			/// </summary>
			static Delegate GetGetErrorMsgHandler ()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorMsg));
				return cb_getErrorMsg;
			}

			/// <summary>
			/// Java-to-managed path for getErrorMsg, mirroring n_GetErrorCode.
			/// </summary>
			static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.UploadPasswordAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='UploadPasswordAction.Response']/method[@name='getErrorMsg' and count(parameter)=0]"
			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					const string __id = "getErrorMsg.()Ljava/lang/String;";

					try {
						// Calls getErrorMsg on the Java object and converts the returned string.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally {
					}
				}
			}

			static Delegate cb_hasError;
			/// <summary>
			/// Boolean connector for hasError; the handler returns a bool, so no string reference
			/// is made.
			/// </summary>
			static Delegate GetHasErrorHandler ()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasError));
				return cb_hasError;
			}

			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.UploadPasswordAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='UploadPasswordAction.Response']/method[@name='hasError' and count(parameter)=0]"
			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					const string __id = "hasError.()Z";

					try {
						// The Java boolean result is returned directly.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					}
					finally {
					}
				}
			}
		}
	}
}
