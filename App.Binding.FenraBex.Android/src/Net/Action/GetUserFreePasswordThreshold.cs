/*
 * Exposes the Java class GetUserFreePasswordThreshold and its nested Response class to managed
 * code, forwarding each member to the Java object behind the wrapper. Both classes route all Java
 * access through a static _members table built from the JNI class name. Response gives read-write
 * access to the errCode, errInfo and passwordLessAmt fields, and reaches the Java getErrorCode,
 * getErrorMsg and hasError methods through virtual calls. Static callbacks let Java reach the
 * managed ErrorCode, ErrorMsg and HasError properties, each via a delegate created once and
 * cached.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Pelvotor.Pppay.Net.Action
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetUserFreePasswordThreshold']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetUserFreePasswordThreshold", DoNotGenerateAcw=true)]
	public class GetUserFreePasswordThreshold : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for GetUserFreePasswordThreshold, read from the peer table built below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table, so inherited lookups resolve against
		/// the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class; the base class uses it with ThresholdType to tell this
		/// binding apart from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed.
		/// </summary>
		protected GetUserFreePasswordThreshold (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static table holding the class reference and the caches for fields and methods; its JNI
		/// name has to match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/GetUserFreePasswordThreshold", typeof (GetUserFreePasswordThreshold));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetUserFreePasswordThreshold']/constructor[@name='GetUserFreePasswordThreshold' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetUserFreePasswordThreshold () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
		{

			// Returns early when the object was already created from the Java side, so only one
			// Java instance backs the wrapper.
			if (Handle != IntPtr.Zero)
				return;


			// Creates the Java instance for the runtime type, which may be a managed subclass
			// instead of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes the local reference from StartCreateInstance and turns it into the wrapper's
			// own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetUserFreePasswordThreshold.Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetUserFreePasswordThreshold$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetUserFreePasswordThreshold.Response']/field[@name='errCode']"
			[Register ("errCode")]
			public string ErrCode {
				get {
					// Field access goes straight to the Java field without calling any Java
					// getter; a null Java field gives a null string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Allocates a Java string as a local reference, deleted in finally so the
					// reference is released whether or not SetValue succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetUserFreePasswordThreshold.Response']/field[@name='errInfo']"
			[Register ("errInfo")]
			public string ErrInfo {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errInfo.Ljava/lang/String;", this, new JniObjectReference (native_value));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetUserFreePasswordThreshold.Response']/field[@name='passwordLessAmt']"
			[Register ("passwordLessAmt")]
			public string PasswordLessAmt {
				get {
					// passwordLessAmt is stored as text, so a value such as "200.00" comes back as
					// that string and any numeric conversion is up to the caller.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passwordLessAmt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("passwordLessAmt.Ljava/lang/String;", this, new JniObjectReference (native_value));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// new is needed because the base class also defines class_ref; this one returns the
			/// nested class handle.
			/// </summary>
			internal new static IntPtr class_ref {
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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Table for the nested class, named with $Response as the JVM names inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/GetUserFreePasswordThreshold$Response", typeof (Response));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetUserFreePasswordThreshold.Response']/constructor[@name='GetUserFreePasswordThreshold.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{

				// Skips building a Java object when one is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;


				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Holds the delegate that lets Java call into the managed ErrorCode getter.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// Invokes Java getErrorCode virtually and converts the result, releasing the
					// local reference; it does not read the errCode field directly.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Returned to the runtime when it binds getErrorCode; the delegate is made on the
			/// first call and reused afterwards.
			/// </summary>
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
				return cb_getErrorCode;
			}

			private static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the Java this pointer without taking ownership, reads ErrorCode and
				// returns a fresh Java string to the caller.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.GetUserFreePasswordThreshold.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}

			static Delegate cb_getErrorMsg;
#pragma warning disable 0169
			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					// Same virtual-call pattern as ErrorCode, returning the result of Java
					// getErrorMsg as a managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate GetGetErrorMsgHandler ()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMsg);
				return cb_getErrorMsg;
			}

			private static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
			{
				// Entry point from Java for getErrorMsg; the managed value is turned into a new
				// Java string reference.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.GetUserFreePasswordThreshold.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}

			static Delegate cb_hasError;
#pragma warning disable 0169
			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// Calls Java hasError through the cached method lookup and returns the boolean
					// as is.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}
#pragma warning restore 0169

			static Delegate GetHasErrorHandler ()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasError);
				return cb_hasError;
			}

			private static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				// Java-side entry for hasError, returning the managed HasError value of the
				// wrapper bound to native__this.
				return Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.GetUserFreePasswordThreshold.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
		}
	}
}
