/*
 * Wraps a Java class and its nested Response class so managed code can create them, read and write
 * the Response's Java fields, and call its error methods through JNI. Each class keeps a static
 * JniPeerMembers table keyed by its Java class name. Every field access, virtual call and
 * constructor goes through that table and names the member by its name and JNI type descriptor.
 * Getters fetch a fresh value from the Java object on each call, while setters turn the managed
 * value into a local JNI reference, store it and release that reference at once. Java can also
 * enter the three error members through cached delegates that forward to the managed properties.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelvotor.Pppay.Net.Action
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/IdentityVerifyAction", DoNotGenerateAcw=true)]
	public class IdentityVerifyAction : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class with the given slash-separated name. The table
		/// resolves field and method IDs from strings such as "errCode.Ljava/lang/String;", so a
		/// name or descriptor that does not match the Java declaration fails only when that member
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/IdentityVerifyAction", typeof (IdentityVerifyAction));

		/// <summary>
		/// Handle of the Java class object held by _members, for binding code in this assembly that
		/// needs the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's table, so inherited operations resolve
		/// members against IdentityVerifyAction and not against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base object runtime, which compares them with the runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected IdentityVerifyAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction']/constructor[@name='IdentityVerifyAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IdentityVerifyAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor returning void. It must match the
			// one named in the Register attribute above.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached, for example when Java
			// created the object first. Creating a second peer would leave the first one unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than typeof(IdentityVerifyAction), so a managed
			// subclass gets the Java class registered for that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new local reference before the constructor runs. TransferLocalRef makes
			// this wrapper the owner of that reference, so nothing else may delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. Because this follows SetHandle,
			// the Java object is already tied to this wrapper while its constructor runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']"
		[global::Android.Runtime.Register ("com/pelvotor/pppay/net/action/IdentityVerifyAction$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Pelvotor.Pppay.Net.Base.BaseResponse {
			/// <summary>
			/// Separate table for the nested Java class, where $ marks nesting in JNI names. It
			/// hides the outer _members, so every member inside Response resolves against the
			/// Response class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/net/action/IdentityVerifyAction$Response", typeof (Response));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='couponHexNo']"
			[Register ("couponHexNo")]
			public string CouponHexNo {
				// Reads the Java field directly instead of calling a getter, so each access sees
				// the current value, including changes made on the Java side. GetString with
				// TransferLocalRef releases the returned local reference.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("couponHexNo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString builds a Java string behind a local reference. The finally below
					// deletes that reference even if SetValue throws, because local references
					// otherwise stay alive until the native frame returns and the table that holds
					// them has a limited size.
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("couponHexNo.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						// The field now holds its own reference to the string, so deleting this
						// local one does not clear the stored value.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='defaultPayCard']"
			[Register ("defaultPayCard")]
			public string DefaultPayCard {
				// DefaultPayCard and the other string properties below use the same read and write
				// steps as CouponHexNo. Only the field name inside the member key changes.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("defaultPayCard.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("defaultPayCard.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='endDate']"
			[Register ("endDate")]
			public string EndDate {
				// EndDate and InvalidTime are exposed as raw strings. This wrapper does no parsing
				// or validation of their contents.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("endDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("endDate.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='errCode']"
			[Register ("errCode")]
			public string ErrCode {
				// ErrCode reads a plain Java field. It is separate from the ErrorCode property
				// further down, which calls a Java method, and nothing here keeps the two in step.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errCode.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='errInfo']"
			[Register ("errInfo")]
			public string ErrInfo {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("errInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("errInfo.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='invalidTime']"
			[Register ("invalidTime")]
			public string InvalidTime {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("invalidTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("invalidTime.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='isSaveDevice']"
			[Register ("isSaveDevice")]
			public string IsSaveDevice {
				// The descriptor is Ljava/lang/String;, so this value arrives as text and not as a
				// bool. Callers must compare the text themselves.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("isSaveDevice.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("isSaveDevice.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='merchantType']"
			[Register ("merchantType")]
			public string MerchantType {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("merchantType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("merchantType.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='orderId']"
			[Register ("orderId")]
			public string OrderId {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("orderId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("orderId.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='passLessAmt']"
			[Register ("passLessAmt")]
			public string PassLessAmt {
				// PassLessAmt and WithoutPinAmt are also String fields. No numeric conversion
				// happens here, so an empty or malformed value reaches callers unchanged.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("passLessAmt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("passLessAmt.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='paymentMediaDetail']"
			[Register ("paymentMediaDetail")]
			public global::System.Collections.IList PaymentMediaDetail {
				get {
					// The descriptor types this field as java.util.ArrayList. FromJniHandle wraps
					// the returned reference as a managed IList and does not check element types.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("paymentMediaDetail.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle produces a local reference for the list. As in the string
					// setters, the finally releases it once the field is set.
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("paymentMediaDetail.Ljava/util/ArrayList;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='setting']"
			[Register ("setting")]
			public string Setting {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("setting.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("setting.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='settings']"
			[Register ("settings")]
			public global::Com.Pelvotor.Pppay.Model.SettingsControlInfo Settings {
				get {
					// GetObject<T> returns a managed wrapper of the requested model type for the
					// Java object stored in the field.
					return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.SettingsControlInfo> (_members.InstanceFields.GetObjectValue ("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle takes a new local reference to the wrapper's Java object.
					// Deleting it afterwards leaves both the caller's wrapper and the stored field
					// valid.
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("settings.Lcom/pelvotor/pppay/model/SettingsControlInfo;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='sn']"
			[Register ("sn")]
			public string Sn {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("sn.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='token']"
			[Register ("token")]
			public string Token {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='userInfo']"
			[Register ("userInfo")]
			public global::Com.Pelvotor.Pppay.Model.UserInfo UserInfo {
				get {
					// Same object-field steps as Settings, applied to the UserInfo model.
					return global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.UserInfo> (_members.InstanceFields.GetObjectValue ("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("userInfo.Lcom/pelvotor/pppay/model/UserInfo;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/field[@name='withoutPinAmt']"
			[Register ("withoutPinAmt")]
			public string WithoutPinAmt {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("withoutPinAmt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("withoutPinAmt.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Handle of the nested Response class, taken from Response's own table and not from
			/// the outer class.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// The runtime uses this to wrap Response objects that already exist in Java, including
			/// the receivers that reach n_GetErrorCode and the other callbacks.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Caches the delegate built for getErrorCode, so it is created once and reused on
			/// later requests.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			/// <summary>
			/// Named by the third argument of the Register attribute on ErrorCode. The runtime asks
			/// it for the delegate when it binds Java's getErrorCode to managed code for a
			/// subclass.
			/// </summary>
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
				return cb_getErrorCode;
			}
	
			/// <summary>
			/// Entry point Java reaches for getErrorCode. jnienv and native__this are the raw JNI
			/// environment and the receiver object.
			/// </summary>
			static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				// Uses DoNotTransfer because native__this belongs to the Java caller, so the
				// wrapper must not delete it.
				global::Com.Pelvotor.Pppay.Net.Action.IdentityVerifyAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.IdentityVerifyAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed ErrorCode, which dispatches to any managed override, and
				// returns a new local reference that JNI hands back to the Java caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.ErrorCode);
			}
#pragma warning restore 0169
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/method[@name='getErrorCode' and count(parameter)=0]"
			public override unsafe string ErrorCode {
				// Ties this getter to Java's getErrorCode and names GetGetErrorCodeHandler as the
				// connector for the callback path.
				[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
				get {
					const string __id = "getErrorCode.()Ljava/lang/String;";
				
					// This is a virtual JNI call, so if the object belongs to a Java subclass that
					// overrides getErrorCode, that override is what runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string result and releases its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			static Delegate cb_getErrorMsg;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as GetGetErrorCodeHandler, here for getErrorMsg.
			/// </summary>
			static Delegate GetGetErrorMsgHandler ()
			{
				if (cb_getErrorMsg == null)
					cb_getErrorMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMsg);
				return cb_getErrorMsg;
			}
	
			/// <summary>
			/// Forwards a Java call of getErrorMsg to the managed ErrorMsg and returns the result
			/// as a new Java string, as n_GetErrorCode does.
			/// </summary>
			static IntPtr n_GetErrorMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelvotor.Pppay.Net.Action.IdentityVerifyAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.IdentityVerifyAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ErrorMsg);
			}
#pragma warning restore 0169
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/method[@name='getErrorMsg' and count(parameter)=0]"
			public override unsafe string ErrorMsg {
				[Register ("getErrorMsg", "()Ljava/lang/String;", "GetGetErrorMsgHandler")]
				get {
					const string __id = "getErrorMsg.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Cached delegate for hasError. Its signature returns bool instead of a string handle.
			/// </summary>
			static Delegate cb_hasError;
#pragma warning disable 0169
			static Delegate GetHasErrorHandler ()
			{
				if (cb_hasError == null)
					cb_hasError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasError);
				return cb_hasError;
			}
	
			/// <summary>
			/// A JNI boolean needs no conversion and has no reference to clean up, so the managed
			/// HasError value is returned as is.
			/// </summary>
			static bool n_HasError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelvotor.Pppay.Net.Action.IdentityVerifyAction.Response __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Net.Action.IdentityVerifyAction.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasError;
			}
#pragma warning restore 0169
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/method[@name='hasError' and count(parameter)=0]"
			public override unsafe bool HasError {
				[Register ("hasError", "()Z", "GetHasErrorHandler")]
				get {
					const string __id = "hasError.()Z";
				
					// "()Z" is the JNI descriptor for a method with no arguments that returns
					// boolean. The call dispatches virtually in the same way as ErrorCode.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='IdentityVerifyAction$Response']/constructor[@name='IdentityVerifyAction.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Same guard as the outer constructor: if a Java peer is already attached, the
				// constructor stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Uses Response's own table, so the object allocated is of the nested Java class,
				// or of the Java class registered for a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java Response constructor after SetHandle has attached the new
				// reference, which is the same order the outer constructor uses.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
