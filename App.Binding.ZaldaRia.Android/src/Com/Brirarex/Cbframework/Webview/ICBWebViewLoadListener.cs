using Android.Runtime;

namespace Com.Brirarex.Cbframework.Webview
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewLoadListener']"
    [Register("com/brirarex/cbframework/webview/CBWebViewLoadListener", "", "Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerInvoker")]
    public interface ICBWebViewLoadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewLoadListener']/method[@name='onH5InitCallback' and count(parameter)=0]"
        [Register("onH5InitCallback", "()V", "GetOnH5InitCallbackHandler:Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnH5InitCallback();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewLoadListener']/method[@name='onH5ReadyCallback' and count(parameter)=0]"
        [Register("onH5ReadyCallback", "()V", "GetOnH5ReadyCallbackHandler:Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnH5ReadyCallback();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewLoadListener']/method[@name='onPageFinished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onPageFinished", "(Ljava/lang/String;)V", "GetOnPageFinished_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnPageFinished(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewLoadListener']/method[@name='onPageStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onPageStarted", "(Ljava/lang/String;)V", "GetOnPageStarted_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnPageStarted(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebViewLoadListener']/method[@name='onProgressChanged' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onProgressChanged", "(I)V", "GetOnProgressChanged_IHandler:Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnProgressChanged(int p0);
    }
}
