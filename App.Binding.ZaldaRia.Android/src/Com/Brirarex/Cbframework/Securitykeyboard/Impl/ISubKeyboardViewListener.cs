using Android.Runtime;

namespace Com.Brirarex.Cbframework.Securitykeyboard.Impl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='SubKeyboardViewListener']"
    [Register("com/brirarex/cbframework/securitykeyboard/impl/SubKeyboardViewListener", "", "Com.Brirarex.Cbframework.Securitykeyboard.Impl.ISubKeyboardViewListenerInvoker")]
    public interface ISubKeyboardViewListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='SubKeyboardViewListener']/method[@name='onCancel' and count(parameter)=0]"
        [Register("onCancel", "()V", "GetOnCancelHandler:Com.Brirarex.Cbframework.Securitykeyboard.Impl.ISubKeyboardViewListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnCancel();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='SubKeyboardViewListener']/method[@name='onDelete' and count(parameter)=0]"
        [Register("onDelete", "()V", "GetOnDeleteHandler:Com.Brirarex.Cbframework.Securitykeyboard.Impl.ISubKeyboardViewListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnDelete();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='SubKeyboardViewListener']/method[@name='onDone' and count(parameter)=0]"
        [Register("onDone", "()V", "GetOnDoneHandler:Com.Brirarex.Cbframework.Securitykeyboard.Impl.ISubKeyboardViewListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnDone();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='SubKeyboardViewListener']/method[@name='onInput' and count(parameter)=1 and parameter[1][@type='char']]"
        [Register("onInput", "(C)V", "GetOnInput_CHandler:Com.Brirarex.Cbframework.Securitykeyboard.Impl.ISubKeyboardViewListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnInput(char p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard.impl']/interface[@name='SubKeyboardViewListener']/method[@name='onSwitchKeyboardType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onSwitchKeyboardType", "(I)V", "GetOnSwitchKeyboardType_IHandler:Com.Brirarex.Cbframework.Securitykeyboard.Impl.ISubKeyboardViewListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnSwitchKeyboardType(int p0);
    }
}
