/*
 * Lets .NET code read and write six string properties of a Java object, each through that object's
 * own getter and setter called over JNI. A managed get or set builds a method id, converts the
 * value to or from a Java string and invokes the Java method through the shared static _members
 * table. In the other direction, the Register attributes name Get…Handler methods that give the
 * runtime a cached delegate to an n_ method; that method finds the managed peer and runs its
 * property, so Java calls reach a managed override. The public constructor creates a new Java
 * object, and the protected one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/InstalmentInfo", DoNotGenerateAcw=true)]
	public class InstalmentInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Virtual so that a managed subclass can override it. The Register attributes on get and
		/// set tie each accessor to the Java method name, its JNI signature and the connector
		/// method that lets Java reach such an override. The value is a plain string on both sides,
		/// so no number parsing or formatting happens at this layer.
		/// </summary>
		public virtual unsafe string InstalAmtSum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='getInstalAmtSum' and count(parameter)=0]"
			[Register ("getInstalAmtSum", "()Ljava/lang/String;", "GetGetInstalAmtSumHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: "()" means no
				// parameters and "Ljava/lang/String;" a String result. _members uses the id to
				// look up and cache the method id, so a typo here fails only at run time, when
				// that lookup runs.
				const string __id = "getInstalAmtSum.()Ljava/lang/String;";
				// No arguments are passed (null). The result is a JNI local reference to the
				// returned Java String, or a null reference when Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString copy the characters into a .NET string and then
				// delete the local reference, so repeated reads in a loop do not pile up JNI local
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='setInstalAmtSum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstalAmtSum", "(Ljava/lang/String;)V", "GetSetInstalAmtSum_Ljava_lang_String_Handler")]
			set {
				// Same naming rule as the getter: one String parameter and a void ("V") result.
				const string __id = "setInstalAmtSum.(Ljava/lang/String;)V";
				// NewString makes a Java copy of value and returns a local reference that this
				// setter owns and has to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot because the signature takes exactly one argument. stackalloc keeps
					// the buffer on the stack and is why the accessor is marked unsafe. Adding a
					// Java parameter would mean changing the signature and this length together.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java setter threw, so the local reference made by
					// NewString is always released; if the setter stored the string, Java holds
					// its own reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getter connector. It stays null until the runtime first asks for
		/// it, then every later call to the handler returns it.
		/// </summary>
		static Delegate cb_getInstalAmtSum;
		/// <summary>
		/// Named in the getter's Register attribute. The runtime looks it up by that name to obtain
		/// the delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetGetInstalAmtSumHandler ()
		{
			// Built on first request and kept in the static field. The cast fixes the delegate
			// type, which has to match n_GetInstalAmtSum: two IntPtr in and an IntPtr out.
			if (cb_getInstalAmtSum is null)
				cb_getInstalAmtSum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstalAmtSum);
			return cb_getInstalAmtSum;
		}

		/// <summary>
		/// Entry point when Java calls getInstalAmtSum on an object whose peer is a managed
		/// subclass. jnienv and native__this come from Java, and the IntPtr returned is the Java
		/// String handed back as the getter's result.
		/// </summary>
		static IntPtr n_GetInstalAmtSum (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame. GetObject
			// only finds or wraps the existing peer and must not delete that reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override. NewString turns the .NET
			// string into a fresh local reference, which Java takes as the return value.
			return JNIEnv.NewString (__this.InstalAmtSum);
		}

		static Delegate cb_setInstalAmtSum_Ljava_lang_String_;
		static Delegate GetSetInstalAmtSum_Ljava_lang_String_Handler ()
		{
			if (cb_setInstalAmtSum_Ljava_lang_String_ is null)
				cb_setInstalAmtSum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstalAmtSum_Ljava_lang_String_);
			return cb_setInstalAmtSum_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter counterpart: native_p0 is the String argument that Java passed to
		/// setInstalAmtSum.
		/// </summary>
		static void n_SetInstalAmtSum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the argument reference is owned by the Java caller; it
			// is copied into a .NET string but not deleted here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property dispatches to the managed override.
			__this.InstalAmtSum = p0;
		}

		/// <summary>
		/// Same accessor pattern as InstalAmtSum, bound to getInstallCode and setInstallCode. The
		/// handler pair below mirrors the one above, with its own cached delegate fields.
		/// </summary>
		public virtual unsafe string InstallCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='getInstallCode' and count(parameter)=0]"
			[Register ("getInstallCode", "()Ljava/lang/String;", "GetGetInstallCodeHandler")]
			get {
				const string __id = "getInstallCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='setInstallCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstallCode", "(Ljava/lang/String;)V", "GetSetInstallCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInstallCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInstallCode;
		static Delegate GetGetInstallCodeHandler ()
		{
			if (cb_getInstallCode is null)
				cb_getInstallCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallCode);
			return cb_getInstallCode;
		}

		static IntPtr n_GetInstallCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallCode);
		}

		static Delegate cb_setInstallCode_Ljava_lang_String_;
		static Delegate GetSetInstallCode_Ljava_lang_String_Handler ()
		{
			if (cb_setInstallCode_Ljava_lang_String_ is null)
				cb_setInstallCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstallCode_Ljava_lang_String_);
			return cb_setInstallCode_Ljava_lang_String_;
		}

		static void n_SetInstallCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InstallCode = p0;
		}

		/// <summary>
		/// Bound to getInstallPeriod and setInstallPeriod. The value travels as text, with no
		/// conversion in either direction.
		/// </summary>
		public virtual unsafe string InstallPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='getInstallPeriod' and count(parameter)=0]"
			[Register ("getInstallPeriod", "()Ljava/lang/String;", "GetGetInstallPeriodHandler")]
			get {
				const string __id = "getInstallPeriod.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='setInstallPeriod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstallPeriod", "(Ljava/lang/String;)V", "GetSetInstallPeriod_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInstallPeriod.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInstallPeriod;
		static Delegate GetGetInstallPeriodHandler ()
		{
			if (cb_getInstallPeriod is null)
				cb_getInstallPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPeriod);
			return cb_getInstallPeriod;
		}

		static IntPtr n_GetInstallPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallPeriod);
		}

		static Delegate cb_setInstallPeriod_Ljava_lang_String_;
		static Delegate GetSetInstallPeriod_Ljava_lang_String_Handler ()
		{
			if (cb_setInstallPeriod_Ljava_lang_String_ is null)
				cb_setInstallPeriod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstallPeriod_Ljava_lang_String_);
			return cb_setInstallPeriod_Ljava_lang_String_;
		}

		static void n_SetInstallPeriod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InstallPeriod = p0;
		}

		/// <summary>
		/// Bound to getInstalmentAmt and setInstalmentAmt. Reading it twice makes two JNI calls,
		/// since nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string InstalmentAmt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='getInstalmentAmt' and count(parameter)=0]"
			[Register ("getInstalmentAmt", "()Ljava/lang/String;", "GetGetInstalmentAmtHandler")]
			get {
				const string __id = "getInstalmentAmt.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='setInstalmentAmt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstalmentAmt", "(Ljava/lang/String;)V", "GetSetInstalmentAmt_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInstalmentAmt.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInstalmentAmt;
		static Delegate GetGetInstalmentAmtHandler ()
		{
			if (cb_getInstalmentAmt is null)
				cb_getInstalmentAmt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstalmentAmt);
			return cb_getInstalmentAmt;
		}

		static IntPtr n_GetInstalmentAmt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstalmentAmt);
		}

		static Delegate cb_setInstalmentAmt_Ljava_lang_String_;
		static Delegate GetSetInstalmentAmt_Ljava_lang_String_Handler ()
		{
			if (cb_setInstalmentAmt_Ljava_lang_String_ is null)
				cb_setInstalmentAmt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstalmentAmt_Ljava_lang_String_);
			return cb_setInstalmentAmt_Ljava_lang_String_;
		}

		static void n_SetInstalmentAmt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InstalmentAmt = p0;
		}

		/// <summary>
		/// Bound to getInstalmentFee and setInstalmentFee. It is a separate Java property from
		/// RealInstalmentFee below, and each has its own getter, setter and connectors.
		/// </summary>
		public virtual unsafe string InstalmentFee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='getInstalmentFee' and count(parameter)=0]"
			[Register ("getInstalmentFee", "()Ljava/lang/String;", "GetGetInstalmentFeeHandler")]
			get {
				const string __id = "getInstalmentFee.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='setInstalmentFee' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInstalmentFee", "(Ljava/lang/String;)V", "GetSetInstalmentFee_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInstalmentFee.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInstalmentFee;
		static Delegate GetGetInstalmentFeeHandler ()
		{
			if (cb_getInstalmentFee is null)
				cb_getInstalmentFee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstalmentFee);
			return cb_getInstalmentFee;
		}

		static IntPtr n_GetInstalmentFee (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstalmentFee);
		}

		static Delegate cb_setInstalmentFee_Ljava_lang_String_;
		static Delegate GetSetInstalmentFee_Ljava_lang_String_Handler ()
		{
			if (cb_setInstalmentFee_Ljava_lang_String_ is null)
				cb_setInstalmentFee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstalmentFee_Ljava_lang_String_);
			return cb_setInstalmentFee_Ljava_lang_String_;
		}

		static void n_SetInstalmentFee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InstalmentFee = p0;
		}

		/// <summary>
		/// Bound to getRealInstalmentFee and setRealInstalmentFee. It is the last of the six
		/// accessor groups that share the single _members table below.
		/// </summary>
		public virtual unsafe string RealInstalmentFee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='getRealInstalmentFee' and count(parameter)=0]"
			[Register ("getRealInstalmentFee", "()Ljava/lang/String;", "GetGetRealInstalmentFeeHandler")]
			get {
				const string __id = "getRealInstalmentFee.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/method[@name='setRealInstalmentFee' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRealInstalmentFee", "(Ljava/lang/String;)V", "GetSetRealInstalmentFee_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRealInstalmentFee.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRealInstalmentFee;
		static Delegate GetGetRealInstalmentFeeHandler ()
		{
			if (cb_getRealInstalmentFee is null)
				cb_getRealInstalmentFee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRealInstalmentFee);
			return cb_getRealInstalmentFee;
		}

		static IntPtr n_GetRealInstalmentFee (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RealInstalmentFee);
		}

		static Delegate cb_setRealInstalmentFee_Ljava_lang_String_;
		static Delegate GetSetRealInstalmentFee_Ljava_lang_String_Handler ()
		{
			if (cb_setRealInstalmentFee_Ljava_lang_String_ is null)
				cb_setRealInstalmentFee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRealInstalmentFee_Ljava_lang_String_);
			return cb_setRealInstalmentFee_Ljava_lang_String_;
		}

		static void n_SetRealInstalmentFee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Pppay.Model.InstalmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RealInstalmentFee = p0;
		}

		/// <summary>
		/// One table per class, created once when the type is first used. It holds the JNI class
		/// name and the managed type, and it caches the class reference and the method ids looked
		/// up from the id strings above, so every accessor and constructor here depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/model/InstalmentInfo", typeof (InstalmentInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, for binding code in the assembly that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and .NET type this
		/// binding stands for. The base compares them with the instance's type to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, as in the GetObject calls above. The wrapper
		/// adopts javaReference, and transfer says whether it takes over that reference or makes
		/// its own.
		/// </summary>
		protected InstalmentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='InstalmentInfo']/constructor[@name='InstalmentInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InstalmentInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime built this
			// managed peer for it. Returning then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than typeof(InstalmentInfo) lets a managed subclass get an
			// instance of its own Java class. This step returns a local reference to the new
			// object, whose constructor runs in the last step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes the local reference and keeps a lasting one in its place, so the wrapper stays
			// usable after this call returns. It has to happen before the next step, so that Java
			// code calling back during the constructor finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor "()V" on the object just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
