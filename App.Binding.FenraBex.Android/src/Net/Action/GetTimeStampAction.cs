/*
 * Exposes the Java class GetTimeStampAction and its nested Response class to managed code,
 * forwarding each member to the Java object behind the wrapper. Each class keeps one static
 * _members table keyed by its JNI class name, and every field access, method call and constructor
 * shown goes through it. Response reads and writes its errCode, errInfo and timestamp fields
 * directly, and calls the Java getErrorCode, getErrorMsg and hasError methods virtually. When Java
 * calls one of those three methods, the n_ callbacks find the managed wrapper and return its
 * property value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Pelvotor.Pppay.Net.Action
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetTimeStampAction']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetTimeStampAction", DoNotGenerateAcw=true)]
	public class GetTimeStampAction : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table instead of being
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class field and method lookups to this type's table, so they resolve against
		/// GetTimeStampAction rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding maps,
		/// for the base class to compare with an instance's own type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the passed reference.
		/// </summary>
		protected GetTimeStampAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The JNI name must match the Java class exactly, since every member lookup in this class
		/// depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/GetTimeStampAction", typeof (GetTimeStampAction));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetTimeStampAction']/constructor[@name='GetTimeStampAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetTimeStampAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
		{

			// A non-zero handle means the Java object already exists, so building another would
			// leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;


			// Passing GetType() instead of this class lets a managed subclass be created as its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java no-argument
			// constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetTimeStampAction.Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/GetTimeStampAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetTimeStampAction.Response']/field[@name='errCode']"
			[Register ("errCode")]
			public string ErrCode {
				get {
					// Reads the errCode field by its name-and-signature key; TransferLocalRef lets
					// GetString release the local reference after copying the text.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new Java string is a local reference owned here; the finally block
					// deletes it even if SetValue throws, and the field keeps its own reference on
					// the Java side.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetTimeStampAction.Response']/field[@name='errInfo']"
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

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetTimeStampAction.Response']/field[@name='timestamp']"
			[Register ("timestamp")]
			public string Timestamp {
				get {
					// timestamp is held as a Java String, so any parsing into a date or number is
					// left to the caller.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("timestamp.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("timestamp.Ljava/lang/String;", this, new JniObjectReference (native_value));
					}
					finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref with the handle of the nested $Response class.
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
			/// The $ in the JNI name marks Response as nested inside GetTimeStampAction.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/GetTimeStampAction$Response", typeof (Response));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='GetTimeStampAction.Response']/constructor[@name='GetTimeStampAction.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotRegister)
			{

				// Same guard as the outer constructor: an existing handle means the Java object is
				// already built.
				if (Handle != IntPtr.Zero)
					return;


				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Cached callback delegate, built on first request and returned again on later
			/// requests.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// Calls Java getErrorCode virtually, so a Java override runs; this path is
					// separate from the ErrCode field read above.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Named in the Register attribute on ErrorCode; the runtime asks it for the native
			/// callback bound to that Java method.
			/// </summary>
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
				return cb_getErrorCode;
			}

			private static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				// Java keeps ownership of native__this, hence DoNotTransfer; the string returned
				// is a new local reference handed back to Java.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.GetTimeStampAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}

			static Delegate cb_getErrorMsg;
#pragma warning disable 0169
			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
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
				return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.GetTimeStampAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}

			static Delegate cb_hasError;
#pragma warning disable 0169
			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// The boolean comes straight back from JNI, so there is no reference to
					// release.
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
				// Finds the managed wrapper for the Java object and returns its HasError value to
				// Java.
				return Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Net.Action.GetTimeStampAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
		}
	}
}
