using Android.Runtime;

namespace Com.Brirarex.Cbframework.Securitykeyboard
{
    /// <summary>
    /// 没有绑定控件的键盘回调
    /// </summary>
    [Register("com/brirarex/cbframework/securitykeyboard/CBSecurityKeyboardListener", "", "Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardListenerInvoker")]
    public interface ICBSecurityKeyboardListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardListener']/method[@name='onCancel' and count(parameter)=0]"
        [Register("onCancel", "()V", "GetOnCancelHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnCancel();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardListener']/method[@name='onDelete' and count(parameter)=0]"
        [Register("onDelete", "()V", "GetOnDeleteHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnDelete();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardListener']/method[@name='onDone' and count(parameter)=0]"
        [Register("onDone", "()V", "GetOnDoneHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnDone();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardListener']/method[@name='onInput' and count(parameter)=1 and parameter[1][@type='char']]"
        [Register("onInput", "(C)V", "GetInput2_CHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardListenerInvoker, App.Binding.ZaldaRia.Android")]
        void Input2(char p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardListener']/method[@name='onKeyboardPopup' and count(parameter)=0]"
        [Register("onKeyboardPopup", "()V", "GetOnKeyboardPopupHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnKeyboardPopup();
    }
}
