/*
 * Bridges a Java close listener whose single callback receives an org.json.JSONObject. The invoker
 * forwards managed OnClose calls to a Java object that implements the interface, and its n_ entry
 * point routes calls from Java to the managed peer. The implementor instead exposes a Java peer
 * whose OnClose raises the single Handler field, wrapping the JSON object in
 * CBWebViewOnCloseEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Webview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewOnCloseListener']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/CBWebViewOnCloseListener", DoNotGenerateAcw=true)]
	internal class ICBWebViewOnCloseListenerInvoker : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brirarex/cbframework/webview/CBWebViewOnCloseListener", typeof (ICBWebViewOnCloseListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ICBWebViewOnCloseListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICBWebViewOnCloseListener> (handle, transfer);
		}

		/// <summary>
		/// Checked against the interface class before the wrapper is built, so a handle to any
		/// other Java type fails here with InvalidCastException rather than on the first method
		/// call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brirarex.cbframework.webview.CBWebViewOnCloseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The concrete class obtained here becomes the lookup class for the onClose method ID;
		/// only its global reference outlives the constructor.
		/// </summary>
		public ICBWebViewOnCloseListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr executing_type = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (executing_type);
			global::Android.Runtime.JNIEnv.DeleteLocalRef(executing_type);
		}

#pragma warning disable 0169
		static Delegate? cb_onClose_Lorg_json_JSONObject_;
#pragma warning restore 0169

		static Delegate GetOnClose_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onClose_Lorg_json_JSONObject_ == null)
				cb_onClose_Lorg_json_JSONObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClose_Lorg_json_JSONObject_);
			return cb_onClose_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject argument gets a managed wrapper around the existing Java reference;
		/// DoNotTransfer leaves that reference owned by the JNI caller.
		/// </summary>
		static void n_OnClose_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBWebViewOnCloseListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnClose (p0);
		}

		IntPtr id_onClose_Lorg_json_JSONObject_;
		/// <summary>
		/// The method ID is resolved once against class_ref with the signature
		/// "(Lorg/json/JSONObject;)V"; JValue holds p0's existing handle, so no new reference is
		/// made and none is deleted afterwards, unlike the string-taking load callbacks.
		/// </summary>
		public unsafe void OnClose (global::Org.Json.JSONObject p0)
		{
			if (id_onClose_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onClose_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onClose_Lorg_json_JSONObject_, __args);
		}

	}

	/// <summary>
	/// Holds the JSONObject received by OnClose; the reference is shared with the caller, not
	/// copied.
	/// </summary>
	public class CBWebViewOnCloseEventArgs : global::System.EventArgs {

		public CBWebViewOnCloseEventArgs (global::Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		global::Org.Json.JSONObject p0;
		public global::Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/brirarex/cbframework/webview/CBWebViewOnCloseListenerImplementor")]
	sealed class ICBWebViewOnCloseListenerImplementor : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener {

		object sender;

		/// <summary>
		/// The Java peer is allocated before FinishCreateInstance runs its constructor, and sender
		/// is set only after the Java object is fully constructed.
		/// </summary>
		public ICBWebViewOnCloseListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brirarex/cbframework/webview/CBWebViewOnCloseListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.CBWebViewOnCloseEventArgs>? Handler;
		#pragma warning restore 0649

		/// <summary>
		/// Reading Handler into a local keeps it from becoming null between the check and the
		/// invocation; with no subscriber the close notification is dropped.
		/// </summary>
		public void OnClose (global::Org.Json.JSONObject p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.CBWebViewOnCloseEventArgs (p0));
		}

		/// <summary>
		/// True when Handler has no subscriber.
		/// </summary>
		internal static bool __IsEmpty (ICBWebViewOnCloseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
