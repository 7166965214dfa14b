/*
 * Lets managed code call into a Java object that implements the com.pelvotor.securitykeypad
 * KeypadListner interface, and lets Java call back into a managed implementation of that
 * interface. Outgoing calls such as OnClick look up a Java method ID on first use and then call it
 * through JNIEnv. They resolve that ID against class_ref, a global reference to the object's own
 * runtime class, which the constructor takes and Dispose releases. Incoming calls go through the
 * static n_ methods, whose delegates the Get...Handler methods build once and cache. Each n_
 * method finds the managed peer for the Java this pointer and forwards to the matching interface
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pelvotor.Securitykeypad {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelvotor.securitykeypad']/interface[@name='KeypadListner']"
	[Register ("com/pelvotor/securitykeypad/KeypadListner", DoNotGenerateAcw=true)]
	internal class IKeypadListnerInvoker : Java.Lang.Object, IKeypadListner {
		static IntPtr java_class_ref {
			get {
				// Handle of the interface class as registered in _members; Validate checks
				// instances against it, while the per-instance class_ref is what method lookups
				// use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, so method IDs resolve
		/// against the concrete implementation; it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static IKeypadListner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IKeypadListner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement KeypadListner before the base
			// constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pelvotor.securitykeypad.KeypadListner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the deletion makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeypadListnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancle;
#pragma warning disable 0169
		static Delegate GetOnCancleHandler ()
		{
			// Created on first request and kept in a static field, so the same delegate is
			// returned every time and stays reachable while Java may call through it.
			if (cb_onCancle == null)
				cb_onCancle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancle);
			return cb_onCancle;
		}

		static void n_OnCancle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the calling JNI frame, so the managed
			// wrapper must not release it.
			Com.Pelvotor.Securitykeypad.IKeypadListner __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Securitykeypad.IKeypadListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancle ();
		}
#pragma warning restore 0169

		IntPtr id_onCancle;
		public unsafe void OnCancle ()
		{
			// The method ID is looked up on the first call and cached per instance; "()V" is the
			// JNI signature for no arguments and a void result.
			if (id_onCancle == IntPtr.Zero)
				id_onCancle = JNIEnv.GetMethodID (class_ref, "onCancle", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancle);
		}

		static Delegate cb_onClick_I;
#pragma warning disable 0169
		static Delegate GetOnClick_IHandler ()
		{
			if (cb_onClick_I == null)
				cb_onClick_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnClick_I);
			return cb_onClick_I;
		}

		static void n_OnClick_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Pelvotor.Securitykeypad.IKeypadListner __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Securitykeypad.IKeypadListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClick_I;
		public unsafe void OnClick (int p0)
		{
			if (id_onClick_I == IntPtr.Zero)
				id_onClick_I = JNIEnv.GetMethodID (class_ref, "onClick", "(I)V");
			// One stack-allocated JValue carries the int argument that the "(I)V" signature
			// expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onClick_I, __args);
		}

		static Delegate cb_onDelete_I;
#pragma warning disable 0169
		static Delegate GetOnDelete_IHandler ()
		{
			if (cb_onDelete_I == null)
				cb_onDelete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDelete_I);
			return cb_onDelete_I;
		}

		static void n_OnDelete_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Pelvotor.Securitykeypad.IKeypadListner __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Securitykeypad.IKeypadListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDelete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDelete_I;
		public unsafe void OnDelete (int p0)
		{
			if (id_onDelete_I == IntPtr.Zero)
				id_onDelete_I = JNIEnv.GetMethodID (class_ref, "onDelete", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDelete_I, __args);
		}

		static Delegate cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
			return cb_onFinish;
		}

		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			Com.Pelvotor.Securitykeypad.IKeypadListner __this = global::Java.Lang.Object.GetObject<Com.Pelvotor.Securitykeypad.IKeypadListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish ();
		}
#pragma warning restore 0169

		IntPtr id_onFinish;
		public unsafe void OnFinish ()
		{
			if (id_onFinish == IntPtr.Zero)
				id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onFinish);
		}

		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/pelvotor/securitykeypad/KeypadListner", typeof (IKeypadListnerInvoker));
	}
}
