using Android.Runtime;

namespace Com.Brirarex.Cbframework.Webview
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewOnCloseListener']"
    [Register("com/brirarex/cbframework/webview/CBWebViewOnCloseListener", "", "Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListenerInvoker")]
    public interface ICBWebViewOnCloseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewOnCloseListener']/method[@name='onClose' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register("onClose", "(Lorg/json/JSONObject;)V", "GetOnClose_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnClose(global::Org.Json.JSONObject p0);
    }
}
