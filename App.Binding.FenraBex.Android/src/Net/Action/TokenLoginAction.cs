/*
 * Exposes a Java login-action class and its nested response class to C# through JNI peer wrappers.
 * Each wrapper holds a handle to a Java object. The response's fields (balance, token, error
 * fields, user and settings objects, a payment list) are read and written directly on that Java
 * object through a per-class JniPeerMembers table, keyed by JNI name and signature. The response
 * also overrides three base-response members: C# calls to them go to the Java methods, and
 * connector handlers named in Register attributes let Java calls reach managed overrides. Wrappers
 * come from the public constructors, which create the Java object, or from the protected handle
 * constructor used by the runtime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Net.Action
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='TokenLoginAction']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/TokenLoginAction", DoNotGenerateAcw=true)]
	public class TokenLoginAction : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the outer Java class, resolved from its JNI type name;
		/// TokenLoginAction's own class handle and constructor lookups go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/TokenLoginAction", typeof (TokenLoginAction));

		/// <summary>
		/// Handle of the Java class object, taken from the peer type that _members resolves from
		/// the JNI name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so runtime lookups on
		/// this instance use the TokenLoginAction Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type that
		/// declare this binding's members. The runtime compares these with an instance's actual
		/// type when choosing how to invoke members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs; transfer tells the
		/// wrapper whether it takes over the given reference.
		/// </summary>
		protected TokenLoginAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='TokenLoginAction']/constructor[@name='TokenLoginAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TokenLoginAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so a non-zero Handle means this wrapper is already
			// bound to a Java object and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			try {
				// GetType() is passed rather than the declaring type, so a managed subclass gets
				// its own Java counterpart created.
				JniObjectReference native = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle must run before FinishCreateInstance so the wrapper is already bound
				// when construction completes; TransferLocalRef hands the local reference over to
				// the wrapper.
				SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='TokenLoginAction.ResponseToken']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/TokenLoginAction$ResponseToken", DoNotGenerateAcw=true)]
		public class ResponseToken : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {

			/// <summary>
			/// Reads and writes the Java field acctBalance directly, not through a Java getter; the
			/// value stays a string with no numeric parsing.
			/// </summary>
			[global::Android.Runtime.Register ("acctBalance")]
			public string AcctBalance {
				// GetString converts the Java string and, with TransferLocalRef, frees the local
				// reference; a null Java field yields null.
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("acctBalance.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// NewString makes a local reference to a new Java string, and SetValue stores it
				// in the field, which then holds its own reference. The finally frees the local
				// reference even if SetValue throws.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("acctBalance.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same direct field access as AcctBalance, keyed by the couponHexNo name and String
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("couponHexNo")]
			public string CouponHexNo {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("couponHexNo.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("couponHexNo.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the defaultPayCard String field.
			/// </summary>
			[global::Android.Runtime.Register ("defaultPayCard")]
			public string DefaultPayCard {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("defaultPayCard.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("defaultPayCard.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// ErrCode and ErrInfo read the raw Java fields; they are separate from the ErrorCode
			/// and ErrorMsg overrides below, which call Java methods instead.
			/// </summary>
			[global::Android.Runtime.Register ("errCode")]
			public string ErrCode {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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
			/// Direct access to the invalidTime field, kept as text with no date parsing.
			/// </summary>
			[global::Android.Runtime.Register ("invalidTime")]
			public string InvalidTime {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("invalidTime.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("invalidTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("merchantType")]
			public string MerchantType {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("merchantType.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("merchantType.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the orderId String field.
			/// </summary>
			[global::Android.Runtime.Register ("orderId")]
			public string OrderId {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("orderId.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("orderId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// PasswordLessAmt and WithoutPinAmt are both plain String fields; no conversion to a
			/// number happens on either side.
			/// </summary>
			[global::Android.Runtime.Register ("passwordLessAmt")]
			public string PasswordLessAmt {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("passwordLessAmt.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("passwordLessAmt.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java field is declared as java.util.ArrayList, so the signature must name
			/// ArrayList exactly; JNI field lookup fails on any other type.
			/// </summary>
			[global::Android.Runtime.Register ("paymentMediaDetail")]
			public IList PaymentMediaDetail {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("paymentMediaDetail.Ljava/util/ArrayList;", this);
					// FromJniHandle wraps the Java list as a managed IList and takes over the
					// local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle turns the IList into a local reference to a Java list for
					// SetValue; the finally releases that reference.
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("paymentMediaDetail.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Object-typed field, so its signature names the model class instead of String.
			/// </summary>
			[global::Android.Runtime.Register ("settings")]
			public global::Com.Pelvotor.Pppay.Model.SettingsControlInfo Settings {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this);
					// GetObject returns the managed peer for the Java object in the field, or null
					// when the field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.SettingsControlInfo> (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle gives a local reference to the value's Java object; it is
					// freed in the finally once the field holds its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("sn")]
			public string Sn {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("sn.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("sn.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("statusCode")]
			public string StatusCode {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("statusCode.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("statusCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("token")]
			public string Token {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same object-field pattern as Settings, for the userInfo field.
			/// </summary>
			[global::Android.Runtime.Register ("userInfo")]
			public global::Com.Pelvotor.Pppay.Model.UserInfo UserInfo {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.UserInfo> (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("withoutPinAmt")]
			public string WithoutPinAmt {
				get {
					global::Java.Interop.JniObjectReference val = _members.InstanceFields.GetObjectValue ("withoutPinAmt.Ljava/lang/String;", this);
					return JNIEnv.GetString (val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("withoutPinAmt.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Static member table of the nested class. Inside ResponseToken the name _members
			/// binds here rather than to the outer field, even for the properties declared above.
			/// Every field key is therefore resolved against TokenLoginAction$ResponseToken.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/TokenLoginAction$ResponseToken", typeof (ResponseToken));

			/// <summary>
			/// new hides the class_ref inherited from BaseResponse, so this one returns the nested
			/// class's handle.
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

			/// <summary>
			/// Runtime-used wrapper constructor; binds to an existing Java response object without
			/// constructing one.
			/// </summary>
			protected ResponseToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='TokenLoginAction.ResponseToken']/constructor[@name='TokenLoginAction.ResponseToken' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseToken () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java object, so no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				try {
					// Same create, bind, then finish order as the outer constructor, here for the
					// nested Java class.
					JniObjectReference native = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (native.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector delegate for getErrorCode, built on first use and then reused.
			/// </summary>
			static Delegate cb_getErrorCode;
			/// <summary>
			/// Named in the Register attribute on ErrorCode; when a managed subclass overrides
			/// ErrorCode, this supplies the delegate so Java calls to getErrorCode reach
			/// n_GetErrorCode.
			/// </summary>
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorCode));
				return cb_getErrorCode;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer without owning native__this, since
			/// DoNotTransfer leaves the reference with the JNI caller. It then reads ErrorCode,
			/// which dispatches to any managed override, and returns a new local reference for
			/// Java.
			/// </summary>
			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.TokenLoginAction.ResponseToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='TokenLoginAction.ResponseToken']/method[@name='getErrorCode' and count(parameter)=0]"
			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// Method key: Java method name followed by its JNI signature.
					const string __id = "getErrorCode.()Ljava/lang/String;";

					try {
						// Calls getErrorCode on the Java object; GetString converts the returned
						// reference and frees it.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// Connector cache for getErrorMsg, same lazy pattern as cb_getErrorCode.
			/// </summary>
			static Delegate cb_getErrorMsg;
			static Delegate GetGetErrorMsgHandler ()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorMsg));
				return cb_getErrorMsg;
			}

			/// <summary>
			/// Java-to-managed path for getErrorMsg: resolves the peer, reads ErrorMsg and returns
			/// a new Java string reference.
			/// </summary>
			static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.TokenLoginAction.ResponseToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='TokenLoginAction.ResponseToken']/method[@name='getErrorMsg' and count(parameter)=0]"
			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					const string __id = "getErrorMsg.()Ljava/lang/String;";

					try {
						// Calls getErrorMsg on the Java object; the result reference is freed by
						// GetString.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					finally {
					}
				}
			}

			/// <summary>
			/// hasError returns a JNI boolean, so its connector uses the boolean marshal delegate
			/// and no reference needs freeing.
			/// </summary>
			static Delegate cb_hasError;
			static Delegate GetHasErrorHandler ()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasError));
				return cb_hasError;
			}

			/// <summary>
			/// Returns the managed HasError value straight to Java as a boolean.
			/// </summary>
			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.TokenLoginAction.ResponseToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='TokenLoginAction.ResponseToken']/method[@name='hasError' and count(parameter)=0]"
			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					const string __id = "hasError.()Z";

					try {
						// The Java boolean comes back as a bool with no reference to release.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					}
					finally {
					}
				}
			}
		}
	}
}
