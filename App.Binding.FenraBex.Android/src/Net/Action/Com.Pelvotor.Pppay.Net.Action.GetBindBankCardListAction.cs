/*
 * Exposes the Java class GetBindBankCardListAction and its nested Response through JNI wrappers.
 * Response reads and writes the Java fields defaultPayCard, errCode, errInfo and
 * paymentMediaDetail by name and type signature. It converts strings and lists between Java and
 * .NET and deletes each local reference the setters create. ErrorCode, ErrorMsg and HasError call
 * the Java getters virtually. Static callbacks, reached through cached delegates, let Java call
 * managed overrides of the same members. The outer and nested class each resolve lookups through
 * their own static member table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Pelvotor.Pppay.Net.Base;
using Java.Lang;


namespace Com.Pelvotor.Pppay.Net.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']"
	[Register ("com/pelvotor/pppay/net/action/GetBindBankCardListAction", DoNotGenerateAcw=true)]
	public class GetBindBankCardListAction : Java.Lang.Object {


		/// <summary>
		/// Returns the Java class handle that _members holds for GetBindBankCardListAction.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Points the base class's field and method lookups at this class's member table.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which the runtime compares against an
		/// instance's real type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: no Java instance is created, only a wrapper
		/// around javaReference.
		/// </summary>
		protected GetBindBankCardListAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GetBindBankCardListAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so only one Java instance
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Uses GetType() instead of this class, so a managed subclass allocates its own Java
			// type.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle before the Java constructor runs lets callbacks made during
			// construction resolve to this wrapper.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared per class; JNI class names use slashes, and each lookup pairs a member name with
		/// its JNI signature.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/pelvotor/pppay/net/action/GetBindBankCardListAction", typeof (GetBindBankCardListAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetBindBankCardListAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']/field[@name='defaultPayCard']"
			[Register ("defaultPayCard")]
			public string DefaultPayCard {
				get {
					// GetObjectValue yields a local reference to the Java string, which GetString
					// converts and then frees because of TransferLocalRef.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("defaultPayCard.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("defaultPayCard.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						// Deleted in finally so the temporary Java string is released whether the
						// write succeeds or throws.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']/field[@name='errCode']"
			[Register ("errCode")]
			public string ErrCode {
				get {
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']/field[@name='errInfo']"
			[Register ("errInfo")]
			public string ErrInfo {
				get {
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errInfo.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']/field[@name='paymentMediaDetail']"
			[Register ("paymentMediaDetail")]
			public global::System.Collections.IList PaymentMediaDetail {
				get {
					// The Java field is typed java.util.ArrayList, and the IList returned here
					// wraps that Java list.
					return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("paymentMediaDetail.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle returns a local reference this setter owns, hence the
					// delete in finally.
					global::System.IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("paymentMediaDetail.Ljava/util/ArrayList;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Keyed by the $Response name, the JNI form of the nested class, so lookups target
			/// Response rather than the outer action.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/pelvotor/pppay/net/action/GetBindBankCardListAction$Response", typeof (Response));

			/// <summary>
			/// new hides the inherited class_ref so this nested type reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']/constructor[@name='GetBindBankCardListAction.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']/method[@name='getErrorCode' and count(parameter)=0]"
			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// A virtual JNI call, so a Java override of getErrorCode is the one that runs.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate, filled on first request by GetGetErrorCodeHandler and reused
			/// afterward.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
				return cb_getErrorCode;
			}

			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves native__this owned by the Java caller; the property's
				// result goes back as a fresh Java string.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetBindBankCardListAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']/method[@name='getErrorMsg' and count(parameter)=0]"
			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					// Same pattern as ErrorCode, calling Java getErrorMsg and converting its
					// string result.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getErrorMsg;
#pragma warning disable 0169
			static Delegate GetGetErrorMsgHandler ()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMsg);
				return cb_getErrorMsg;
			}

			static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetBindBankCardListAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardListAction']/class[@name='Response']/method[@name='hasError' and count(parameter)=0]"
			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// Calls Java hasError virtually and returns its boolean unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}

			static Delegate cb_hasError;
#pragma warning disable 0169
			static Delegate GetHasErrorHandler ()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasError);
				return cb_hasError;
			}

			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed peer of the Java caller and forwards to HasError, so a
				// managed override can supply the answer.
				return Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetBindBankCardListAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
#pragma warning restore 0169
		}
	}
}
