/*
 * Declares a C# binding for a Java interface whose single member returns a JSONObject
 * configuration.
 */
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Webview
{
    [Register("com/brirarex/cbframework/webview/CBWebviewKeyboardListener", "", "Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListenerInvoker")]
    public interface ICBWebviewKeyboardListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Read-only and bound to getConfig with the signature ()Lorg/json/JSONObject;. The value
        /// arrives as an Org.Json.JSONObject wrapper around the Java object, not as a parsed C#
        /// structure.
        /// </summary>
        global::Org.Json.JSONObject Config
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/interface[@name='CBWebviewKeyboardListener']/method[@name='getConfig' and count(parameter)=0]"
            [Register("getConfig", "()Lorg/json/JSONObject;", "GetGetConfigHandler:Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListenerInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }
    }
}
