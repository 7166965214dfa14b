using Android.Runtime;

namespace Com.Brirarex.Cbframework.Webview
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewErrorListener']"
    [Register("com/brirarex/cbframework/webview/CBWebViewErrorListener", "", "Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerInvoker")]
    public interface ICBWebViewErrorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewErrorListener']/method[@name='webViewErrorCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("webViewErrorCode", "(Ljava/lang/String;)V", "GetWebViewErrorCode_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerInvoker, App.Binding.ZaldaRia.Android")]
        void WebViewErrorCode(string p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewErrorListener.CBWebViewErrorResponseListener']"
    [Register("com/brirarex/cbframework/webview/CBWebViewErrorListener$CBWebViewErrorResponseListener", "", "Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListenerInvoker")]
    public interface ICBWebViewErrorListenerCBWebViewErrorResponseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewErrorListener.CBWebViewErrorResponseListener']/method[@name='webViewErrorResponseCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("webViewErrorResponseCode", "(Ljava/lang/String;)V", "GetWebViewErrorResponseCode_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListenerInvoker, App.Binding.ZaldaRia.Android")]
        void WebViewErrorResponseCode(string p0);
    }
}
