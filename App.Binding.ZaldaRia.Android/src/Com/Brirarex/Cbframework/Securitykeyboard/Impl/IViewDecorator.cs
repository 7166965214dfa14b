using Android.Runtime;

namespace Com.Brirarex.Cbframework.Securitykeyboard.Impl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='ViewDecorator']"
    [Register("com/brirarex/cbframework/securitykeyboard/impl/ViewDecorator", "", "Com.Brirarex.Cbframework.Securitykeyboard.Impl.IViewDecoratorInvoker")]
    public interface IViewDecorator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='ViewDecorator']/method[@name='decorate' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("decorate", "(Landroid/view/View;)V", "GetDecorate_Landroid_view_View_Handler:Com.Brirarex.Cbframework.Securitykeyboard.Impl.IViewDecoratorInvoker, App.Binding.ZaldaRia.Android")]
        void Decorate(global::Android.Views.View p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='ViewDecorator']/method[@name='release' and count(parameter)=0]"
        [Register("release", "()V", "GetReleaseHandler:Com.Brirarex.Cbframework.Securitykeyboard.Impl.IViewDecoratorInvoker, App.Binding.ZaldaRia.Android")]
        void Release();
    }
}
