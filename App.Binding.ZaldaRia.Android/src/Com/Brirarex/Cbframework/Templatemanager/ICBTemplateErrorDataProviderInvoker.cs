/*
 * Wraps a Java object implementing CBTemplateErrorDataProvider so managed code can call it through
 * JNI, and provides the native callback Java uses to reach a managed implementation. The
 * constructor first checks the handle's class, then keeps a global reference to the object's
 * runtime class. The TemplateErrorData getter looks up the Java method ID from that class on first
 * use and calls it. Dispose releases the global class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Templatemanager
{
	/// <summary>
	///  From the Java class <c>com/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider</c>.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider", DoNotGenerateAcw=true)]
	internal class ICBTemplateErrorDataProviderInvoker : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider {
		/// <summary>
		/// This is the interface class taken from _members, and Validate checks against it;
		/// class_ref instead holds the concrete runtime class of this instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members;  }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong class is rejected before any
		/// peer is created, and the exception names the handle's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brirarex.cbframework.templatemanager.CBTemplateErrorDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips the delete instead of
			// releasing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICBTemplateErrorDataProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is only valid in the current JNI frame, so it is promoted to a
			// global reference for the instance's lifetime, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getTemplateErrorData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate once and caches it in the static field, so every later
		/// request returns the same delegate.
		/// </summary>
		static Delegate GetGetTemplateErrorDataHandler ()
		{
			if (cb_getTemplateErrorData == null)
				cb_getTemplateErrorData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateErrorData);
			return cb_getTemplateErrorData;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed peer without taking ownership of the
		/// handle, reads its TemplateErrorData, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetTemplateErrorData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TemplateErrorData);
		}
#pragma warning restore 0169

		IntPtr id_getTemplateErrorData;
		public string TemplateErrorData {
			get {
				// The method ID is cached per instance and resolved against class_ref on the first
				// read only.
				if (id_getTemplateErrorData == IntPtr.Zero)
					id_getTemplateErrorData = JNIEnv.GetMethodID (class_ref, "getTemplateErrorData", "()Ljava/lang/String;");
				// TransferLocalRef passes the returned local string reference to GetString, which
				// releases it after converting.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTemplateErrorData), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider", typeof (ICBTemplateErrorDataProviderInvoker));
	}
}
