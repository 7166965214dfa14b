using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Webview {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebviewOnLoadListener']"
	[Register ("com/brirarex/cbframework/webview/CBWebviewOnLoadListener", "", "Com.Brirarex.Cbframework.Webview.ICBWebviewOnLoadListenerInvoker")]
	public interface ICBWebviewOnLoadListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebviewOnLoadListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("onLoad", "(Landroid/webkit/WebView;)V", "GetOnLoad_Landroid_webkit_WebView_Handler:Com.Brirarex.Cbframework.Webview.ICBWebviewOnLoadListenerInvoker, App.Binding.ZaldaRia.Android")] void OnLoad (Android.Webkit.WebView p0);
	}
}
namespace Com.Brirarex.Cbframework.Webview.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge']"
	[Register ("com/brirarex/cbframework/webview/bridge/CBJSBridge", "", "Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeInvoker")]
	public interface ICBJSBridge : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge']/method[@name='doJs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doJs", "(Ljava/lang/String;)V", "GetDoJs_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeInvoker, App.Binding.ZaldaRia.Android")] void DoJs (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge']/method[@name='handleJsCommand' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.lang.Object']]"
		[Register ("handleJsCommand", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Ljava/lang/Object;)Z", "GetHandleJsCommand_Lorg_json_JSONObject_Lorg_json_JSONObject_Ljava_lang_Object_Handler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeInvoker, App.Binding.ZaldaRia.Android")] bool HandleJsCommand (Org.Json.JSONObject p0, Org.Json.JSONObject p1, Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge']/method[@name='onPageLoad' and count(parameter)=0]"
		[Register ("onPageLoad", "()V", "GetOnPageLoadHandler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeInvoker, App.Binding.ZaldaRia.Android")] void OnPageLoad ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge']/method[@name='onPageReady' and count(parameter)=0]"
		[Register ("onPageReady", "()V", "GetOnPageReadyHandler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeInvoker, App.Binding.ZaldaRia.Android")] void OnPageReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("sendCommand", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetSendCommand_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeInvoker, App.Binding.ZaldaRia.Android")] Org.Json.JSONObject SendCommand (Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.brirarex.cbframework.taskexecutor.CBTaskListener']]"
		[Register ("sendCommand", "(Lorg/json/JSONObject;Lcom/brirarex/cbframework/taskexecutor/CBTaskListener;)V", "GetSendCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTaskListener_Handler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeInvoker, App.Binding.ZaldaRia.Android")] void SendCommand (Org.Json.JSONObject p0, Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListener p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge.JSBridgeListener']"
	[Register ("com/brirarex/cbframework/webview/bridge/CBJSBridge$JSBridgeListener", "", "Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeJSBridgeListenerInvoker")]
	public interface ICBJSBridgeJSBridgeListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge.JSBridgeListener']/method[@name='onAsyncJsCommand' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.brirarex.cbframework.taskexecutor.CBTask']]"
		[Register ("onAsyncJsCommand", "(Lorg/json/JSONObject;Lcom/brirarex/cbframework/taskexecutor/CBTask;)V", "GetOnAsyncJsCommand_Lorg_json_JSONObject_Lcom_brirarex_cbframework_taskexecutor_CBTask_Handler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeJSBridgeListenerInvoker, App.Binding.ZaldaRia.Android")] void OnAsyncJsCommand (Org.Json.JSONObject p0, Com.Brirarex.Cbframework.Taskexecutor.CBTask p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge.JSBridgeListener']/method[@name='onHandshakeReady' and count(parameter)=0]"
		[Register ("onHandshakeReady", "()V", "GetOnHandshakeReadyHandler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeJSBridgeListenerInvoker, App.Binding.ZaldaRia.Android")] void OnHandshakeReady ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge.JSBridgeListener']/method[@name='onHandshakeTimeout' and count(parameter)=0]"
		[Register ("onHandshakeTimeout", "()V", "GetOnHandshakeTimeoutHandler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeJSBridgeListenerInvoker, App.Binding.ZaldaRia.Android")] void OnHandshakeTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.bridge']/interface[@name='CBJSBridge.JSBridgeListener']/method[@name='onSyncJsCommand' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onSyncJsCommand", "(Lorg/json/JSONObject;)V", "GetOnSyncJsCommand_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Webview.Bridge.ICBJSBridgeJSBridgeListenerInvoker, App.Binding.ZaldaRia.Android")] void OnSyncJsCommand (Org.Json.JSONObject p0);
	}

}
namespace Com.Brirarex.Cbframework.Webview.Servlet {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview.servlet']/interface[@name='CBJSWebviewAware']"
	[Register ("com/brirarex/cbframework/webview/servlet/CBJSWebviewAware", "", "Com.Brirarex.Cbframework.Webview.Servlet.ICBJSWebviewAwareInvoker")]
	public interface ICBJSWebviewAware : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.servlet']/interface[@name='CBJSWebviewAware']/method[@name='bindJSWebview' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.webview.CBJSWebView']]"
		[Register ("bindJSWebview", "(Lcom/brirarex/cbframework/webview/CBJSWebView;)V", "GetBindJSWebview_Lcom_brirarex_cbframework_webview_CBJSWebView_Handler:Com.Brirarex.Cbframework.Webview.Servlet.ICBJSWebviewAwareInvoker, App.Binding.ZaldaRia.Android")] void BindJSWebview (Com.Brirarex.Cbframework.Webview.CBJSWebView p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview.servlet']/interface[@name='CBServlet']"
	[Register ("com/brirarex/cbframework/webview/servlet/CBServlet", "", "Com.Brirarex.Cbframework.Webview.Servlet.ICBServletInvoker")]
	public interface ICBServlet : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.servlet']/interface[@name='CBServlet']/method[@name='cancelRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelRequest", "(Ljava/lang/String;)V", "GetCancelRequest_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.Servlet.ICBServletInvoker, App.Binding.ZaldaRia.Android")] void CancelRequest (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.servlet']/interface[@name='CBServlet']/method[@name='handleRequest' and count(parameter)=2 and parameter[1][@type='com.brirarex.cbframework.webview.servlet.CBServletRequest'] and parameter[2][@type='com.brirarex.cbframework.taskexecutor.CBTask']]"
		[Register ("handleRequest", "(Lcom/brirarex/cbframework/webview/servlet/CBServletRequest;Lcom/brirarex/cbframework/taskexecutor/CBTask;)Z", "GetHandleRequest_Lcom_brirarex_cbframework_webview_servlet_CBServletRequest_Lcom_brirarex_cbframework_taskexecutor_CBTask_Handler:Com.Brirarex.Cbframework.Webview.Servlet.ICBServletInvoker, App.Binding.ZaldaRia.Android")] bool HandleRequest (Com.Brirarex.Cbframework.Webview.Servlet.CBServletRequest p0, Com.Brirarex.Cbframework.Taskexecutor.CBTask p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.servlet']/interface[@name='CBServlet']/method[@name='markTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("markTimeout", "(Ljava/lang/String;)V", "GetMarkTimeout_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.Servlet.ICBServletInvoker, App.Binding.ZaldaRia.Android")] void MarkTimeout (string p0);

		/// <summary>
		/// Read-only property that stands for the Java method getInstance(), which takes no
		/// arguments and returns a CBServlet. The Java name and the JNI descriptor come from the
		/// Register attribute on the get accessor, not from the property name, so renaming Instance
		/// leaves the Java link intact, while editing the name or descriptor in the attribute
		/// breaks the method lookup. The descriptor
		/// "()Lcom/brirarex/cbframework/webview/servlet/CBServlet;" must keep matching the declared
		/// return type ICBServlet, because JNI finds a method only by its exact name and
		/// descriptor. The third Register argument names the connector GetGetInstanceHandler on
		/// ICBServletInvoker in the App.Binding.ZaldaRia.Android assembly, so renaming that invoker
		/// type or the assembly means updating this string too. The accessor carries the attribute
		/// because the property itself has no Java counterpart, and there is no setter because the
		/// interface declares only the getter.
		/// </summary>
		Com.Brirarex.Cbframework.Webview.Servlet.ICBServlet Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview.servlet']/interface[@name='CBServlet']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/brirarex/cbframework/webview/servlet/CBServlet;", "GetGetInstanceHandler:Com.Brirarex.Cbframework.Webview.Servlet.ICBServletInvoker, App.Binding.ZaldaRia.Android")]
			get;
		}
	}

}
namespace Org.Dom4j.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.dom4j.util']/interface[@name='SingletonStrategy']"
	[Register ("org/dom4j/util/SingletonStrategy", "", "Org.Dom4j.Util.ISingletonStrategyInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public interface ISingletonStrategy : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/interface[@name='SingletonStrategy']/method[@name='instance' and count(parameter)=0]"
		[Register ("instance", "()Ljava/lang/Object;", "GetInstanceHandler:Org.Dom4j.Util.ISingletonStrategyInvoker, App.Binding.ZaldaRia.Android")] Java.Lang.Object Instance ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/interface[@name='SingletonStrategy']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Org.Dom4j.Util.ISingletonStrategyInvoker, App.Binding.ZaldaRia.Android")] void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.util']/interface[@name='SingletonStrategy']/method[@name='setSingletonClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSingletonClassName", "(Ljava/lang/String;)V", "GetSetSingletonClassName_Ljava_lang_String_Handler:Org.Dom4j.Util.ISingletonStrategyInvoker, App.Binding.ZaldaRia.Android")] void SetSingletonClassName (string p0);
	}
}
namespace Org.Jaxen {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen']/interface[@name='Function']"
	[Register ("org/jaxen/Function", "", "Org.Jaxen.IFunctionInvoker")]
	public interface IFunction : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Function']/method[@name='call' and count(parameter)=2 and parameter[1][@type='org.jaxen.Context'] and parameter[2][@type='java.util.List']]"
		[Register ("call", "(Lorg/jaxen/Context;Ljava/util/List;)Ljava/lang/Object;", "GetCall_Lorg_jaxen_Context_Ljava_util_List_Handler:Org.Jaxen.IFunctionInvoker, App.Binding.ZaldaRia.Android")] Java.Lang.Object Call (Org.Jaxen.Context p0, System.Collections.IList p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen']/interface[@name='FunctionContext']"
	[Register ("org/jaxen/FunctionContext", "", "Org.Jaxen.IFunctionContextInvoker")]
	public interface IFunctionContext : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='FunctionContext']/method[@name='getFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getFunction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/jaxen/Function;", "GetGetFunction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.IFunctionContextInvoker, App.Binding.ZaldaRia.Android")] Org.Jaxen.IFunction GetFunction (string p0, string p1, string p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen']/interface[@name='NamedAccessNavigator']"
	[Register ("org/jaxen/NamedAccessNavigator", "", "Org.Jaxen.INamedAccessNavigatorInvoker")]
	public interface INamedAccessNavigator : Org.Jaxen.INavigator, Java.IO.ISerializable, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='NamedAccessNavigator']/method[@name='getAttributeAxisIterator' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getAttributeAxisIterator", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Iterator;", "GetGetAttributeAxisIterator_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.INamedAccessNavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetAttributeAxisIterator (Java.Lang.Object p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='NamedAccessNavigator']/method[@name='getChildAxisIterator' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getChildAxisIterator", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Iterator;", "GetGetChildAxisIterator_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.INamedAccessNavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetChildAxisIterator (Java.Lang.Object p0, string p1, string p2, string p3);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen']/interface[@name='NamespaceContext']"
	[Register ("org/jaxen/NamespaceContext", "", "Org.Jaxen.INamespaceContextInvoker")]
	public interface INamespaceContext : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='NamespaceContext']/method[@name='translateNamespacePrefixToUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("translateNamespacePrefixToUri", "(Ljava/lang/String;)Ljava/lang/String;", "GetTranslateNamespacePrefixToUri_Ljava_lang_String_Handler:Org.Jaxen.INamespaceContextInvoker, App.Binding.ZaldaRia.Android")] string TranslateNamespacePrefixToUri (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']"
	[Register ("org/jaxen/Navigator", "", "Org.Jaxen.INavigatorInvoker")]
	public interface INavigator : Java.IO.ISerializable, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getAncestorAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getAncestorAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetAncestorAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetAncestorAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getAncestorOrSelfAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getAncestorOrSelfAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetAncestorOrSelfAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetAncestorOrSelfAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getAttributeAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getAttributeAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetAttributeAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetAttributeAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getAttributeName", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetAttributeName_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetAttributeName (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getAttributeNamespaceUri' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getAttributeNamespaceUri", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetAttributeNamespaceUri_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetAttributeNamespaceUri (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getAttributeQName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getAttributeQName", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetAttributeQName_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetAttributeQName (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getAttributeStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getAttributeStringValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetAttributeStringValue_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetAttributeStringValue (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getChildAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getChildAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetChildAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetChildAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getCommentStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getCommentStringValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetCommentStringValue_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetCommentStringValue (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getDescendantAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDescendantAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetDescendantAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetDescendantAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getDescendantOrSelfAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDescendantOrSelfAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetDescendantOrSelfAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetDescendantOrSelfAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocument", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetDocument_Ljava_lang_String_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Lang.Object GetDocument (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getDocumentNode' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDocumentNode", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetDocumentNode_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Lang.Object GetDocumentNode (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getElementById' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("getElementById", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGetElementById_Ljava_lang_Object_Ljava_lang_String_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Lang.Object GetElementById (Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getElementName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getElementName", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetElementName_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetElementName (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getElementNamespaceUri' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getElementNamespaceUri", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetElementNamespaceUri_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetElementNamespaceUri (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getElementQName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getElementQName", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetElementQName_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetElementQName (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getElementStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getElementStringValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetElementStringValue_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetElementStringValue (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getFollowingAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getFollowingAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetFollowingAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetFollowingAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getFollowingSiblingAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getFollowingSiblingAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetFollowingSiblingAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetFollowingSiblingAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getNamespaceAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getNamespaceAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetNamespaceAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetNamespaceAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getNamespacePrefix' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getNamespacePrefix", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetNamespacePrefix_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetNamespacePrefix (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getNamespaceStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getNamespaceStringValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetNamespaceStringValue_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetNamespaceStringValue (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getNodeType' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getNodeType", "(Ljava/lang/Object;)S", "GetGetNodeType_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] short GetNodeType (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getParentAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getParentAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetParentAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetParentAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getParentNode' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getParentNode", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetParentNode_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Lang.Object GetParentNode (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getPrecedingAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getPrecedingAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetPrecedingAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetPrecedingAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getPrecedingSiblingAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getPrecedingSiblingAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetPrecedingSiblingAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetPrecedingSiblingAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getProcessingInstructionData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getProcessingInstructionData", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetProcessingInstructionData_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetProcessingInstructionData (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getProcessingInstructionTarget' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getProcessingInstructionTarget", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetProcessingInstructionTarget_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetProcessingInstructionTarget (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getSelfAxisIterator' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getSelfAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetGetSelfAxisIterator_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Java.Util.IIterator GetSelfAxisIterator (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='getTextStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getTextStringValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetTextStringValue_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string GetTextStringValue (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='isAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isAttribute", "(Ljava/lang/Object;)Z", "GetIsAttribute_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] bool IsAttribute (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='isComment' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isComment", "(Ljava/lang/Object;)Z", "GetIsComment_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] bool IsComment (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='isDocument' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isDocument", "(Ljava/lang/Object;)Z", "GetIsDocument_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] bool IsDocument (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='isElement' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isElement", "(Ljava/lang/Object;)Z", "GetIsElement_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] bool IsElement (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='isNamespace' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isNamespace", "(Ljava/lang/Object;)Z", "GetIsNamespace_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] bool IsNamespace (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='isProcessingInstruction' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isProcessingInstruction", "(Ljava/lang/Object;)Z", "GetIsProcessingInstruction_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] bool IsProcessingInstruction (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='isText' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isText", "(Ljava/lang/Object;)Z", "GetIsText_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] bool IsText (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='parseXPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseXPath", "(Ljava/lang/String;)Lorg/jaxen/XPath;", "GetParseXPath_Ljava_lang_String_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] Org.Jaxen.IXPath ParseXPath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']/method[@name='translateNamespacePrefixToUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("translateNamespacePrefixToUri", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/String;", "GetTranslateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_Handler:Org.Jaxen.INavigatorInvoker, App.Binding.ZaldaRia.Android")] string TranslateNamespacePrefixToUri (string p0, Java.Lang.Object p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen']/interface[@name='VariableContext']"
	[Register ("org/jaxen/VariableContext", "", "Org.Jaxen.IVariableContextInvoker")]
	public interface IVariableContext : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/interface[@name='VariableContext']/method[@name='getVariableValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getVariableValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetGetVariableValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.IVariableContextInvoker, App.Binding.ZaldaRia.Android")] Java.Lang.Object GetVariableValue (string p0, string p1, string p2);
	}

}
