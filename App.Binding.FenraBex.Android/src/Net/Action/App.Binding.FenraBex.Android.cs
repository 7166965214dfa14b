/*
 * Exposes three Java classes and their nested Response types to C# over JNI, so managed code can
 * create them and read their results. The outer action classes offer only a parameterless
 * constructor. Each Response extends BaseResponse and maps Java instance fields to read/write
 * properties. It also overrides ErrorCode, ErrorMsg and HasError by calling the Java methods of
 * the same role. Each type keeps one static _members table, which resolves "name.signature" keys
 * to JNI IDs and is shared by all instances of that type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Net.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/RemoveBindCardAndUpdateAction", DoNotGenerateAcw=true)]
	public class RemoveBindCardAndUpdateAction : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this class. Every instance
		/// shares it, so callers never need to look the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table. Field and method lookups
		/// then resolve against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class to the base class, which compares an instance
		/// against it to tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It must name the same type that _members was
		/// built with, or the subclass check goes wrong.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; } 
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the incoming reference or only borrows it.
		/// </summary>
		protected RemoveBindCardAndUpdateAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction']/constructor[@name='RemoveBindCardAndUpdateAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RemoveBindCardAndUpdateAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor may already have created and attached the Java object.
			// Returning here stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed, not this class, so a managed subclass gets its own Java class
			// instantiated. The call returns a local reference to the new, not yet constructed,
			// object.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper own the local reference. The handle must be set
			// before FinishCreateInstance, which invokes the constructor on this object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ("()V") on the object attached above, which
			// completes construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type. Its class name string must match the registered Java name exactly,
		/// or every field and method lookup in this class fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/RemoveBindCardAndUpdateAction", typeof (RemoveBindCardAndUpdateAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction.Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/RemoveBindCardAndUpdateAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction.Response']/field[@name='couponHexNo']"
			[Register ("couponHexNo")]
			public string CouponHexNo {
				// Reads the Java field by its "name.signature" key and converts the returned
				// reference to a managed string. TransferLocalRef lets the conversion release that
				// local reference.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("couponHexNo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a Java string from value as a local reference. The Java field then
					// holds its own reference, so this local one can be dropped afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("couponHexNo.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Runs even if SetValue throws, so a failed write does not leak a local
						// reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction.Response']/field[@name='defaultPayCard']"
			[Register ("defaultPayCard")]
			public string DefaultPayCard {
				get {
					// Works like CouponHexNo: a direct field read that skips any Java getter
					// logic, because it goes through InstanceFields and not through a method call.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("defaultPayCard.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("defaultPayCard.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction.Response']/field[@name='errCode']"
			[Register ("errCode")]
			public string ErrCode {
				get {
					// Reads the raw errCode field. The ErrorCode property further down calls the
					// Java getErrorCode method instead, so the two can differ if that method
					// computes its result another way.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction.Response']/field[@name='errInfo']"
			[Register ("errInfo")]
			public string ErrInfo {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errInfo.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction.Response']/field[@name='paymentMediaDetail']"
			[Register ("paymentMediaDetail")]
			public global::System.Collections.IList PaymentMediaDetail {
				get {
					// The field signature is java/util/ArrayList. FromJniHandle wraps the Java
					// list as a managed IList and takes over the local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("paymentMediaDetail.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed list into a Java list local reference. That reference
					// is stored in the field and then released in finally.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("paymentMediaDetail.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves the nested Java class, whose JNI name uses "$" between the outer and the
			/// inner class name.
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

			/// <summary>
			/// Same wrapping rule as the outer class. It passes straight to BaseResponse, which
			/// keeps the handle.
			/// </summary>
			protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='RemoveBindCardAndUpdateAction.Response']/constructor[@name='RemoveBindCardAndUpdateAction.Response' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The early return also covers a BaseResponse constructor that has already
				// attached a handle, since the base is called with IntPtr.Zero.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Caches the native callback delegate, so it is created once per type and then reused
			/// on every registration request.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ErrorCode. The runtime calls it when Java code
			/// must reach a managed override of getErrorCode.
			/// </summary>
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
				return cb_getErrorCode;
			}

			/// <summary>
			/// Called from Java with the environment and the Java object. DoNotTransfer borrows the
			/// reference because Java still owns it.
			/// </summary>
			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				// Reads ErrorCode through virtual dispatch, so a managed override supplies the
				// value. NewString returns a new local reference for Java to receive.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.RemoveBindCardAndUpdateAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java getErrorCode method rather than reading errCode. Any Java override or
			/// computed logic is therefore respected.
			/// </summary>
			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// InvokeVirtualObjectMethod dispatches virtually on the Java side. The
					// resulting local reference is handed to GetString, which frees it.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.RemoveBindCardAndUpdateAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}
#pragma warning restore 0169

			/// <summary>
			/// Built the same way as ErrorCode, but bound to the Java getErrorMsg method.
			/// </summary>
			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback for hasError. It is typed for a boolean return, so no string
			/// conversion happens on this path.
			/// </summary>
			static Delegate cb_hasError;
#pragma warning disable 0169
			static Delegate GetHasErrorHandler ()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasError);
				return cb_hasError;
			}

			/// <summary>
			/// Returns the managed HasError directly, because a Java boolean crosses JNI as a value
			/// and needs no reference handling.
			/// </summary>
			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.RemoveBindCardAndUpdateAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
#pragma warning restore 0169

			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// A primitive result, so no local reference is created and none has to be
					// freed.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}

			/// <summary>
			/// Table for the nested class. It is separate from the outer class's _members because
			/// each Java class has its own field and method IDs.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/RemoveBindCardAndUpdateAction$Response", typeof (RemoveBindCardAndUpdateAction.Response));
		}

	}
}
namespace Com.Pelvotor.Pppay.Net.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdAction']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/ResetPayPwdAction", DoNotGenerateAcw=true)]
	public class ResetPayPwdAction : global::Java.Lang.Object {

		/// <summary>
		/// Handle of this action's Java class, resolved through this type's own _members and not
		/// through the class above.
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
		/// Wraps an existing Java instance of this action. transfer sets who owns the incoming
		/// reference.
		/// </summary>
		protected ResetPayPwdAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdAction']/constructor[@name='ResetPayPwdAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResetPayPwdAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: when a handle is already attached, no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, so subclasses map to their own Java
			// classes. The order is allocate, attach, then construct.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static per-type table. The JNI name must match this class's Java registration for the
		/// lookups below to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/ResetPayPwdAction", typeof (ResetPayPwdAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdAction.Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/ResetPayPwdAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdAction.Response']/field[@name='errCode']"
			[Register ("errCode")]
			public string ErrCode {
				get {
					// Reads errInfo straight from the Java field. The result may differ from
					// ErrorMsg, which calls a Java method.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference made here outlives the field write only until finally
					// deletes it. The field keeps its own reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Releasing in finally keeps the local reference table from growing when
						// SetValue throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdAction.Response']/field[@name='errInfo']"
			[Register ("errInfo")]
			public string ErrInfo {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errInfo.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle of the "$Response" nested Java class, which this Response's members are
			/// resolved against.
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

			protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdAction.Response']/constructor[@name='ResetPayPwdAction.Response' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Lazily built delegate that the runtime binds to the native getErrorCode when a
			/// managed subclass overrides ErrorCode.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
				return cb_getErrorCode;
			}

			/// <summary>
			/// Looks up the managed peer of the Java caller without taking ownership, then returns
			/// its ErrorCode as a new Java string.
			/// </summary>
			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.ResetPayPwdAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}
#pragma warning restore 0169

			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					// Calls into Java even for a plain instance, so the value comes from the Java
					// method's own logic.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.ResetPayPwdAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}
#pragma warning restore 0169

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
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasError);
				return cb_hasError;
			}

			/// <summary>
			/// The boolean is passed back by value, which is why no conversion call wraps it.
			/// </summary>
			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.ResetPayPwdAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
#pragma warning restore 0169

			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// Virtual dispatch lets a Java subclass's hasError decide the result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}

			/// <summary>
			/// Bound to this action's nested Response class, apart from the other Response types
			/// that share the simple name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/ResetPayPwdAction$Response", typeof (ResetPayPwdAction.Response));
		}

	}
}
namespace Com.Pelvotor.Pppay.Net.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdTokenAction']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/ResetPayPwdTokenAction", DoNotGenerateAcw=true)]
	public class ResetPayPwdTokenAction : global::Java.Lang.Object {

		/// <summary>
		/// Uses the table of this token action, so handles from the other action classes are never
		/// mixed in.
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
		/// Used when a Java object of this class is surfaced to managed code. No new Java object is
		/// created here.
		/// </summary>
		protected ResetPayPwdTokenAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdTokenAction']/constructor[@name='ResetPayPwdTokenAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResetPayPwdTokenAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so each wrapper maps to exactly
			// one Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each instance of this class shares this table, and it resolves to the token action's own
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/ResetPayPwdTokenAction", typeof (ResetPayPwdTokenAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdTokenAction.Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/ResetPayPwdTokenAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdTokenAction.Response']/field[@name='errCode']"
			[Register ("errCode")]
			public string ErrCode {
				get {
					// Direct read of errCode. GetString consumes the local reference returned by
					// the field lookup.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter follows the same order as the other string fields: create the
					// local reference, write it, then delete it in finally.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdTokenAction.Response']/field[@name='errInfo']"
			[Register ("errInfo")]
			public string ErrInfo {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errInfo.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the token action's nested Response Java class.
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

			protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='ResetPayPwdTokenAction.Response']/constructor[@name='ResetPayPwdTokenAction.Response' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached once and then reused, so repeated registration does not build new delegates.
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
				// Converts the managed ErrorCode into a Java string reference, which is the form
				// the native getErrorCode must return.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.ResetPayPwdTokenAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode);
			}
#pragma warning restore 0169

			public override unsafe string ErrorCode {
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
				// Same path as the error code callback, but it reads ErrorMsg from the borrowed
				// peer.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.ResetPayPwdTokenAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorMsg);
			}
#pragma warning restore 0169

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
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasError);
				return cb_hasError;
			}

			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed peer from the Java this pointer and returns its HasError
				// value unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.ResetPayPwdTokenAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasError;
			}
#pragma warning restore 0169

			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					// Returns the Java hasError result directly. Nothing is allocated and nothing
					// needs cleanup.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasError.()Z", this, null);
				}
			}

			/// <summary>
			/// Member table for this Response. A wrong JNI name here would make every ErrorCode,
			/// ErrorMsg, HasError and field access fail for this type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/ResetPayPwdTokenAction$Response", typeof (ResetPayPwdTokenAction.Response));
		}

	}
}
