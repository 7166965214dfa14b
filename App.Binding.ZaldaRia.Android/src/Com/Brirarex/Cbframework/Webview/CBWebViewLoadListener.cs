/*
 * Connects a Java listener for web page loading with managed code in both directions.
 * ICBWebViewLoadListenerInvoker wraps a Java object that already implements the interface. Its
 * managed methods such as OnPageStarted forward calls over JNI to that object's Java methods. Its
 * static n_ methods take calls arriving from Java, find the managed peer and invoke the same
 * interface method on it. ICBWebViewLoadListenerImplementor goes the other way: it is a
 * Java-visible object whose five callbacks raise managed EventHandler fields, and the three
 * EventArgs classes carry each callback's single argument to those handlers.
 */
using System;
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Webview {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewLoadListener']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/CBWebViewLoadListener", DoNotGenerateAcw=true)]
	internal class ICBWebViewLoadListenerInvoker : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener {
		/// <summary>
		/// Peer metadata shared by every invoker instance; it ties the Java interface name to this
		/// managed type and supplies java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brirarex/cbframework/webview/CBWebViewLoadListener", typeof (ICBWebViewLoadListenerInvoker));

		/// <summary>
		/// Class reference of the Java interface itself, used by Validate for the instance-of
		/// check; unlike class_ref it is not created or freed by instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete Java class of the wrapped object, which is also the
		/// class every method-ID lookup below is made against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; a global reference is needed because a local one stops being valid
		/// once the JNI call that produced it returns.
		/// </summary>
		IntPtr class_ref;

		public static new ICBWebViewLoadListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICBWebViewLoadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java object does not implement the
		/// interface throws InvalidCastException, naming both class names, before the wrapper takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brirarex.cbframework.webview.CBWebViewLoadListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a repeated Dispose skips the
		/// delete; base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICBWebViewLoadListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one and the
			// local reference is deleted at once rather than left in the local reference table.
			IntPtr executing_type = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (executing_type);
			global::Android.Runtime.JNIEnv.DeleteLocalRef(executing_type);
		}

#pragma warning disable 0169
		static Delegate? cb_onH5InitCallback;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate once and caches it in the static field; the _JniMarshal_PP_V cast
		/// matches n_OnH5InitCallback's shape of two pointers in (JNI environment and this) and no
		/// return value.
		/// </summary>
		static Delegate GetOnH5InitCallbackHandler ()
		{
			if (cb_onH5InitCallback == null)
				cb_onH5InitCallback = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnH5InitCallback);
			return cb_onH5InitCallback;
		}

		/// <summary>
		/// Entry point for calls coming from Java: DoNotTransfer leaves the incoming reference
		/// owned by the caller, and the resolved managed peer receives the call through the
		/// interface.
		/// </summary>
		static void n_OnH5InitCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBWebViewLoadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnH5InitCallback ();
		}

		IntPtr id_onH5InitCallback;
		/// <summary>
		/// Method IDs are looked up lazily on first use against class_ref and cached per instance
		/// in the id_ fields, so later calls skip GetMethodID; "()V" is the JNI signature of a
		/// method with no arguments returning void.
		/// </summary>
		public void OnH5InitCallback ()
		{
			if (id_onH5InitCallback == IntPtr.Zero)
				id_onH5InitCallback = JNIEnv.GetMethodID (class_ref, "onH5InitCallback", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onH5InitCallback);
		}

#pragma warning disable 0169
		static Delegate? cb_onH5ReadyCallback;
#pragma warning restore 0169

		static Delegate GetOnH5ReadyCallbackHandler ()
		{
			if (cb_onH5ReadyCallback == null)
				cb_onH5ReadyCallback = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnH5ReadyCallback);
			return cb_onH5ReadyCallback;
		}

		static void n_OnH5ReadyCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBWebViewLoadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnH5ReadyCallback ();
		}

		IntPtr id_onH5ReadyCallback;
		public void OnH5ReadyCallback ()
		{
			if (id_onH5ReadyCallback == IntPtr.Zero)
				id_onH5ReadyCallback = JNIEnv.GetMethodID (class_ref, "onH5ReadyCallback", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onH5ReadyCallback);
		}

