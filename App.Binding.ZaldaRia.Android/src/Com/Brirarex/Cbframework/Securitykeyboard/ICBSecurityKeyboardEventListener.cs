using Android.Runtime;

namespace Com.Brirarex.Cbframework.Securitykeyboard
{
    /// <summary>
    /// 外置安全键盘事件监听
    /// </summary>
    [Register("com/brirarex/cbframework/securitykeyboard/CBSecurityKeyboardEventListener", "", "Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardEventListenerInvoker")]
    public interface ICBSecurityKeyboardEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardEventListener']/method[@name='onCancel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("onCancel", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnCancel_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardEventListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnCancel(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardEventListener']/method[@name='onDelete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("onDelete", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDelete_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardEventListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnDelete(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardEventListener']/method[@name='onDone' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("onDone", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDone_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardEventListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnDone(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardEventListener']/method[@name='onInput' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("onInput", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnInput_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardEventListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnInput(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardEventListener']/method[@name='onSetInputText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("onSetInputText", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSetInputText_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardEventListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnSetInputText(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboardEventListener']/method[@name='onShow' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("onShow", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShow_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardEventListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnShow(string p0, string p1);
    }
}
