/*
 * Declares .NET interfaces that stand for Java interfaces of an Android library, so C# code can
 * call Java objects and C# classes can implement callbacks that Java calls. Each interface and
 * member carries a Register attribute with three parts: the Java type or method name, its JNI
 * signature, and a connector that names a handler method plus the Invoker type and assembly that
 * hold it. Every interface extends IJavaObject and IJavaPeerable, so an implementer has to be a
 * Java peer, such as a class deriving from Java.Lang.Object. Java getters and setters appear as C#
 * properties, and the Register attribute sits on each accessor. The lifecycle, listener, download
 * and resource-check interfaces receive events, while the request, response, logging, key and
 * input interfaces expose operations.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java.Util;
using Android.Graphics;
using Android.Speech;
using Com.Torroren.Openbank.Cordova.Webview;
using Com.Brirarex.Cbframework;
using Java.Net;
using Java.IO;
using Org.Json;
using Com.Brirarex.Cbframework.Communication;
using Com.Brirarex.Cbframework.Log;
using Com.Brirarex.Cbframework.Menu;
using Com.Brirarex.Cbframework.Messagecenter;
using Com.Brirarex.Cbframework.Resource;
using Java.Security.Interfaces;
using Com.Brirarex.Cbframework.Security;
using Com.Brirarex.Cbframework.Securitykeyboard;

namespace Com.Torroren.Openbank.Cordova.Webview
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.torroren.openbank.cordova.webview']/interface[@name='CordovaLifecycleCallBack']"
[Register("com/torroren/openbank/cordova/webview/CordovaLifecycleCallBack", "", "Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBackInvoker")]
public interface ICordovaLifecycleCallBack : IJavaObject, IJavaPeerable
{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.cordova.webview']/interface[@name='CordovaLifecycleCallBack']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='java.lang.ref.WeakReference&lt;android.app.Activity&gt;'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Ljava/lang/ref/WeakReference;Landroid/os/Bundle;)V", "GetOnCreate_Ljava_lang_ref_WeakReference_Landroid_os_Bundle_Handler:Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBackInvoker, App.Binding.ZaldaRia.Android")]
		void OnCreate (Java.Lang.Ref.WeakReference p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.cordova.webview']/interface[@name='CordovaLifecycleCallBack']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;android.app.Activity&gt;']]"
		[Register ("onDestroy", "(Ljava/lang/ref/WeakReference;)V", "GetOnDestroy_Ljava_lang_ref_WeakReference_Handler:Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBackInvoker, App.Binding.ZaldaRia.Android")]
		void OnDestroy (Java.Lang.Ref.WeakReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.cordova.webview']/interface[@name='CordovaLifecycleCallBack']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;android.app.Activity&gt;']]"
		[Register ("onNewIntent", "(Ljava/lang/ref/WeakReference;)V", "GetOnNewIntent_Ljava_lang_ref_WeakReference_Handler:Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBackInvoker, App.Binding.ZaldaRia.Android")]
		void OnNewIntent (Java.Lang.Ref.WeakReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.cordova.webview']/interface[@name='CordovaLifecycleCallBack']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;android.app.Activity&gt;']]"
		[Register ("onPause", "(Ljava/lang/ref/WeakReference;)V", "GetOnPause_Ljava_lang_ref_WeakReference_Handler:Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBackInvoker, App.Binding.ZaldaRia.Android")]
		void OnPause (Java.Lang.Ref.WeakReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.cordova.webview']/interface[@name='CordovaLifecycleCallBack']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;android.app.Activity&gt;']]"
		[Register ("onResume", "(Ljava/lang/ref/WeakReference;)V", "GetOnResume_Ljava_lang_ref_WeakReference_Handler:Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBackInvoker, App.Binding.ZaldaRia.Android")]
		void OnResume (Java.Lang.Ref.WeakReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.cordova.webview']/interface[@name='CordovaLifecycleCallBack']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;android.app.Activity&gt;']]"
		[Register ("onStart", "(Ljava/lang/ref/WeakReference;)V", "GetOnStart_Ljava_lang_ref_WeakReference_Handler:Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBackInvoker, App.Binding.ZaldaRia.Android")]
		void OnStart (Java.Lang.Ref.WeakReference p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.cordova.webview']/interface[@name='CordovaLifecycleCallBack']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference&lt;android.app.Activity&gt;']]"
		[Register ("onStop", "(Ljava/lang/ref/WeakReference;)V", "GetOnStop_Ljava_lang_ref_WeakReference_Handler:Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBackInvoker, App.Binding.ZaldaRia.Android")]
		void OnStop (Java.Lang.Ref.WeakReference p0);

}
}

namespace Com.Brirarex.Cbframework
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.CBCommunicationEventListener']"
[Register("com/brirarex/cbframework/CBFrameworkListener$CBCommunicationEventListener", "", "Com.Brirarex.Cbframework.ICBFrameworkListenerCBCommunicationEventListenerInvoker")]
public interface ICBFrameworkListenerCBCommunicationEventListener : ICBFrameworkListener, IJavaObject, IJavaPeerable
{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.CBCommunicationEventListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onComplete", "(Lorg/json/JSONObject;)V", "GetOnComplete_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.ICBFrameworkListenerCBCommunicationEventListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnComplete (Org.Json.JSONObject p0);

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.CustomEventListener']"
[Register("com/brirarex/cbframework/CBFrameworkListener$CustomEventListener", "", "Com.Brirarex.Cbframework.ICBFrameworkListenerCustomEventListenerInvoker")]
public interface ICBFrameworkListenerCustomEventListener : ICBFrameworkListener, IJavaObject, IJavaPeerable
{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.CustomEventListener']/method[@name='onCustomEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='java.lang.Object']]"
		[Register ("onCustomEvent", "(IILandroid/os/Bundle;Ljava/lang/Object;)V", "GetOnCustomEvent_IILandroid_os_Bundle_Ljava_lang_Object_Handler:Com.Brirarex.Cbframework.ICBFrameworkListenerCustomEventListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnCustomEvent (int p0, int p1, global::Android.OS.Bundle p2, Java.Lang.Object p3);

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.InitResultListener']"
[Register("com/brirarex/cbframework/CBFrameworkListener$InitResultListener", "", "Com.Brirarex.Cbframework.ICBFrameworkListenerInitResultListenerInvoker")]
public interface ICBFrameworkListenerInitResultListener : ICBFrameworkListener, IJavaObject, IJavaPeerable
{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.InitResultListener']/method[@name='onDataPrepareResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataPrepareResult", "(Z)V", "GetOnDataPrepareResult_ZHandler:Com.Brirarex.Cbframework.ICBFrameworkListenerInitResultListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnDataPrepareResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.InitResultListener']/method[@name='onHandshakeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onHandshakeResult", "(Z)V", "GetOnHandshakeResult_ZHandler:Com.Brirarex.Cbframework.ICBFrameworkListenerInitResultListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnHandshakeResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.InitResultListener']/method[@name='onManifestCheckResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onManifestCheckResult", "(Z)V", "GetOnManifestCheckResult_ZHandler:Com.Brirarex.Cbframework.ICBFrameworkListenerInitResultListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnManifestCheckResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.InitResultListener']/method[@name='onMeunUpdateResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onMeunUpdateResult", "(Z)V", "GetOnMeunUpdateResult_ZHandler:Com.Brirarex.Cbframework.ICBFrameworkListenerInitResultListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnMeunUpdateResult (bool p0);

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.ManifestCheckProgressListener']"
[Register("com/brirarex/cbframework/CBFrameworkListener$ManifestCheckProgressListener", "", "Com.Brirarex.Cbframework.ICBFrameworkListenerManifestCheckProgressListenerInvoker")]
public interface ICBFrameworkListenerManifestCheckProgressListener : ICBFrameworkListener, IJavaObject, IJavaPeerable
{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.ManifestCheckProgressListener']/method[@name='onManifestCheckProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onManifestCheckProgress", "(II)V", "GetOnManifestCheckProgress_IIHandler:Com.Brirarex.Cbframework.ICBFrameworkListenerManifestCheckProgressListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnManifestCheckProgress (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.ManifestCheckProgressListener']/method[@name='onManifestUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onManifestUpdate", "(Ljava/lang/String;)V", "GetOnManifestUpdate_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.ICBFrameworkListenerManifestCheckProgressListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnManifestUpdate (string p0);

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.NetEventListener']"
[Register("com/brirarex/cbframework/CBFrameworkListener$NetEventListener", "", "Com.Brirarex.Cbframework.ICBFrameworkListenerNetEventListenerInvoker")]
public interface ICBFrameworkListenerNetEventListener : ICBFrameworkListener, IJavaObject, IJavaPeerable
{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.NetEventListener']/method[@name='onNetStateChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onNetStateChange", "(I)V", "GetOnNetStateChange_IHandler:Com.Brirarex.Cbframework.ICBFrameworkListenerNetEventListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnNetStateChange (int p0);

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.SessionEventListener']"
[Register("com/brirarex/cbframework/CBFrameworkListener$SessionEventListener", "", "Com.Brirarex.Cbframework.ICBFrameworkListenerSessionEventListenerInvoker")]
public interface ICBFrameworkListenerSessionEventListener : ICBFrameworkListener, IJavaObject, IJavaPeerable
{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener.SessionEventListener']/method[@name='onSessionEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onSessionEvent", "(ILjava/lang/Object;)V", "GetOnSessionEvent_ILjava_lang_Object_Handler:Com.Brirarex.Cbframework.ICBFrameworkListenerSessionEventListenerInvoker, App.Binding.ZaldaRia.Android")]
		void OnSessionEvent (int p0, Java.Lang.Object p1);

}
}

namespace Com.Brirarex.Cbframework.Communication
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBFileDownloadListener']"
[Register("com/brirarex/cbframework/communication/CBFileDownloadListener", "", "Com.Brirarex.Cbframework.Communication.ICBFileDownloadListenerInvoker")]
public interface ICBFileDownloadListener : ICBStreamRequestListener, IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBFileDownloadListener']/method[@name='onFailure' and count(parameter)=0]"
	[Register ("onFailure", "()V", "GetOnFailureHandler:Com.Brirarex.Cbframework.Communication.ICBFileDownloadListenerInvoker, App.Binding.ZaldaRia.Android")]
	void OnFailure ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBFileDownloadListener']/method[@name='onFinish' and count(parameter)=0]"
	[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Brirarex.Cbframework.Communication.ICBFileDownloadListenerInvoker, App.Binding.ZaldaRia.Android")]
	void OnFinish ();

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpRequest']"
[Register("com/brirarex/cbframework/communication/CBHttpRequest", "", "Com.Brirarex.Cbframework.Communication.ICBHttpRequestInvoker")]
public interface ICBHttpRequest : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpRequest']/method[@name='abort' and count(parameter)=0]"
	[Register ("abort", "()V", "GetAbortHandler:Com.Brirarex.Cbframework.Communication.ICBHttpRequestInvoker, App.Binding.ZaldaRia.Android")]
	void Abort ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpRequest']/method[@name='dataRequest' and count(parameter)=0]"
	[Register ("dataRequest", "()Lcom/brirarex/cbframework/communication/CBHttpResponse;", "GetDataRequestHandler:Com.Brirarex.Cbframework.Communication.ICBHttpRequestInvoker, App.Binding.ZaldaRia.Android")]
	ICBHttpResponse DataRequest ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpRequest']/method[@name='fileRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brirarex.cbframework.communication.CBStreamRequestListener']]"
	[Register ("fileRequest", "(Ljava/lang/String;Lcom/brirarex/cbframework/communication/CBStreamRequestListener;)V", "GetFileRequest_Ljava_lang_String_Lcom_brirarex_cbframework_communication_CBStreamRequestListener_Handler:Com.Brirarex.Cbframework.Communication.ICBHttpRequestInvoker, App.Binding.ZaldaRia.Android")]
	void FileRequest (string p0, ICBStreamRequestListener p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpRequest']/method[@name='streamRequest' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.brirarex.cbframework.communication.CBStreamRequestListener']]"
	[Register ("streamRequest", "(Ljava/io/OutputStream;Lcom/brirarex/cbframework/communication/CBStreamRequestListener;)V", "GetStreamRequest_Ljava_io_OutputStream_Lcom_brirarex_cbframework_communication_CBStreamRequestListener_Handler:Com.Brirarex.Cbframework.Communication.ICBHttpRequestInvoker, App.Binding.ZaldaRia.Android")]
	void StreamRequest (global::System.IO.Stream p0, ICBStreamRequestListener p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpRequest']/method[@name='getURI' and count(parameter)=0]"
	Java.Net.URI URI {
		// The zero-argument Java method getURI becomes a read-only C# property, and the attribute
		// is placed on the get accessor because registration is per Java method, not per property.
		// The signature ()Ljava/net/URI; means no parameters and a java.net.URI return, which is
		// why the property type is Java.Net.URI and not System.Uri. The connector GetGetURIHandler
		// is the Java name with Get in front and Handler after it. It has no parameter part
		// because the method takes none.
		[Register ("getURI", "()Ljava/net/URI;", "GetGetURIHandler:Com.Brirarex.Cbframework.Communication.ICBHttpRequestInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpRequest']/method[@name='isAborted' and count(parameter)=0]"
	bool IsAborted {
		// isAborted follows the Java boolean getter pattern, so it surfaces as IsAborted with the
		// is prefix kept and no Get added. In the signature ()Z, Z is the JNI code for a Java
		// boolean, which marshals to C# bool. No setter is declared, so from C# the property is
		// read-only.
		[Register ("isAborted", "()Z", "GetIsAbortedHandler:Com.Brirarex.Cbframework.Communication.ICBHttpRequestInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpResponse']"
[Register("com/brirarex/cbframework/communication/CBHttpResponse", "", "Com.Brirarex.Cbframework.Communication.ICBHttpResponseInvoker")]
public interface ICBHttpResponse : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpResponse']/method[@name='getAllHeaders' and count(parameter)=0]"
	[Register ("getAllHeaders", "()[Lcom/brirarex/cbframework/communication/CBHttpHeader;", "GetGetAllHeadersHandler:Com.Brirarex.Cbframework.Communication.ICBHttpResponseInvoker, App.Binding.ZaldaRia.Android")]
	CBHttpHeader[] GetAllHeaders ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpResponse']/method[@name='getHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getHeader", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetHeader_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Communication.ICBHttpResponseInvoker, App.Binding.ZaldaRia.Android")]
	string GetHeader (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpResponse']/method[@name='getResponseData' and count(parameter)=0]"
	[Register ("getResponseData", "()[B", "GetGetResponseDataHandler:Com.Brirarex.Cbframework.Communication.ICBHttpResponseInvoker, App.Binding.ZaldaRia.Android")]
	byte[] GetResponseData ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpResponse']/method[@name='getCommunicationInfo' and count(parameter)=0]"
	Org.Json.JSONObject CommunicationInfo {
		// getCommunicationInfo and setCommunicationInfo are merged into one read-write property
		// because they share a name and a value type. The getter's signature
		// ()Lorg/json/JSONObject; returns an org.json.JSONObject. That object is exposed through
		// the Android binding Org.Json.JSONObject rather than a .NET JSON type, so callers read
		// its fields with its Java-style methods.
		[Register ("getCommunicationInfo", "()Lorg/json/JSONObject;", "GetGetCommunicationInfoHandler:Com.Brirarex.Cbframework.Communication.ICBHttpResponseInvoker, App.Binding.ZaldaRia.Android")]
		get;
		// The setter is registered on its own under setCommunicationInfo, with signature
		// (Lorg/json/JSONObject;)V, meaning one JSONObject parameter and a void return. Its
		// connector name carries the parameter type as _Lorg_json_JSONObject_, built by turning
		// the slashes and semicolon of the JNI type into underscores. Because of that suffix, it
		// cannot share a handler name with the getter. Both accessor strings have to match the
		// Java methods exactly, since they identify which Java method each accessor calls.
		[Register ("setCommunicationInfo", "(Lorg/json/JSONObject;)V", "GetSetCommunicationInfo_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Communication.ICBHttpResponseInvoker, App.Binding.ZaldaRia.Android")]
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpResponse']/method[@name='getSessionId' and count(parameter)=0]"
	string SessionId {
		// SessionId is read-only and returns a Java String, as the signature ()Ljava/lang/String;
		// shows, and the binding marshals it to a C# string. ICBSessionContext below declares the
		// same Java name and signature. Each connector names its own Invoker type, however, so the
		// two properties bind separately even though their strings look alike.
		[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler:Com.Brirarex.Cbframework.Communication.ICBHttpResponseInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBHttpResponse']/method[@name='getStatusCode' and count(parameter)=0]"
	int StatusCode {
		// getStatusCode returns a JNI I, which is a 32-bit Java int marshaled to C# int. The
		// interface puts no range on the value, so any reading of the number is left to callers.
		[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler:Com.Brirarex.Cbframework.Communication.ICBHttpResponseInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBStreamRequestListener']"
[Register("com/brirarex/cbframework/communication/CBStreamRequestListener", "", "Com.Brirarex.Cbframework.Communication.ICBStreamRequestListenerInvoker")]
public interface ICBStreamRequestListener : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.communication']/interface[@name='CBStreamRequestListener']/method[@name='onData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
	[Register ("onData", "(JJ)V", "GetOnData_JJHandler:Com.Brirarex.Cbframework.Communication.ICBStreamRequestListenerInvoker, App.Binding.ZaldaRia.Android")]
	void OnData (long p0, long p1);

}
}

namespace Com.Brirarex.Cbframework.Log
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.log']/interface[@name='CBAppender']"
[Register("com/brirarex/cbframework/log/CBAppender", "", "Com.Brirarex.Cbframework.Log.ICBAppenderInvoker")]
public interface ICBAppender : IJavaObject, IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.log']/interface[@name='CBAppender']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()V", "GetCloseHandler:Com.Brirarex.Cbframework.Log.ICBAppenderInvoker, App.Binding.ZaldaRia.Android")]
	void Close ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.log']/interface[@name='CBAppender']/method[@name='doAppend' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.log.CBLoggingEvent']]"
	[Register ("doAppend", "(Lcom/brirarex/cbframework/log/CBLoggingEvent;)V", "GetDoAppend_Lcom_brirarex_cbframework_log_CBLoggingEvent_Handler:Com.Brirarex.Cbframework.Log.ICBAppenderInvoker, App.Binding.ZaldaRia.Android")]
	void DoAppend (Com.Brirarex.Cbframework.Log.CBLoggingEvent p0);
}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.log']/interface[@name='CBLayout']"
[Register("com/brirarex/cbframework/log/CBLayout", "", "Com.Brirarex.Cbframework.Log.ICBLayoutInvoker")]
public interface ICBLayout : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.log']/interface[@name='CBLayout']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.log.CBLoggingEvent']]"
	[Register ("format", "(Lcom/brirarex/cbframework/log/CBLoggingEvent;)Ljava/lang/String;", "GetFormat_Lcom_brirarex_cbframework_log_CBLoggingEvent_Handler:Com.Brirarex.Cbframework.Log.ICBLayoutInvoker, App.Binding.ZaldaRia.Android")]
	string Format (Com.Brirarex.Cbframework.Log.CBLoggingEvent p0);

}
}

namespace Com.Brirarex.Cbframework.Menu
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.menu']/interface[@name='CBMenuAttrHandler']"
[Register("com/brirarex/cbframework/menu/CBMenuAttrHandler", "", "Com.Brirarex.Cbframework.Menu.ICBMenuAttrHandlerInvoker")]
public interface ICBMenuAttrHandler : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/interface[@name='CBMenuAttrHandler']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("matches", "(Ljava/lang/String;)Z", "GetMatches_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Menu.ICBMenuAttrHandlerInvoker, App.Binding.ZaldaRia.Android")]
	bool Matches (string p0);

}
}

namespace Com.Brirarex.Cbframework.Messagecenter
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.messagecenter']/interface[@name='CBEventDispatcher']"
[Register("com/brirarex/cbframework/messagecenter/CBEventDispatcher", "", "Com.Brirarex.Cbframework.Messagecenter.ICBEventDispatcherInvoker")]
public interface ICBEventDispatcher : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.messagecenter']/interface[@name='CBEventDispatcher']/method[@name='getEventReceivers' and count(parameter)=0]"
	[Register ("getEventReceivers", "()[Ljava/lang/Object;", "GetGetEventReceiversHandler:Com.Brirarex.Cbframework.Messagecenter.ICBEventDispatcherInvoker, App.Binding.ZaldaRia.Android")]
	Java.Lang.Object[] GetEventReceivers ();

}
}

namespace Com.Brirarex.Cbframework.Resource
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.resource']/interface[@name='CBWebResourceCheckListener']"
[Register("com/brirarex/cbframework/resource/CBWebResourceCheckListener", "", "Com.Brirarex.Cbframework.Resource.ICBWebResourceCheckListenerInvoker")]
public interface ICBWebResourceCheckListener : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource']/interface[@name='CBWebResourceCheckListener']/method[@name='onFailed' and count(parameter)=0]"
	[Register ("onFailed", "()V", "GetOnFailedHandler:Com.Brirarex.Cbframework.Resource.ICBWebResourceCheckListenerInvoker, App.Binding.ZaldaRia.Android")]
	void OnFailed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource']/interface[@name='CBWebResourceCheckListener']/method[@name='onSuccess' and count(parameter)=0]"
	[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Brirarex.Cbframework.Resource.ICBWebResourceCheckListenerInvoker, App.Binding.ZaldaRia.Android")]
	void OnSuccess ();

}
}

namespace Com.Brirarex.Cbframework.Security
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBHandshakeDataProvider']"
[Register("com/brirarex/cbframework/security/CBHandshakeDataProvider", "", "Com.Brirarex.Cbframework.Security.ICBHandshakeDataProviderInvoker")]
public interface ICBHandshakeDataProvider : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBHandshakeDataProvider']/method[@name='getHandshakeData' and count(parameter)=0]"
	Org.Json.JSONObject HandshakeData {
		// This provider interface has a single member, a read-only property, so an implementer
		// supplies the handshake payload by implementing one getter. The value is an
		// Org.Json.JSONObject, matching the Java return type in ()Lorg/json/JSONObject;. C# code
		// that builds the payload must therefore create that Java-backed object rather than a .NET
		// JSON type.
		[Register ("getHandshakeData", "()Lorg/json/JSONObject;", "GetGetHandshakeDataHandler:Com.Brirarex.Cbframework.Security.ICBHandshakeDataProviderInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBKeyStore']"
[Register("com/brirarex/cbframework/security/CBKeyStore", "", "Com.Brirarex.Cbframework.Security.ICBKeyStoreInvoker")]
public interface ICBKeyStore : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBKeyStore']/method[@name='getEncryptKey' and count(parameter)=0]"
	[Register ("getEncryptKey", "()[B", "GetGetEncryptKeyHandler:Com.Brirarex.Cbframework.Security.ICBKeyStoreInvoker, App.Binding.ZaldaRia.Android")]
	byte[] GetEncryptKey ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBKeyStore']/method[@name='getEncryptKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getEncryptKey", "(Ljava/lang/String;)[B", "GetGetEncryptKey_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Security.ICBKeyStoreInvoker, App.Binding.ZaldaRia.Android")]
	byte[] GetEncryptKey (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBKeyStore']/method[@name='getPrivateKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getPrivateKey", "(Ljava/lang/String;)Ljava/security/interfaces/RSAPrivateKey;", "GetGetPrivateKey_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Security.ICBKeyStoreInvoker, App.Binding.ZaldaRia.Android")]
	Java.Security.Interfaces.IRSAPrivateKey GetPrivateKey (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBKeyStore']/method[@name='getPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getPublicKey", "(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;", "GetGetPublicKey_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Security.ICBKeyStoreInvoker, App.Binding.ZaldaRia.Android")]
	Java.Security.Interfaces.IRSAPublicKey GetPublicKey (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBKeyStore']/method[@name='getPrivateKey' and count(parameter)=0]"
	Java.Security.Interfaces.IRSAPrivateKey PrivateKey {
		// The zero-argument getPrivateKey becomes this PrivateKey property, while the overload
		// that takes a String stays the GetPrivateKey method above. Both share the Java name
		// getPrivateKey and differ only in JNI signature: here it is
		// ()Ljava/security/interfaces/RSAPrivateKey;, and for the overload it is
		// (Ljava/lang/String;)Ljava/security/interfaces/RSAPrivateKey;. Their connectors differ as
		// well: GetGetPrivateKeyHandler here and GetGetPrivateKey_Ljava_lang_String_Handler for
		// the overload, which keeps the two handlers apart. Renaming the C# members must leave
		// these strings unchanged, since the strings are what identify the Java methods.
		[Register ("getPrivateKey", "()Ljava/security/interfaces/RSAPrivateKey;", "GetGetPrivateKeyHandler:Com.Brirarex.Cbframework.Security.ICBKeyStoreInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBKeyStore']/method[@name='getPublicKey' and count(parameter)=0]"
	Java.Security.Interfaces.IRSAPublicKey PublicKey {
		[Register ("getPublicKey", "()Ljava/security/interfaces/RSAPublicKey;", "GetGetPublicKeyHandler:Com.Brirarex.Cbframework.Security.ICBKeyStoreInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBSessionContext']"
[Register("com/brirarex/cbframework/security/CBSessionContext", "", "Com.Brirarex.Cbframework.Security.ICBSessionContextInvoker")]
public interface ICBSessionContext : IJavaObject, IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBSessionContext']/method[@name='getClientRandom' and count(parameter)=0]"
	string ClientRandom {
		// ClientRandom is a read-only Java String getter, surfaced as a C# string. None of the
		// four properties in this interface has a setter, so from C# a session context can only be
		// read through them.
		[Register ("getClientRandom", "()Ljava/lang/String;", "GetGetClientRandomHandler:Com.Brirarex.Cbframework.Security.ICBSessionContextInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBSessionContext']/method[@name='getContextType' and count(parameter)=0]"
	int ContextType {
		// ContextType returns a plain Java int, signature ()I, rather than an enum. The binding
		// therefore gives its values no names, and callers have to compare the raw number.
		[Register ("getContextType", "()I", "GetGetContextTypeHandler:Com.Brirarex.Cbframework.Security.ICBSessionContextInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBSessionContext']/method[@name='getServerRandom' and count(parameter)=0]"
	string ServerRandom {
		// ServerRandom has the same shape as ClientRandom: ()Ljava/lang/String; marshaled to a C#
		// string. Their connectors differ only in the getter name embedded in them,
		// GetGetServerRandomHandler here and GetGetClientRandomHandler above.
		[Register ("getServerRandom", "()Ljava/lang/String;", "GetGetServerRandomHandler:Com.Brirarex.Cbframework.Security.ICBSessionContextInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.security']/interface[@name='CBSessionContext']/method[@name='getSessionId' and count(parameter)=0]"
	string SessionId {
		// This SessionId has the same Java name and signature as the one on ICBHttpResponse, but
		// its connector points to the Invoker for this interface. Calls made through
		// ICBSessionContext are therefore dispatched by this interface's handler, not by the
		// response interface's handler.
		[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler:Com.Brirarex.Cbframework.Security.ICBSessionContextInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

}
}

namespace Com.Brirarex.Cbframework.Securitykeyboard
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputEncryptor']"
[Register("com/brirarex/cbframework/securitykeyboard/CBInputEncryptor", "", "Com.Brirarex.Cbframework.Securitykeyboard.ICBInputEncryptorInvoker")]
public interface ICBInputEncryptor : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputEncryptor']/method[@name='delete' and count(parameter)=0]"
	[Register ("delete", "()V", "GetDeleteHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputEncryptorInvoker, App.Binding.ZaldaRia.Android")]
	void Delete ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputEncryptor']/method[@name='input' and count(parameter)=1 and parameter[1][@type='char']]"
	[Register ("input", "(C)V", "GetInput_CHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputEncryptorInvoker, App.Binding.ZaldaRia.Android")]
	void Input (char p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputEncryptor']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()V", "GetResetHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputEncryptorInvoker, App.Binding.ZaldaRia.Android")]
	void Reset ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputEncryptor']/method[@name='getInstance' and count(parameter)=0]"
	Com.Brirarex.Cbframework.Securitykeyboard.ICBInputEncryptor Instance {
		// getInstance returns CBInputEncryptor itself, so the property's type is this same
		// interface. The class path inside the JNI return type,
		// com/brirarex/cbframework/securitykeyboard/CBInputEncryptor, matches the name in the
		// Register attribute on the interface declaration. That match is what lets the returned
		// Java object be wrapped as ICBInputEncryptor.
		[Register ("getInstance", "()Lcom/brirarex/cbframework/securitykeyboard/CBInputEncryptor;", "GetGetInstanceHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputEncryptorInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputEncryptor']/method[@name='getValue' and count(parameter)=0]"
	string Value {
		// Value reads the current content as a Java String, marshaled to a C# string, with no
		// setter. Input above takes a JNI C, a 16-bit Java char that maps directly to a C# char,
		// so one call passes one UTF-16 unit. Delete and Reset take no arguments and return void.
		[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputEncryptorInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

}
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputStatistician']"
[Register("com/brirarex/cbframework/securitykeyboard/CBInputStatistician", "", "Com.Brirarex.Cbframework.Securitykeyboard.ICBInputStatisticianInvoker")]
public interface ICBInputStatistician : IJavaObject, IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputStatistician']/method[@name='delete' and count(parameter)=0]"
	[Register ("delete", "()V", "GetDeleteHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputStatisticianInvoker, App.Binding.ZaldaRia.Android")]
	void Delete ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputStatistician']/method[@name='input' and count(parameter)=1 and parameter[1][@type='char']]"
	[Register ("input", "(C)V", "GetInput_CHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputStatisticianInvoker, App.Binding.ZaldaRia.Android")]
	void Input (char p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputStatistician']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()V", "GetResetHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputStatisticianInvoker, App.Binding.ZaldaRia.Android")]
	void Reset ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBInputStatistician']/method[@name='getStrength' and count(parameter)=0]"
	int Strength {
		// ICBInputStatistician declares Delete, Input and Reset with the same Java names and JNI
		// signatures as ICBInputEncryptor, but each connector names this interface's own Invoker,
		// so the two interfaces stay separate bindings. Strength is its only readable value: a
		// Java int from ()I, marshaled to C# int, with no range set by the interface.
		[Register ("getStrength", "()I", "GetGetStrengthHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBInputStatisticianInvoker, App.Binding.ZaldaRia.Android")]
		get;
	}

}
}
