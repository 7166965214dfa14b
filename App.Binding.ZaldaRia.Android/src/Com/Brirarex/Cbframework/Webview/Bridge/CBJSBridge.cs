/*
 * Exposes the constants of the Java type registered as
 * com/brirarex/cbframework/webview/bridge/CBJSBridge to C#, and provides an invoker that lets
 * managed code hold a Java object of that type as ICBJSBridge. The invoker checks the instance's
 * type while it is being constructed and keeps a global reference to the instance's runtime class.
 * On each call it looks up the JNI method ID the first time, marshals the arguments and calls into
 * Java. The static n_ methods run the other way: Java calls them with raw handles, and they find
 * the managed peer and forward to the interface method of the same name. Each handler getter
 * creates its delegate on first request and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Webview.Bridge {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/class[@name='CBJSBridge']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/bridge/CBJSBridge", DoNotGenerateAcw=true)]
	public abstract class CBJSBridge : global::Java.Lang.Object {
		
		/// <summary>
		/// The Register attribute ties each constant to the Java static field of the given name.
		/// Because these are C# const values, each value is copied into the code that uses it. A
		/// caller built against one value keeps that value, and the Java field is never read at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("ATTR_BLOCK")]
		public const string AttrBlock = (string) "waiting";
		
		[global::Android.Runtime.Register ("ATTR_CANCELABLE")]
		public const string AttrCancelable = (string) "cancelable";
		
		[global::Android.Runtime.Register ("ATTR_COMMAND_ID")]
		public const string AttrCommandId = (string) "_id_";
		
		[global::Android.Runtime.Register ("ATTR_COMMAND_TYPE")]
		public const string AttrCommandType = (string) "_type_";
		
		[global::Android.Runtime.Register ("ATTR_CONTINUE")]
		public const string AttrContinue = (string) "continue";
		
		[global::Android.Runtime.Register ("ATTR_DATA")]
		public const string AttrData = (string) "data";
		
		[global::Android.Runtime.Register ("ATTR_ERROR_MESSAGE")]
		public const string AttrErrorMessage = (string) "errmsg";
		
		[global::Android.Runtime.Register ("ATTR_REQUEST_ID")]
		public const string AttrRequestId = (string) "requestId";
		
		[global::Android.Runtime.Register ("ATTR_RESPONSE_ID")]
		public const string AttrResponseId = (string) "responseId";
		
		[global::Android.Runtime.Register ("ATTR_RESULT")]
		public const string AttrResult = (string) "result";
		
		[global::Android.Runtime.Register ("ATTR_TIMEOUT")]
		public const string AttrTimeout = (string) "timeout";
		
		[global::Android.Runtime.Register ("ATTR_URL")]
		public const string AttrUrl = (string) "url";
		
		[global::Android.Runtime.Register ("COMMAND_TYPE_CANCEL")]
		public const string CommandTypeCancel = (string) "cancel";
		
		[global::Android.Runtime.Register ("COMMAND_TYPE_REQUEST")]
		public const string CommandTypeRequest = (string) "request";
		
		[global::Android.Runtime.Register ("COMMAND_TYPE_RESPONSE")]
		public const string CommandTypeResponse = (string) "response";
		
		/// <summary>
		/// Holds the same text as AttrTimeout, so comparing strings alone cannot tell which of the
		/// two constants a value came from.
		/// </summary>
		[global::Android.Runtime.Register ("COMMAND_TYPE_TIMEOUT")]
		public const string CommandTypeTimeout = (string) "timeout";
		
		[global::Android.Runtime.Register ("JAVASCRIPT_BRIDGE")]
		public const string JavascriptBridge = (string) "WebViewJavascriptBridge";
		
		[global::Android.Runtime.Register ("JSBF_SEND_MESSAGE")]
		public const string JsbfSendMessage = (string) "CBUI.Bridge.sendMessage";
		
		[global::Android.Runtime.Register ("JSBRIDGE_HANDSHAKE_TIMEOUT")]
		public const long JsbridgeHandshakeTimeout = (long) 5000L;
		
		[global::Android.Runtime.Register ("JSCOMMAND_DEFAULT_TIMEOUT")]
		public const int JscommandDefaultTimeout = (int) 200;
		
		/// <summary>
		/// The four result codes are distinct: success is 0 and error is 1, while timeout and
		/// cancel are the two negative values. A sign test therefore separates those two from the
		/// other codes.
		/// </summary>
		[global::Android.Runtime.Register ("RESULT_CANCEL")]
		public const int ResultCancel = (int) -200;
		
		[global::Android.Runtime.Register ("RESULT_ERROR")]
		public const int ResultError = (int) 1;
		
		[global::Android.Runtime.Register ("RESULT_SUCCESS")]
		public const int ResultSuccess = (int) 0;
		
		[global::Android.Runtime.Register ("RESULT_TIMEOUT")]
		public const int ResultTimeout = (int) -100;
		
		/// <summary>
		/// An abstract class with an internal constructor can never be instantiated, and no type
		/// outside this assembly can derive from it. The class therefore serves only to hold the
		/// constants above.
		/// </summary>
		internal CBJSBridge () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/class[@name='CBJSBridge']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/bridge/CBJSBridge", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CBJSBridge' type. This type will be removed in a future release.", error: true)]
	public abstract class CBJSBridgeConsts : global::Com.Brirarex.Cbframework.Webview.Bridge.CBJSBridge {

		/// <summary>
		/// Because of the obsolete attribute with error set to true, any reference to this type
		/// fails to compile. The private constructor also blocks subclassing, but the type still
		/// inherits every constant from CBJSBridge.
		/// </summary>
		private CBJSBridgeConsts () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/bridge/CBJSBridge", DoNotGenerateAcw=true)]
	internal class ICBJSBridgeInvoker : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge {
		/// <summary>
		/// Peer members keyed on the registered Java type name. They are shared by all invokers and
		/// back both JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/webview/bridge/CBJSBridge", typeof (ICBJSBridgeInvoker));

		/// <summary>
		/// Handle of the Java class resolved from the registered name, which Validate tests
		/// instances against. Unlike class_ref, it is static and Dispose does not release it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped instance's own runtime class rather than the registered class, which
		/// is the same class the method ID lookups below resolve against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. It is set in the
		/// constructor, used by every GetMethodID call below, and reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; the transfer value decides who owns the reference
		/// afterwards.
		/// </summary>
		public static global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle of the wrong Java type
			// throws before any peer is set up. For example, a java.lang.String handle produces a
			// message naming java.lang.String and the CBJSBridge class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brirarex.cbframework.webview.bridge.CBJSBridge"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field stops a second Dispose from
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICBJSBridgeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native call. It is promoted to a global reference that lasts for the invoker's
			// lifetime, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stored in a static field so the handler getter builds the delegate once for all
		/// instances.
		/// </summary>
		static Delegate cb_doJs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDoJs_Ljava_lang_String_Handler ()
		{
			if (cb_doJs_Ljava_lang_String_ == null)
				cb_doJs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoJs_Ljava_lang_String_);
			return cb_doJs_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with raw handles. DoNotTransfer leaves the caller owning both the
		/// object reference and the string reference, so nothing is deleted here.
		/// </summary>
		static void n_DoJs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoJs (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance and looked up on the first call, because class_ref
		/// can differ between instances.
		/// </summary>
		IntPtr id_doJs_Ljava_lang_String_;
		public unsafe void DoJs (string p0)
		{
			if (id_doJs_Ljava_lang_String_ == IntPtr.Zero)
				id_doJs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doJs", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference, which is freed once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallVoidMethod dispatches on the Java object's runtime class, like an ordinary Java
			// virtual call.
			JNIEnv.CallVoidMethod  (Handle, id_doJs_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetHandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_Handler ()
		{
			if (cb_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_ == null)
				cb_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_HandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_);
			return cb_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps each argument handle without taking ownership and returns the managed
		/// implementation's result to Java as a boolean.
		/// </summary>
		static bool n_HandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleJsCommand (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_;
		public unsafe bool HandleJsCommand (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1, global::Java.Lang.Object p2)
		{
			if (id_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "handleJsCommand", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [3];
			// A null managed argument is passed as a zero handle, which Java sees as null. The
			// same applies to the other two arguments.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_, __args);
			return __rm;
		}

		static Delegate cb_onPageLoad;
#pragma warning disable 0169
		static Delegate GetOnPageLoadHandler ()
		{
			if (cb_onPageLoad == null)
				cb_onPageLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageLoad);
			return cb_onPageLoad;
		}

		static void n_OnPageLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageLoad ();
		}
#pragma warning restore 0169

		IntPtr id_onPageLoad;
		public void OnPageLoad ()
		{
			if (id_onPageLoad == IntPtr.Zero)
				id_onPageLoad = JNIEnv.GetMethodID (class_ref, "onPageLoad", "()V");
			// The method takes no arguments, so no argument array is built and the method needs no
			// unsafe context.
			JNIEnv.CallVoidMethod  (Handle, id_onPageLoad);
		}

		static Delegate cb_onPageReady;
#pragma warning disable 0169
		static Delegate GetOnPageReadyHandler ()
		{
			if (cb_onPageReady == null)
				cb_onPageReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageReady);
			return cb_onPageReady;
		}

		static void n_OnPageReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageReady ();
		}
#pragma warning restore 0169

		IntPtr id_onPageReady;
		public void OnPageReady ()
		{
			if (id_onPageReady == IntPtr.Zero)
				id_onPageReady = JNIEnv.GetMethodID (class_ref, "onPageReady", "()V");
			// Follows the same pattern as OnPageLoad but resolves the Java method onPageReady.
			JNIEnv.CallVoidMethod  (Handle, id_onPageReady);
		}

		static Delegate cb_sendCommand_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSendCommand_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendCommand_Lorg_json_JSONObject_ == null)
				cb_sendCommand_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendCommand_Lorg_json_JSONObject_);
			return cb_sendCommand_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned object, as a JNI
		/// method return value requires.
		/// </summary>
		static IntPtr n_SendCommand_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject __ret = __this.SendCommand (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_sendCommand_Lorg_json_JSONObject_;
		public unsafe global::Org.Json.JSONObject SendCommand (global::Org.Json.JSONObject p0)
		{
			if (id_sendCommand_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_sendCommand_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference that Java returned over to the new
			// wrapper, so no separate DeleteLocalRef is needed.
			global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_sendCommand_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_;
#pragma warning disable 0169
		static Delegate GetSendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_Handler ()
		{
			if (cb_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_ == null)
				cb_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_);
			return cb_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_;
		}

		static void n_SendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as ICBTaskListener without taking ownership, just
			// like the JSON argument.
			global::Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListener p1 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendCommand (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_;
		public unsafe void SendCommand (global::Org.Json.JSONObject p0, global::Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListener p1)
		{
			// This overload shares the Java name sendCommand with the one-argument form. The JNI
			// signature string, not the name, selects this overload, which takes a listener and
			// returns void.
			if (id_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_ == IntPtr.Zero)
				id_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Lorg/json/JSONObject;Lcom/brirarex/cbframework/taskexecutor/CBTaskListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null listener is passed to Java as a zero handle, just like a null command object.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_, __args);
		}

	}

}
