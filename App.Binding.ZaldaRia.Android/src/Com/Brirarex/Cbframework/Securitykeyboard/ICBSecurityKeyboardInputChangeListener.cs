using Android.Runtime;

namespace Com.Brirarex.Cbframework.Securitykeyboard
{
    /// <summary>
    /// 输入值变化接口
    /// </summary>
    [Register("com/brirarex/cbframework/securitykeyboard/CBSecurityKeyboardInputChangeListener", "", "Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInputChangeListenerInvoker")]
    public interface ICBSecurityKeyboardInputChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardInputChangeListener']/method[@name='onInputChange' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("onInputChange", "(Landroid/view/View;)V", "GetOnInputChange_Landroid_view_View_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInputChangeListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnInputChange(global::Android.Views.View p0);
    }
}
