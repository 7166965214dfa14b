/*
 * Wraps the Java class com/pelvotor/pppay/model/Casher so managed code can create one from a
 * single string and read or write four string properties: CasherIdNo, CasherName, CasherPwd and
 * CasherState. Each property getter or setter turns the managed value into a JNI local reference,
 * calls the matching Java getter or setter through the shared _members cache, and frees the
 * reference. The static n_ methods and their Get...Handler factories carry calls the other way.
 * Java reaches them when a managed subclass overrides a property, and they forward to that
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

// This file was automatically generated and will be overwritten each time you rebuild your project.
// Please do not change this file!

namespace Com.Pelvotor.Pppay.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='Casher']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/Casher", DoNotGenerateAcw=true)]
	public class Casher : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Caches the JNI class and the method IDs, which are looked up by "name.signature" keys
		/// such as "getCasherIdNo.()Ljava/lang/String;". Every constructor, getter and setter below
		/// goes through this one static instance, so the class path here must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/model/Casher", typeof (Casher));
		/// <summary>
		/// Handle of the Java class taken from the cached peer type; ThresholdClass returns it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
		/// bound to. The runtime compares them with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java Casher that already exists, taking or sharing its
		/// handle according to transfer. It creates no Java object.
		/// </summary>
		protected Casher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='Casher']/constructor[@name='Casher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Casher (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created a managed subclass and the runtime bound it first. Returning here stops a
			// second Java instance being made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of p0 is a local reference. The finally block frees it whether or not
			// construction throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object for GetType(), which is a managed
				// subclass's own Java class when there is one. SetHandle keeps that reference, and
				// FinishCreateInstance then runs the (String) constructor with p0, so the three
				// steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate, created on first request by the handler method below; the Register
		/// attribute on the CasherIdNo getter names that method.
		/// </summary>
		static Delegate cb_getCasherIdNo;
#pragma warning disable 0169
		static Delegate GetGetCasherIdNoHandler ()
		{
			if (cb_getCasherIdNo == null)
				cb_getCasherIdNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCasherIdNo);
			return cb_getCasherIdNo;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides CasherIdNo. It finds the managed peer
		/// for the Java this without taking ownership, reads the property so the override runs, and
		/// hands a new Java string back to the caller.
		/// </summary>
		static IntPtr n_GetCasherIdNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.Casher __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.Casher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CasherIdNo);
		}
#pragma warning restore 0169

		static Delegate cb_setCasherIdNo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCasherIdNo_Ljava_lang_String_Handler ()
		{
			if (cb_setCasherIdNo_Ljava_lang_String_ == null)
				cb_setCasherIdNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCasherIdNo_Ljava_lang_String_);
			return cb_setCasherIdNo_Ljava_lang_String_;
		}

		static void n_SetCasherIdNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.Casher __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.Casher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string stays owned by the Java caller, so it is copied with
			// DoNotTransfer and native_p0 is not freed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CasherIdNo = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='Casher']/method[@name='getCasherIdNo' and count(parameter)=0]"
		public virtual unsafe string CasherIdNo {
			[Register ("getCasherIdNo", "()Ljava/lang/String;", "GetGetCasherIdNoHandler")]
			get {
				const string __id = "getCasherIdNo.()Ljava/lang/String;";
				try {
					// Calls the Java getter with no arguments. For a plain Casher the call
					// dispatches virtually. For a managed subclass it goes straight to the Java
					// method, so an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying its characters into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCasherIdNo", "(Ljava/lang/String;)V", "GetSetCasherIdNo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCasherIdNo.(Ljava/lang/String;)V";
				// Follows the same pattern as the constructor: convert the value, pass it as the
				// single stackalloc argument, and delete the local reference in finally. Any
				// reference the Java setter keeps is its own.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback scheme as CasherIdNo, applied to the CasherName getter.
		/// </summary>
		static Delegate cb_getCasherName;
#pragma warning disable 0169
		static Delegate GetGetCasherNameHandler ()
		{
			if (cb_getCasherName == null)
				cb_getCasherName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCasherName);
			return cb_getCasherName;
		}

		static IntPtr n_GetCasherName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.Casher __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.Casher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CasherName);
		}
#pragma warning restore 0169

		static Delegate cb_setCasherName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCasherName_Ljava_lang_String_Handler ()
		{
			if (cb_setCasherName_Ljava_lang_String_ == null)
				cb_setCasherName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCasherName_Ljava_lang_String_);
			return cb_setCasherName_Ljava_lang_String_;
		}

		static void n_SetCasherName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.Casher __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.Casher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CasherName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='Casher']/method[@name='getCasherName' and count(parameter)=0]"
		public virtual unsafe string CasherName {
			// As with CasherIdNo, the Register connector below lets Java route getCasherName to a
			// managed override.
			[Register ("getCasherName", "()Ljava/lang/String;", "GetGetCasherNameHandler")]
			get {
				const string __id = "getCasherName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCasherName", "(Ljava/lang/String;)V", "GetSetCasherName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCasherName.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for CasherPwd. Its value crosses JNI as an ordinary Java string in both
		/// directions, like the other properties.
		/// </summary>
		static Delegate cb_getCasherPwd;
#pragma warning disable 0169
		static Delegate GetGetCasherPwdHandler ()
		{
			if (cb_getCasherPwd == null)
				cb_getCasherPwd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCasherPwd);
			return cb_getCasherPwd;
		}

		static IntPtr n_GetCasherPwd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.Casher __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.Casher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CasherPwd);
		}
#pragma warning restore 0169

		static Delegate cb_setCasherPwd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCasherPwd_Ljava_lang_String_Handler ()
		{
			if (cb_setCasherPwd_Ljava_lang_String_ == null)
				cb_setCasherPwd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCasherPwd_Ljava_lang_String_);
			return cb_setCasherPwd_Ljava_lang_String_;
		}

		static void n_SetCasherPwd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.Casher __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.Casher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CasherPwd = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='Casher']/method[@name='getCasherPwd' and count(parameter)=0]"
		public virtual unsafe string CasherPwd {
			[Register ("getCasherPwd", "()Ljava/lang/String;", "GetGetCasherPwdHandler")]
			get {
				const string __id = "getCasherPwd.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's third Register argument names the handler that supplies
			// n_SetCasherPwd_Ljava_lang_String_ to Java.
			[Register ("setCasherPwd", "(Ljava/lang/String;)V", "GetSetCasherPwd_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCasherPwd.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback scheme again, here for CasherState.
		/// </summary>
		static Delegate cb_getCasherState;
#pragma warning disable 0169
		static Delegate GetGetCasherStateHandler ()
		{
			if (cb_getCasherState == null)
				cb_getCasherState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCasherState);
			return cb_getCasherState;
		}

		static IntPtr n_GetCasherState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.Casher __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.Casher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CasherState);
		}
#pragma warning restore 0169

		static Delegate cb_setCasherState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCasherState_Ljava_lang_String_Handler ()
		{
			if (cb_setCasherState_Ljava_lang_String_ == null)
				cb_setCasherState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCasherState_Ljava_lang_String_);
			return cb_setCasherState_Ljava_lang_String_;
		}

		static void n_SetCasherState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.Casher __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.Casher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CasherState = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='Casher']/method[@name='getCasherState' and count(parameter)=0]"
		public virtual unsafe string CasherState {
			[Register ("getCasherState", "()Ljava/lang/String;", "GetGetCasherStateHandler")]
			get {
				const string __id = "getCasherState.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCasherState", "(Ljava/lang/String;)V", "GetSetCasherState_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCasherState.(Ljava/lang/String;)V";
				// As in the other setters, a failing Java call still reaches the finally that
				// deletes native_value, so no local reference is left behind.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
