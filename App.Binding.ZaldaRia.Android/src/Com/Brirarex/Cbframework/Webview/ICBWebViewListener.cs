/*
 * Declares the C# side of a Java callback interface with three callbacks. They carry a console
 * message with a number and a second string, a back request with a JSONObject payload, and a title
 * string. Each Register attribute pairs the Java method name with its JNI signature, and the
 * connector strings point at the invoker type named on the interface.
 */
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Webview
{
    [Register("com/brirarex/cbframework/webview/CBWebViewListener", "", "Com.Brirarex.Cbframework.Webview.ICBWebViewListenerInvoker")]
    public interface ICBWebViewListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewListener']/method[@name='onConsoleMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.ICBWebViewListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnConsoleMessage(string p0, int p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewListener']/method[@name='onGoBack' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register("onGoBack", "(Lorg/json/JSONObject;)V", "GetOnGoBack_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Webview.ICBWebViewListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnGoBack(global::Org.Json.JSONObject p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewListener']/method[@name='onSetTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onSetTitle", "(Ljava/lang/String;)V", "GetOnSetTitle_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.ICBWebViewListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnSetTitle(string p0);
    }
}
