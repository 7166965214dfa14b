/*
 * Declares a one-property C# binding for a Java interface whose only member returns template error
 * data as a Java String.
 */
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Templatemanager
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/interface[@name='CBTemplateErrorDataProvider']"
    [Register("com/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider", "", "Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProviderInvoker")]
    public interface ICBTemplateErrorDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Read-only, because only getTemplateErrorData is registered, so implementers supply a
        /// getter alone. The Java String result becomes a C# string, and a null from Java arrives
        /// as null.
        /// </summary>
        string TemplateErrorData
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/interface[@name='CBTemplateErrorDataProvider']/method[@name='getTemplateErrorData' and count(parameter)=0]"
            [Register("getTemplateErrorData", "()Ljava/lang/String;", "GetGetTemplateErrorDataHandler:Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProviderInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }
    }
}
