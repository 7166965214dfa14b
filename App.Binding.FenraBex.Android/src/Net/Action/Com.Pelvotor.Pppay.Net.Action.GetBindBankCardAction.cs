/*
 * Exposes the Java class GetBindBankCardAction and its nested Response to .NET by wrapping Java
 * objects through JNI. Response reads and writes the Java fields acctBalance, defaultPayCard,
 * errCode, errInfo, itemCount and paymentMediaDetail by name and type signature. Strings and lists
 * are converted across the boundary, and each temporary local reference is released. The
 * ErrorCode, ErrorMsg and HasError overrides call the Java getters virtually. Each of them also
 * registers a connector whose lazily cached delegate lets Java reach a managed override. Outer and
 * nested class each keep their own static member table, so lookups resolve against the right Java
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Pelvotor.Pppay.Net.Base;
using Java.Lang;


namespace Com.Pelvotor.Pppay.Net.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']"
	[Register ("com/pelvotor/pppay/net/action/GetBindBankCardAction", DoNotGenerateAcw=true)]
	public class GetBindBankCardAction : Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class GetBindBankCardAction, taken from the static member table
		/// so other code can refer to the class without a fresh lookup by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so field and method lookups
		/// made through JniPeerMembers resolve against the Java class named in _members.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// With ThresholdClass, lets the runtime compare an instance's actual managed type against
		/// this class when dispatching calls into Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base what to do with the
		/// incoming JNI reference.
		/// </summary>
		protected GetBindBankCardAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GetBindBankCardAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor returns rather than creating a
			// second Java instance for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType(), so a managed subclass gets its own Java
			// counterpart; "()V" selects the no-argument Java constructor.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a
			// callback into managed code during construction finds this instance; TransferLocalRef
			// hands the local reference to the wrapper.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per class, shared by every instance; the properties and constructors find Java
		/// fields and methods through it by name plus JNI signature.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/pelvotor/pppay/net/action/GetBindBankCardAction", typeof (GetBindBankCardAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetBindBankCardAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/field[@name='acctBalance']"
			[Register ("acctBalance")]
			public string AcctBalance {
				get {
					// Reads the String field as "name.signature"; GetString turns it into a .NET
					// string and, because of TransferLocalRef, releases the local reference the
					// read produced.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("acctBalance.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The Java string exists only as a local reference created here, so it is
					// freed below once the field has been written.
					global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("acctBalance.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						// Runs even when SetValue throws, so a failed write still releases the
						// local reference; every string and list setter in Response follows this
						// pattern.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/field[@name='defaultPayCard']"
			[Register ("defaultPayCard")]
			public string DefaultPayCard {
				get {
					return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("defaultPayCard.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					global::System.IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("defaultPayCard.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/field[@name='errCode']"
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/field[@name='errInfo']"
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/field[@name='itemCount']"
			[Register ("itemCount")]
			public int ItemCount {
				get {
					// The int field (signature "I") moves as a plain value, so unlike the string
					// fields no JNI reference is created or released.
					return _members.InstanceFields.GetInt32Value ("itemCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("itemCount.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/field[@name='paymentMediaDetail']"
			[Register ("paymentMediaDetail")]
			public global::System.Collections.IList PaymentMediaDetail {
				get {
					// Wraps the Java ArrayList held in paymentMediaDetail as a .NET IList, handing
					// it the local reference from the field read.
					return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("paymentMediaDetail.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the incoming IList into a local Java list reference, which the
					// finally block deletes after the field write.
					global::System.IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("paymentMediaDetail.Ljava/util/ArrayList;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Separate table for GetBindBankCardAction$Response, the JNI name of the nested Java
			/// class, so Response's lookups do not go to the outer class.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/pelvotor/pppay/net/action/GetBindBankCardAction$Response", typeof (Response));

			/// <summary>
			/// Declared new to hide an inherited class_ref, returning this nested class's handle
			/// instead.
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/constructor[@name='GetBindBankCardAction.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/method[@name='getErrorCode' and count(parameter)=0]"
			public override unsafe string ErrorCode {
				// The connector name points Java at GetGetErrorCodeHandler, so a Java call to
				// getErrorCode on a managed subclass can reach a managed ErrorCode override.
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// Calls getErrorCode virtually through JNI, so a Java subclass's override
					// runs, then converts the returned local string reference.
					return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			static Delegate GetGetErrorCodeHandler ()
			{
				// The delegate is built on the first request and reused afterward.
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
				return cb_getErrorCode;
			}

			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				// Java's entry point: finds the managed wrapper for native__this without taking
				// ownership of that reference, reads ErrorCode (possibly a managed override) and
				// returns it as a new Java string.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetBindBankCardAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/method[@name='getErrorMsg' and count(parameter)=0]"
			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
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
				return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetBindBankCardAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetBindBankCardAction']/class[@name='Response']/method[@name='hasError' and count(parameter)=0]"
			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// The boolean comes back as a value, so no conversion or reference cleanup is
					// needed.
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
				return Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.GetBindBankCardAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
#pragma warning restore 0169
		}
	}
}
