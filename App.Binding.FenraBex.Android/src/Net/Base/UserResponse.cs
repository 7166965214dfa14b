/*
 * Provides a concrete, constructible response type on top of the abstract base. It implements the
 * three error accessors by calling the matching Java getters, and it registers its own callbacks
 * so Java calls on a managed subclass reach the managed overrides. Instances come either from the
 * public constructor, through the start, attach and finish sequence, or from the handle
 * constructor, which only wraps an object Java already created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Net.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.base']/class[@name='UserResponse']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/base/UserResponse", DoNotGenerateAcw=true)]
	public class UserResponse : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
		/// <summary>
		/// This class's own cache, resolved by its JNI name, so the getters are looked up on this
		/// class and not on the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/base/UserResponse", typeof (UserResponse));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java response and passes the handle and ownership straight to the
		/// base.
		/// </summary>
		protected UserResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.base']/class[@name='UserResponse']/constructor[@name='UserResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An attached handle means the Java object already exists, so no new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The actual runtime type is passed, so a managed subclass of this response gets its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Setting the handle before FinishCreateInstance lets that step act on the new object,
			// and the wrapper now owns the reference that was returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Independent of the base class's field of the same name, and it holds this class's
		/// delegate for getErrorCode.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and hands back that same instance afterwards. It is found by
		/// name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Java-to-managed bridge. It wraps the receiver without taking over its reference, calls
		/// ErrorCode (possibly a managed override) and returns a new Java string or a null
		/// reference.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Base.UserResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java: it calls getErrorCode, and GetString builds the managed string and
		/// releases the local reference.
		/// </summary>
		public override unsafe string ErrorCode {
			[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
			get {
				// The runtime calls virtually for a plain wrapper and non-virtually on this Java
				// class for a managed subclass, so an override that calls base does not recurse.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getErrorMsg;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for getErrorMsg, with its own cached delegate.
		/// </summary>
		static Delegate GetGetErrorMsgHandler ()
		{
			if (cb_getErrorMsg == null)
				cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorMsg);
			return cb_getErrorMsg;
		}

		/// <summary>
		/// Hands Java the managed ErrorMsg value as a new string, so a managed override's message
		/// is what Java sees.
		/// </summary>
		static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Base.UserResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the message from Java, and a null Java string comes back as null.
		/// </summary>
		public override unsafe string ErrorMsg {
			[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasError;
#pragma warning disable 0169
		static Delegate GetHasErrorHandler ()
		{
			// Uses the boolean signature type, matching the JNI boolean that hasError returns.
			if (cb_hasError == null)
				cb_hasError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasError);
			return cb_hasError;
		}

		/// <summary>
		/// Forwards Java's hasError to the managed property and returns the value without any
		/// reference handling.
		/// </summary>
		static bool n_HasError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Base.UserResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
		}
#pragma warning restore 0169

		public override unsafe bool HasError {
			[Register ("hasError", "()Z", "GetHasErrorHandler")]
			get {
				// The boolean comes back as a plain value, so there is nothing to convert or
				// release, unlike the two string getters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
			}
		}

	}
}
