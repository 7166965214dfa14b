/*
 * Binds a Java bridge class to .NET over JNI as an abstract managed peer. Its properties read and
 * write three Java instance fields, its instance methods forward to the matching Java methods, and
 * its static n_ callbacks let Java reach managed overrides. Every lookup goes through one static
 * JniPeerMembers per type, keyed by the Java class name. A managed instance must be bound to a
 * Java object before any member is used, either by the public constructor or by the runtime
 * through the handle constructor. The internal invoker subclass gives the runtime a concrete type
 * to wrap Java instances with, since the base is abstract.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Webview.Bridge.Impl {
	// The base implementation of CBJSBridge.
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/bridge/impl/CBJSBridgeBaseImp", DoNotGenerateAcw=true)]
	public abstract class CBJSBridgeBaseImp : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridge {

		/// <summary>
		/// These seven fields cache the delegates that the Get...Handler connectors hand to the
		/// runtime. Each starts null and is filled on its first request, so later requests reuse
		/// one delegate per Java method signature.
		/// </summary>
		static Delegate cb_a_Lorg_json_JSONObject_;
		static Delegate cb_doJs_Ljava_lang_String_;
		static Delegate cb_onPageLoad;
		static Delegate cb_onPageReady;
		static Delegate cb_sendCommand_Lorg_json_JSONObject_;
		static Delegate cb_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_;
		static Delegate cb_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='c']"
		[Register ("c")]
		public bool C {
			// The key "c.Z" is the Java field name followed by its JNI type signature, where Z
			// means boolean. The value is read from the live Java object on each access, and
			// nothing is cached on the managed side.
			get {
				return _members.InstanceFields.GetBooleanValue ("c.Z", this);
			}
			set {
				// Writes straight into the Java field, so Java code that reads "c" afterwards sees
				// the new value.
				_members.InstanceFields.SetValue ("c.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='e']"
		[Register ("e")]
		public System.Collections.IDictionary E {
			get {
				// The field read returns a local reference, and TransferLocalRef hands its
				// ownership to the returned dictionary wrapper, so no DeleteLocalRef is needed
				// here.
				global::System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("e.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// ToLocalJniHandle yields a Java Map reference for the managed dictionary. The
				// finally block deletes that local reference after SetValue, even if SetValue
				// throws; the Java field holds its own reference, and local references are a
				// limited per-frame resource.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("e.Ljava/util/Map;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='f']"
		[Register ("f")]
		public global::Android.OS.Handler F {
			get {
				// Same ownership hand-off as E's getter: the wrapper that GetObject returns takes
				// over the local reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("f.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Mirrors E's setter: a temporary local reference is made, stored into the field,
				// then released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("f.Landroid/os/Handler;", this, new JniObjectReference (native_value)); } finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw JNI class reference of the bound Java class, taken from the shared _members rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static _members so the Java.Lang.Object base resolves fields and methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class and the managed type that _members was
		/// built for. The invoker subclass overrides ThresholdType with its own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument tells the base how to treat the given reference.
		/// </summary>
		protected CBJSBridgeBaseImp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared by all instances of this type. It pairs the Java class name with
		/// typeof(CBJSBridgeBaseImp), and every field access and method call in the class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/webview/bridge/impl/CBJSBridgeBaseImp", typeof (CBJSBridgeBaseImp));

		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_BLOCK']"
			[Register ("ATTR_BLOCK")]
			public const string AttrBlock = (string) "waiting";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_CANCELABLE']"
			[Register ("ATTR_CANCELABLE")]
			public const string AttrCancelable = (string) "cancelable";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_COMMAND_ID']"
			[Register ("ATTR_COMMAND_ID")]
			public const string AttrCommandId = (string) "_id_";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_COMMAND_TYPE']"
			[Register ("ATTR_COMMAND_TYPE")]
			public const string AttrCommandType = (string) "_type_";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_CONTINUE']"
			[Register ("ATTR_CONTINUE")]
			public const string AttrContinue = (string) "continue";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_DATA']"
			[Register ("ATTR_DATA")]
			public const string AttrData = (string) "data";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_ERROR_MESSAGE']"
			[Register ("ATTR_ERROR_MESSAGE")]
			public const string AttrErrorMessage = (string) "errmsg";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_REQUEST_ID']"
			[Register ("ATTR_REQUEST_ID")]
			public const string AttrRequestId = (string) "requestId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_RESPONSE_ID']"
			[Register ("ATTR_RESPONSE_ID")]
			public const string AttrResponseId = (string) "responseId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_RESULT']"
			[Register ("ATTR_RESULT")]
			public const string AttrResult = (string) "result";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_TIMEOUT']"
			[Register ("ATTR_TIMEOUT")]
			public const string AttrTimeout = (string) "timeout";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='ATTR_URL']"
			[Register ("ATTR_URL")]
			public const string AttrUrl = (string) "url";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='COMMAND_TYPE_CANCEL']"
			[Register ("COMMAND_TYPE_CANCEL")]
			public const string CommandTypeCancel = (string) "cancel";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='COMMAND_TYPE_REQUEST']"
			[Register ("COMMAND_TYPE_REQUEST")]
			public const string CommandTypeRequest = (string) "request";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='COMMAND_TYPE_RESPONSE']"
			[Register ("COMMAND_TYPE_RESPONSE")]
			public const string CommandTypeResponse = (string) "response";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='COMMAND_TYPE_TIMEOUT']"
			[Register ("COMMAND_TYPE_TIMEOUT")]
			public const string CommandTypeTimeout = (string) "timeout";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='JAVASCRIPT_BRIDGE']"
			[Register ("JAVASCRIPT_BRIDGE")]
			public const string JavascriptBridge = (string) "WebViewJavascriptBridge";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='JSBF_SEND_MESSAGE']"
			[Register ("JSBF_SEND_MESSAGE")]
			public const string JsbfSendMessage = (string) "CBUI.Bridge.sendMessage";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='JSBRIDGE_HANDSHAKE_TIMEOUT']"
			[Register ("JSBRIDGE_HANDSHAKE_TIMEOUT")]
			public const long JsbridgeHandshakeTimeout = (long) 5000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='JSCOMMAND_DEFAULT_TIMEOUT']"
			[Register ("JSCOMMAND_DEFAULT_TIMEOUT")]
			public const int JscommandDefaultTimeout = (int) 200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='RESULT_CANCEL']"
			[Register ("RESULT_CANCEL")]
			public const int ResultCancel = (int) -200;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='RESULT_ERROR']"
			[Register ("RESULT_ERROR")]
			public const int ResultError = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='RESULT_SUCCESS']"
			[Register ("RESULT_SUCCESS")]
			public const int ResultSuccess = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/field[@name='RESULT_TIMEOUT']"
			[Register ("RESULT_TIMEOUT")]
			public const int ResultTimeout = (int) -100;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/constructor[@name='CBJSBridgeBaseImp' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.brirarex.cbframework.webview.bridge.CBJSBridge.JSBridgeListener']]"
		[Register (".ctor", "(Landroid/webkit/WebView;Lcom/brirarex/cbframework/webview/bridge/CBJSBridge$JSBridgeListener;)V", "")]
		public unsafe CBJSBridgeBaseImp (global::Android.Webkit.WebView p0, global::Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeJSBridgeListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero. It is already non-zero only when Java created the
			// object first and is activating this managed peer; in that case a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed into a stack buffer. A null wrapper becomes a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() is passed so that a managed subclass is backed by its own Java class.
				// Depending on the type, StartCreateInstance either builds the object fully or
				// only allocates it and leaves the constructor call to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/webkit/WebView;Lcom/brirarex/cbframework/webview/bridge/CBJSBridge$JSBridgeListener;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that any callback made by a
				// deferred Java constructor can find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/webkit/WebView;Lcom/brirarex/cbframework/webview/bridge/CBJSBridge$JSBridgeListener;)V", this, __args);
			} finally {
				// KeepAlive stops the wrappers, and the Java references they hold, from being
				// collected before the JNI call that uses their raw handles returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector named in A's Register attribute. The runtime asks for it when a managed
		/// subclass overrides A, and it wraps n_A_Lorg_json_JSONObject_ so the method can be
		/// registered as the Java native method.
		/// </summary>
		static Delegate GetA_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Lorg_json_JSONObject_ == null)
				cb_a_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_A_Lorg_json_JSONObject_);
			return cb_a_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for the Java receiver and
		/// wraps the argument with DoNotTransfer, because JNI owns argument references. It then
		/// calls the virtual A so any managed override runs, and returns the result as a new local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_A_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.A (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='a' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("a", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetA_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Org.Json.JSONObject A (global::Org.Json.JSONObject p0)
		{
			// InvokeVirtualObjectMethod calls Java "a" on this object. For managed subclasses the
			// dispatch is arranged so that base.A inside an override reaches the Java method
			// rather than re-entering n_A.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(Lorg/json/JSONObject;)Lorg/json/JSONObject;", this, __args);
				// The returned local reference is owned by the new wrapper. A zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='b' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("b", "(Lorg/json/JSONObject;)V", "")]
		public unsafe void B (global::Org.Json.JSONObject p0)
		{
			// B has an empty connector and is not virtual, so managed code cannot override it. The
			// nonvirtual invoke always runs this class's own Java "b", even on a Java subclass
			// that overrides it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("b.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for DoJs, cached the same way as the others.
		/// </summary>
		static Delegate GetDoJs_Ljava_lang_String_Handler ()
		{
			if (cb_doJs_Ljava_lang_String_ == null)
				cb_doJs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoJs_Ljava_lang_String_);
			return cb_doJs_Ljava_lang_String_;
		}

		static void n_DoJs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string, and the reference stays
			// with JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoJs (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='doJs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doJs", "(Ljava/lang/String;)V", "GetDoJs_Ljava_lang_String_Handler")]
		public virtual unsafe void DoJs (string p0)
		{
			// NewString makes a Java copy of the managed string as a local reference. The finally
			// block deletes it once the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doJs.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for OnPageLoad; the delegate type takes only the environment and receiver
		/// pointers and returns void.
		/// </summary>
		static Delegate GetOnPageLoadHandler ()
		{
			if (cb_onPageLoad == null)
				cb_onPageLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageLoad);
			return cb_onPageLoad;
		}

		static void n_OnPageLoad (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments to convert; only the receiver is mapped to its managed peer before the
			// virtual call.
			global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageLoad ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='onPageLoad' and count(parameter)=0]"
		[Register ("onPageLoad", "()V", "GetOnPageLoadHandler")]
		public virtual unsafe void OnPageLoad ()
		{
			// The Java method takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageLoad.()V", this, null);
		}

		/// <summary>
		/// Connector for OnPageReady, built the same way as the one for OnPageLoad.
		/// </summary>
		static Delegate GetOnPageReadyHandler ()
		{
			if (cb_onPageReady == null)
				cb_onPageReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageReady);
			return cb_onPageReady;
		}

		static void n_OnPageReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageReady ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='onPageReady' and count(parameter)=0]"
		[Register ("onPageReady", "()V", "GetOnPageReadyHandler")]
		public virtual unsafe void OnPageReady ()
		{
			// Same argument-free invoke as OnPageLoad, against Java "onPageReady".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageReady.()V", this, null);
		}

		/// <summary>
		/// Connector for the one-argument SendCommand. The two overloads keep separate delegate
		/// fields because Java binds each native method by its own signature.
		/// </summary>
		static Delegate GetSendCommand_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendCommand_Lorg_json_JSONObject_ == null)
				cb_sendCommand_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendCommand_Lorg_json_JSONObject_);
			return cb_sendCommand_Lorg_json_JSONObject_;
		}

		static IntPtr n_SendCommand_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a fresh local reference; a null result
			// becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommand (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("sendCommand", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetSendCommand_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Org.Json.JSONObject SendCommand (global::Org.Json.JSONObject p0)
		{
			// This overload returns the Java method's JSONObject, and the wrapper built below owns
			// its reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendCommand.(Lorg/json/JSONObject;)Lorg/json/JSONObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for the two-argument overload. Its delegate type takes two object handles and
		/// returns void.
		/// </summary>
		static Delegate GetSendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_Handler ()
		{
			if (cb_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_ == null)
				cb_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_);
			return cb_sendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_;
		}

		static void n_SendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped through its interface type; neither argument reference is
			// taken over.
			global::Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListener p1 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendCommand (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.brirarex.cbframework.taskexecutor.CBTaskListener']]"
		[Register ("sendCommand", "(Lorg/json/JSONObject;Lcom/brirarex/cbframework/taskexecutor/CBTaskListener;)V", "GetSendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_Handler")]
		public virtual unsafe void SendCommand (global::Org.Json.JSONObject p0, global::Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListener p1)
		{
			// A null command or listener is passed to Java as null; the call itself is not guarded
			// against null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Unlike the other overload, nothing comes back, so no result reference has to be
				// taken over.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCommand.(Lorg/json/JSONObject;Lcom/brirarex/cbframework/taskexecutor/CBTaskListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for HandleJsCommand. Because the method is abstract, a concrete managed
		/// subclass must override it, and Java calls to handleJsCommand on such an object arrive
		/// through this connector.
		/// </summary>
		static Delegate GetHandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_Handler ()
		{
			if (cb_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_ == null)
				cb_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_HandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_);
			return cb_handleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// The third argument is wrapped as a plain Java.Lang.Object. The bool result goes back to
		/// Java directly, with no reference handling.
		/// </summary>
		static bool n_HandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.Bridge.Impl.CBJSBridgeBaseImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleJsCommand (p0, p1, p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='handleJsCommand' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.lang.Object']]"
		[Register ("handleJsCommand", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Ljava/lang/Object;)Z", "GetHandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_Handler")]
		public abstract bool HandleJsCommand (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1, global::Java.Lang.Object p2);

	}

	/// <summary>
	/// Concrete subclass the runtime can use to wrap a Java instance as CBJSBridgeBaseImp when no
	/// more specific managed type fits, since the abstract class cannot be instantiated. It
	/// registers the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/bridge/impl/CBJSBridgeBaseImp", DoNotGenerateAcw=true)]
	internal class CBJSBridgeBaseImpInvoker : CBJSBridgeBaseImp {

		/// <summary>
		/// Only wraps an existing handle; this type never creates a Java object itself.
		/// </summary>
		public CBJSBridgeBaseImpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returns the invoker's own _members, not the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as the base but is tied to the invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/webview/bridge/impl/CBJSBridgeBaseImp", typeof (CBJSBridgeBaseImpInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge.impl']/class[@name='CBJSBridgeBaseImp']/method[@name='handleJsCommand' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.lang.Object']]"
		[Register ("handleJsCommand", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Ljava/lang/Object;)Z", "GetHandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_Handler")]
		public override unsafe bool HandleJsCommand (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1, global::Java.Lang.Object p2)
		{
			// Implements the abstract method by calling Java "handleJsCommand" on the wrapped
			// object, so that object's own Java implementation produces the result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// InvokeAbstractBooleanMethod returns the Java boolean as is, so there is no
				// reference to take over or release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("handleJsCommand.(Lorg/json/JSONObject;Lorg/json/JSONObject;Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// All three wrappers are kept alive until the JNI call that uses their handles has
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