#pragma warning disable 0169
		static Delegate? cb_onPageFinished_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetOnPageFinished_Ljava_lang_String_Handler ()
		{
			if (cb_onPageFinished_Ljava_lang_String_ == null)
				cb_onPageFinished_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPageFinished_Ljava_lang_String_);
			return cb_onPageFinished_Ljava_lang_String_;
		}

		static void n_OnPageFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBWebViewLoadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without taking ownership of native_p0
			// before passing it on.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageFinished (p0);
		}

		IntPtr id_onPageFinished_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string from p0 as a local reference, passes it in a one-element
		/// stack-allocated argument array, then deletes that reference so repeated calls within one
		/// long JNI frame do not keep filling the local reference table.
		/// </summary>
		public unsafe void OnPageFinished (string p0)
		{
			if (id_onPageFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_onPageFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageFinished", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPageFinished_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate? cb_onPageStarted_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetOnPageStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onPageStarted_Ljava_lang_String_ == null)
				cb_onPageStarted_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPageStarted_Ljava_lang_String_);
			return cb_onPageStarted_Ljava_lang_String_;
		}

		static void n_OnPageStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBWebViewLoadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageStarted (p0);
		}

		IntPtr id_onPageStarted_Ljava_lang_String_;
		public unsafe void OnPageStarted (string p0)
		{
			if (id_onPageStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onPageStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageStarted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPageStarted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate? cb_onProgressChanged_I;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other handlers, with _JniMarshal_PPI_V matching the extra int
		/// argument of n_OnProgressChanged_I.
		/// </summary>
		static Delegate GetOnProgressChanged_IHandler ()
		{
			if (cb_onProgressChanged_I == null)
				cb_onProgressChanged_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProgressChanged_I);
			return cb_onProgressChanged_I;
		}

		static void n_OnProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBWebViewLoadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (p0);
		}

		IntPtr id_onProgressChanged_I;
		/// <summary>
		/// The int goes straight into the JValue, so unlike the string callbacks there is no Java
		/// reference to create or delete.
		/// </summary>
		public unsafe void OnProgressChanged (int p0)
		{
			if (id_onProgressChanged_I == IntPtr.Zero)
				id_onProgressChanged_I = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_I, __args);
		}

	}

	/// <summary>
	/// Carries the string passed to OnPageFinished; P0 returns it unchanged to event subscribers.
	/// </summary>
	public class PageFinishedEventArgs : global::System.EventArgs {

		public PageFinishedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public class PageStartedEventArgs : global::System.EventArgs {

		public PageStartedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public class ProgressChangedEventArgs : global::System.EventArgs {

		public ProgressChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Managed object with a Java peer registered under the mono/ package name, letting Java code
	/// call the five listener methods and have them raise the handler fields below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/brirarex/cbframework/webview/CBWebViewLoadListenerImplementor")]
	sealed class ICBWebViewLoadListenerImplementor : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java peer and the base constructor takes over its
		/// local reference; FinishCreateInstance then runs the Java no-argument constructor, and
		/// sender is stored afterwards to be passed as the source of every raised event.
		/// </summary>
		public ICBWebViewLoadListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brirarex/cbframework/webview/CBWebViewLoadListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649
		/// <summary>
		/// Set directly by callers; while it is null, the matching callback from Java does nothing.
		/// </summary>
		public global::System.EventHandler? OnH5InitCallbackHandler;
		#pragma warning restore 0649

		public void OnH5InitCallback ()
		{
			// The handler is copied to a local first, so if another thread unsubscribes between
			// the null check and the call, the copy is still invoked instead of null.
			var __h = OnH5InitCallbackHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		#pragma warning disable 0649
		public global::System.EventHandler? OnH5ReadyCallbackHandler;
		#pragma warning restore 0649

		public void OnH5ReadyCallback ()
		{
			var __h = OnH5ReadyCallbackHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.PageFinishedEventArgs>? OnPageFinishedHandler;
		#pragma warning restore 0649

		public void OnPageFinished (string p0)
		{
			var __h = OnPageFinishedHandler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.PageFinishedEventArgs (p0));
		}

		#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.PageStartedEventArgs>? OnPageStartedHandler;
		#pragma warning restore 0649

		public void OnPageStarted (string p0)
		{
			var __h = OnPageStartedHandler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.PageStartedEventArgs (p0));
		}

		#pragma warning disable 0649
		public global::System.EventHandler<global::Com.Brirarex.Cbframework.Webview.ProgressChangedEventArgs>? OnProgressChangedHandler;
		#pragma warning restore 0649

		/// <summary>
		/// Each call builds a new ProgressChangedEventArgs, so a subscriber that keeps the argument
		/// object sees its value unchanged by later progress reports.
		/// </summary>
		public void OnProgressChanged (int p0)
		{
			var __h = OnProgressChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Brirarex.Cbframework.Webview.ProgressChangedEventArgs (p0));
		}

		/// <summary>
		/// True only when none of the five handler fields has a subscriber; a single non-null
		/// handler, for example OnPageStartedHandler, makes it false.
		/// </summary>
		internal static bool __IsEmpty (ICBWebViewLoadListenerImplementor value)
		{
			return value.OnH5InitCallbackHandler == null && value.OnH5ReadyCallbackHandler == null && value.OnPageFinishedHandler == null && value.OnPageStartedHandler == null && value.OnProgressChangedHandler == null;
		}
	}
}
