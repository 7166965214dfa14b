/*
 * Lets C# code call two Java classes through JNI. SafeGetUrl is an instance wrapper with a WebView
 * property, a URL getter and setter, and two constructors. SafeWebSettings exposes static methods
 * that each take a single WebSettings or WebView. Every managed call looks up its Java method in
 * the class's static _members table, using a name-plus-signature key, and then invokes it. For
 * SafeGetUrl, Java can call back into managed code: the handler names in the Register attributes
 * lead to the n_ static callbacks, which find the managed peer and call its virtual member, so
 * managed overrides are reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Galvorio.Secure.Android.Common.Webview;

namespace Com.Galvorio.Secure.Android.Common.Webview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeGetUrl']"
	[global::Android.Runtime.Register ("com/galvorio/secure/android/common/webview/SafeGetUrl", DoNotGenerateAcw=true)]
	public partial class SafeGetUrl : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeGetUrl']/method[@name='getUrlMethod' and count(parameter)=0]"
		public virtual unsafe string? UrlMethod {
			// The third argument names the static method that supplies the callback delegate,
			// which is how Java reaches an override of this getter in a managed subclass.
			[global::Android.Runtime.Register ("getUrlMethod", "()Ljava/lang/String;", "GetGetUrlMethodHandler")]
			get {
				// The key is the Java method name followed by its JNI signature, and it must match
				// the Java declaration exactly or the method lookup in _members fails.
				const string __id = "getUrlMethod.()Ljava/lang/String;";
				// The call is virtual, so an override in a Java subclass runs; null is passed
				// because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString takes the returned local reference, copies it
				// into a managed string and frees it; a null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeGetUrl']/method[@name='getWebView' and count(parameter)=0]"
		public virtual unsafe global::Android.Webkit.WebView? WebView {
			[global::Android.Runtime.Register ("getWebView", "()Landroid/webkit/WebView;", "GetGetWebViewHandler")]
			get {
				const string __id = "getWebView.()Landroid/webkit/WebView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed wrapper already bound to this Java object, or
				// creates a new one, and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWebView", "(Landroid/webkit/WebView;)V", "GetSetWebView_Landroid_webkit_WebView_Handler")]
			set {
				const string __id = "setWebView.(Landroid/webkit/WebView;)V";
				// The argument buffer lives on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so the Java setter receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the wrapper reachable until the Java call has returned, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeGetUrl']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUrl (string? p0)
		{
			const string __id = "setUrl.(Ljava/lang/String;)V";
			// Creates a Java string local reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not leak local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		} 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeGetUrl']/constructor[@name='SafeGetUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SafeGetUrl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, for example when the runtime is attaching this peer to
			// an existing Java object, returning here prevents a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass be created with its own runtime type
			// rather than this class's.
			var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before FinishCreateInstance so the Java object already maps to
			// this managed peer when construction completes.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Callback delegates are cached per Java method; each one stays null until Java first asks
		/// for its handler.
		/// </summary>
		static Delegate? cb_getUrlMethod;

		static Delegate? cb_getWebView;

		static Delegate? cb_setWebView_Landroid_webkit_WebView_;

		static Delegate? cb_setUrl_Ljava_lang_String_;

		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards;
		/// CreateDelegate wraps n_GetUrlMethod for calls arriving from Java.
		/// </summary>
		static Delegate GetGetUrlMethodHandler ()
		{
			if (cb_getUrlMethod == null)
				cb_getUrlMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlMethod);
			return cb_getUrlMethod;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the caller's reference, reads the
		/// virtual UrlMethod and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetUrlMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Secure.Android.Common.Webview.SafeGetUrl __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Secure.Android.Common.Webview.SafeGetUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UrlMethod);
		}

		static Delegate GetGetWebViewHandler ()
		{
			if (cb_getWebView == null)
				cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
			return cb_getWebView;
		}

		static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Secure.Android.Common.Webview.SafeGetUrl __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Secure.Android.Common.Webview.SafeGetUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the view's Java object, or zero for null, as JNI
			// requires for object results.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WebView);
		}

		static Delegate GetSetWebView_Landroid_webkit_WebView_Handler ()
		{
			if (cb_setWebView_Landroid_webkit_WebView_ == null)
				cb_setWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebView_Landroid_webkit_WebView_);
			return cb_setWebView_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// Entry point for Java calls to setWebView: it converts both handles to managed objects
		/// and assigns the property, so a managed override of the setter receives the value.
		/// </summary>
		static void n_SetWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Secure.Android.Common.Webview.SafeGetUrl __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Secure.Android.Common.Webview.SafeGetUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the Java caller still owns the argument reference.
			global::Android.Webkit.WebView? p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebView = p0!;
		}

		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Secure.Android.Common.Webview.SafeGetUrl __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Secure.Android.Common.Webview.SafeGetUrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without freeing the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual SetUrl, so a managed subclass override handles calls made
			// from Java.
			__this.SetUrl (p0);
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members; new hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class that ties the Java class name to this managed type; every method ID
		/// and class handle used above comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/secure/android/common/webview/SafeGetUrl", typeof (SafeGetUrl));

		/// <summary>
		/// Base-class machinery, including the constructors' StartCreateInstance, uses this table
		/// so lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer states whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected SafeGetUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeGetUrl']/constructor[@name='SafeGetUrl' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/webkit/WebView;)V", "")]
		public unsafe SafeGetUrl (global::Android.Webkit.WebView ? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a handle that is already bound means no
			// new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/webkit/WebView;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null view is passed to the Java constructor as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the view's wrapper alive until the Java constructor has finished with its
			// handle.
			GC.KeepAlive (p0);
		}

	}
}

namespace Com.Galvorio.Secure.Android.Common.Webview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']"
	[global::Android.Runtime.Register ("com/galvorio/secure/android/common/webview/SafeWebSettings", DoNotGenerateAcw=true)]
	public partial class SafeWebSettings : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']/method[@name='disableContentAccess' and count(parameter)=1 and parameter[1][@type='android.webkit.WebSettings']]"
		[global::Android.Runtime.Register ("disableContentAccess", "(Landroid/webkit/WebSettings;)V", "")]
		public static unsafe void DisableContentAccess (global::Android.Webkit.WebSettings? p0)
		{
			// Each static method below follows the same steps: it packs one handle, with null sent
			// as zero, invokes the Java static method and keeps the argument alive across the
			// call.
			const string __id = "disableContentAccess.(Landroid/webkit/WebSettings;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static invocation needs no instance, so callers never construct SafeWebSettings to
			// use these methods.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']/method[@name='disableFileCrossAccess' and count(parameter)=1 and parameter[1][@type='android.webkit.WebSettings']]"
		[global::Android.Runtime.Register ("disableFileCrossAccess", "(Landroid/webkit/WebSettings;)V", "")]
		public static unsafe void DisableFileCrossAccess (global::Android.Webkit.WebSettings? p0)
		{
			// The key's signature must stay in step with the Register attribute above, because
			// both describe the same Java method.
			const string __id = "disableFileCrossAccess.(Landroid/webkit/WebSettings;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']/method[@name='disableGeolocation' and count(parameter)=1 and parameter[1][@type='android.webkit.WebSettings']]"
		[global::Android.Runtime.Register ("disableGeolocation", "(Landroid/webkit/WebSettings;)V", "")]
		public static unsafe void DisableGeolocation (global::Android.Webkit.WebSettings? p0)
		{
			// Only the name differs from the other WebSettings methods; the argument handling is
			// identical.
			const string __id = "disableGeolocation.(Landroid/webkit/WebSettings;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']/method[@name='disableMixedContentMode' and count(parameter)=1 and parameter[1][@type='android.webkit.WebSettings']]"
		[global::Android.Runtime.Register ("disableMixedContentMode", "(Landroid/webkit/WebSettings;)V", "")]
		public static unsafe void DisableMixedContentMode (global::Android.Webkit.WebSettings? p0)
		{
			// The WebSettings argument is passed by handle, so any change the Java method makes
			// applies to that settings object itself.
			const string __id = "disableMixedContentMode.(Landroid/webkit/WebSettings;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']/method[@name='disablePasswordStorage' and count(parameter)=1 and parameter[1][@type='android.webkit.WebSettings']]"
		[global::Android.Runtime.Register ("disablePasswordStorage", "(Landroid/webkit/WebSettings;)V", "")]
		public static unsafe void DisablePasswordStorage (global::Android.Webkit.WebSettings? p0)
		{
			// The last WebSettings method; the two after it take a WebView instead.
			const string __id = "disablePasswordStorage.(Landroid/webkit/WebSettings;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']/method[@name='initWebviewAndSettings' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("initWebviewAndSettings", "(Landroid/webkit/WebView;)V", "")]
		public static unsafe void InitWebviewAndSettings (global::Android.Webkit.WebView? p0)
		{
			// Takes a WebView rather than WebSettings, so its signature key names
			// android/webkit/WebView.
			const string __id = "initWebviewAndSettings.(Landroid/webkit/WebView;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']/method[@name='removeUnSafeJavascriptImpl' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("removeUnSafeJavascriptImpl", "(Landroid/webkit/WebView;)V", "")]
		public static unsafe void RemoveUnSafeJavascriptImpl (global::Android.Webkit.WebView? p0)
		{
			// Like InitWebviewAndSettings, it receives the WebView's handle, and the view is kept
			// alive until the call returns.
			const string __id = "removeUnSafeJavascriptImpl.(Landroid/webkit/WebView;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Same role as SafeGetUrl.class_ref, but it reads this class's own _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java class name here must match the one in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/secure/android/common/webview/SafeWebSettings", typeof (SafeWebSettings));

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
		/// Wraps an existing Java reference; it is needed whenever the runtime has to produce a
		/// managed object for a Java SafeWebSettings.
		/// </summary>
		protected SafeWebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.secure.android.common.webview']/class[@name='SafeWebSettings']/constructor[@name='SafeWebSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SafeWebSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, just as the SafeGetUrl constructors
			// do.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before FinishCreateInstance, in the same order as SafeGetUrl's
			// constructor.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
