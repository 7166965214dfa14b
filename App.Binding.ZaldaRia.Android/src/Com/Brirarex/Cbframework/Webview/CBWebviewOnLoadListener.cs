/*
 * Bridges a Java load listener whose single onLoad callback receives an android.webkit.WebView.
 * Calls flow both ways: the invoker wraps an existing Java implementation and forwards OnLoad to
 * it over JNI, and its static n_ method delivers Java calls to the managed peer. The implementor
 * is a Java-visible object that turns each OnLoad into a Handler event carrying the WebView in
 * CBWebviewOnLoadEventArgs.
 */
using System;
using Android.Runtime;
namespace Com.Brirarex.Cbframework.Webview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebviewOnLoadListener']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/CBWebviewOnLoadListener", DoNotGenerateAcw=true)]
	internal class ICBWebviewOnLoadListenerInvoker : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebviewOnLoadListener {
		/// <summary>
		/// Static, so all invokers of this interface share one set of peer members for the Java
		/// type name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brirarex/cbframework/webview/CBWebviewOnLoadListener", typeof (ICBWebviewOnLoadListenerInvoker));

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

		public static new ICBWebviewOnLoadListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICBWebviewOnLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brirarex.cbframework.webview.CBWebviewOnLoadListener"));
			return handle;
		}

		/// <summary>
		/// class_ref is released and zeroed before base disposal, so a repeated Dispose does not
		/// delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICBWebviewOnLoadListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr executing_type = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (executing_type);
			global::Android.Runtime.JNIEnv.DeleteLocalRef(executing_type);
		}

#pragma warning disable 0169
		/// <summary>
		/// Filled on the first GetOnLoad_Landroid_webkit_WebView_Handler call; _JniMarshal_PPL_V
		/// matches n_OnLoad's three pointer arguments: environment, this and the WebView.
		/// </summary>
		static Delegate? cb_onLoad_Landroid_webkit_WebView_;
#pragma warning restore 0169

		static Delegate GetOnLoad_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onLoad_Landroid_webkit_WebView_ == null)
				cb_onLoad_Landroid_webkit_WebView_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Landroid_webkit_WebView_);
			return cb_onLoad_Landroid_webkit_WebView_;
		}

		static void n_OnLoad_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBWebviewOnLoadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The WebView handle is wrapped without taking ownership; GetObject can return an
			// existing managed wrapper for that Java object instead of a new one.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoad (p0);
		}

		IntPtr id_onLoad_Landroid_webkit_WebView_;
		/// <summary>
		/// The method ID for "(Landroid/webkit/WebView;)V" is looked up on the first call and
		/// reused; the WebView is passed by its existing handle, so nothing needs freeing after
		/// CallVoidMethod.
		/// </summary>
		public unsafe void OnLoad (global::Android.Webkit.WebView p0)
		{
			if (id_onLoad_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onLoad_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Landroid/webkit/WebView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onLoad_Landroid_webkit_WebView_, __args);
		}

	}

	/// <summary>
	/// Exposes the WebView from OnLoad as P0; it is the same managed wrapper the callback received.
	/// </summary>
	public class CBWebviewOnLoadEventArgs : global::System.EventArgs {

		public CBWebviewOnLoadEventArgs (global::Android.Webkit.WebView p0)
		{
			this.p0 = p0;
		}

		global::Android.Webkit.WebView p0;
		public global::Android.Webkit.WebView P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/brirarex/cbframework/webview/CBWebviewOnLoadListenerImplementor")]
	sealed class ICBWebviewOnLoadListenerImplementor : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebviewOnLoadListener {

		object sender;

		/// <summary>
		/// Creating this object also creates its Java peer; sender is remembered and reported as
		/// the source of every load event.
		/// </summary>
		public ICBWebviewOnLoadListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brirarex/cbframework/webview/CBWebviewOnLoadListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.CBWebviewOnLoadEventArgs>? Handler;
		#pragma warning restore 0649

		/// <summary>
		/// Copying Handler to __h keeps the null check and the call consistent if subscribers
		/// change concurrently; without a subscriber the WebView is ignored.
		/// </summary>
		public void OnLoad (global::Android.Webkit.WebView p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.CBWebviewOnLoadEventArgs (p0));
		}

		/// <summary>
		/// Lets a caller see whether Handler has lost its last subscriber.
		/// </summary>
		internal static bool __IsEmpty (ICBWebviewOnLoadListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
