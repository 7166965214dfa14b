/*
 * Wraps a Java model object that exposes five string properties through getter and setter methods
 * and can be written to an Android Parcel. Managed calls go to Java through the shared _members
 * table. Each Java method also has a static handler, created lazily and cached in a cb_ field,
 * plus an n_ entry point. The Register attributes name those handlers, so Java calls on an object
 * whose managed class overrides these members come back through the entry points into the managed
 * overrides. Because the properties call Java methods, not fields, any logic in the Java getters
 * and setters runs on every access.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Model {
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/BankInfo", DoNotGenerateAcw=true)]
	public partial class BankInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Shared lookup table for this class; every Invoke and field key below is resolved against
		/// it by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/pelvotor/pppay/model/BankInfo", typeof (BankInfo));

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java static CREATOR field on each access, without caching; the cast
				// follows the Parcelable rule that a class using Parcel exposes a static Creator.
				return (global::Android.OS.IParcelableCreator)GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Used by the runtime to wrap a Java object that already exists, for example when an n_
		/// entry point resolves native__this for an object that has no wrapper yet.
		/// </summary>
		protected BankInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='BankInfo']/constructor[@name='BankInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BankInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java-side construction has already bound this wrapper, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance so that Java code run by the
			// constructor of a managed subclass can reach this object through the n_ entry points.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each cb_ field caches one delegate; it stays null until its Get…Handler method is first
		/// called, which happens when a managed subclass's overrides are registered with Java.
		/// </summary>
		static Delegate cb_getBankCode;
		static Delegate cb_setBankCode_Ljava_lang_String_;
		static Delegate cb_getBankName;
		static Delegate cb_setBankName_Ljava_lang_String_;
		static Delegate cb_getCardType;
		static Delegate cb_setCardType_Ljava_lang_String_;
		static Delegate cb_getIndexNum;
		static Delegate cb_setIndexNum_Ljava_lang_String_;
		static Delegate cb_getSupported;
		static Delegate cb_setSupported_Ljava_lang_String_;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetGetBankCodeHandler ()
		{
			if (cb_getBankCode == null)
				cb_getBankCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBankCode);
			return cb_getBankCode;
		}

		static IntPtr n_GetBankCode (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns the reference it passed in, so DoNotTransfer keeps GetObject from
			// freeing it.
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override is the one that runs; the new
			// local string is returned for Java to take over, and null becomes a null Java string.
			return JNIEnv.NewString (__this.BankCode);
		}

		static Delegate GetSetBankCode_Ljava_lang_String_Handler ()
		{
			if (cb_setBankCode_Ljava_lang_String_ == null)
				cb_setBankCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBankCode_Ljava_lang_String_);
			return cb_setBankCode_Ljava_lang_String_;
		}

		static void n_SetBankCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also stays owned by Java, so it is read without being freed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BankCode = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Getter and setter call the Java methods through InvokeVirtual…, which does a normal
		/// virtual call when the object's managed type is this class and a direct call otherwise,
		/// so a managed override calling base does not loop back into itself.
		/// </summary>
		public virtual unsafe string BankCode {
			[Register ("getBankCode", "()Ljava/lang/String;", "GetGetBankCodeHandler")]
			get {
				// TransferLocalRef lets GetString free the returned local reference; a null result
				// from Java gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBankCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBankCode", "(Ljava/lang/String;)V", "GetSetBankCode_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBankCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally, so it is released even if the Java setter throws; Java
					// keeps its own reference to anything it stores.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetBankNameHandler ()
		{
			if (cb_getBankName == null)
				cb_getBankName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBankName);
			return cb_getBankName;
		}

		static IntPtr n_GetBankName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same path as n_GetBankCode, for the BankName property: the peer is resolved
			// without owning the reference, and its virtual getter result is returned as a new
			// Java string.
			return JNIEnv.NewString (__this.BankName);
		}

		static Delegate GetSetBankName_Ljava_lang_String_Handler ()
		{
			if (cb_setBankName_Ljava_lang_String_ == null)
				cb_setBankName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBankName_Ljava_lang_String_);
			return cb_setBankName_Ljava_lang_String_;
		}

		static void n_SetBankName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property sends this call to any managed override of BankName.
			__this.BankName = p0;
		}

#pragma warning restore 0169

		public virtual unsafe string BankName {
			[Register ("getBankName", "()Ljava/lang/String;", "GetGetBankNameHandler")]
			get {
				// The Java getter itself decides what comes back, so each read reflects any logic
				// in getBankName.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBankName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBankName", "(Ljava/lang/String;)V", "GetSetBankName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBankName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardType);
			return cb_getCardType;
		}

		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local string each time Java calls it; Java frees it when its call
			// frame ends.
			return JNIEnv.NewString (__this.CardType);
		}

		static Delegate GetSetCardType_Ljava_lang_String_Handler ()
		{
			if (cb_setCardType_Ljava_lang_String_ == null)
				cb_setCardType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardType_Ljava_lang_String_);
			return cb_setCardType_Ljava_lang_String_;
		}

		static void n_SetCardType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives here as a null C# string and is passed on unchanged.
			__this.CardType = p0;
		}

#pragma warning restore 0169

		public virtual unsafe string CardType {
			[Register ("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
			get {
				// Like the other getters, this makes one JNI call per read, so callers that need
				// the value often can store it locally.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCardType", "(Ljava/lang/String;)V", "GetSetCardType_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIndexNumHandler ()
		{
			if (cb_getIndexNum == null)
				cb_getIndexNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndexNum);
			return cb_getIndexNum;
		}

		static IntPtr n_GetIndexNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IndexNum is passed as a string in both directions; no numeric conversion takes place
			// on either side.
			return JNIEnv.NewString (__this.IndexNum);
		}

		static Delegate GetSetIndexNum_Ljava_lang_String_Handler ()
		{
			if (cb_setIndexNum_Ljava_lang_String_ == null)
				cb_setIndexNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndexNum_Ljava_lang_String_);
			return cb_setIndexNum_Ljava_lang_String_;
		}

		static void n_SetIndexNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IndexNum = p0;
		}

#pragma warning restore 0169

		public virtual unsafe string IndexNum {
			[Register ("getIndexNum", "()Ljava/lang/String;", "GetGetIndexNumHandler")]
			get {
				// The key must match "getIndexNum" and its signature exactly, or the method lookup
				// fails when the property is first read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIndexNum.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIndexNum", "(Ljava/lang/String;)V", "GetSetIndexNum_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndexNum.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSupportedHandler ()
		{
			if (cb_getSupported == null)
				cb_getSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupported);
			return cb_getSupported;
		}

		static IntPtr n_GetSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Supported is a string property here; any meaning of its values belongs to the Java
			// class.
			return JNIEnv.NewString (__this.Supported);
		}

		static Delegate GetSetSupported_Ljava_lang_String_Handler ()
		{
			if (cb_setSupported_Ljava_lang_String_ == null)
				cb_setSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupported_Ljava_lang_String_);
			return cb_setSupported_Ljava_lang_String_;
		}

		static void n_SetSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Supported = p0;
		}

#pragma warning restore 0169

		public virtual unsafe string Supported {
			[Register ("getSupported", "()Ljava/lang/String;", "GetGetSupportedHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupported.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSupported", "(Ljava/lang/String;)V", "GetSetSupported_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls setSupported virtually, so a Java subclass of the wrapped object may
					// change what is stored.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSupported.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override decides the value Java sees.
			return __this.DescribeContents ();
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Pelvotor.Pppay.Model.BankInfo __this = global::Java.Lang.Object.GetObject<global::Com.Pelvotor.Pppay.Model.BankInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is wrapped without taking ownership; Java still owns the reference and
			// frees it itself.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int flags from Java are cast straight to the enum, with no range check; unknown
			// bits are kept as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Calls the virtual WriteToParcel, so a managed override is what writes into the
			// parcel.
			__this.WriteToParcel (p0, p1);
		}

#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns whatever the Java describeContents returns, as a plain int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='BankInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel is passed to Java as a null reference, not rejected here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			// Keeps the managed parcel wrapper alive until the Java call has returned, so its
			// handle cannot be released while Java is still using it.
			global::System.GC.KeepAlive (p0);
		}

	}
}
