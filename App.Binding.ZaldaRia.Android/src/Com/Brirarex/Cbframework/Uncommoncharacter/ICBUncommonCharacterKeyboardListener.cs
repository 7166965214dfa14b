using Android.Runtime;

namespace Com.Brirarex.Cbframework.Uncommoncharacter
{
    /// <summary>
    /// 键盘事件回调监听接口
    /// </summary>
    [Register("com/brirarex/cbframework/uncommoncharacter/CBUncommonCharacterKeyboardListener", "", "Com.Brirarex.Cbframework.Uncommoncharacter.ICBUncommonCharacterKeyboardListenerInvoker")]
    public interface ICBUncommonCharacterKeyboardListener : global::Com.Brirarex.Cbframework.Uncommoncharacter.ICBUncommonCharacterRecognitionListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.uncommoncharacter']/interface[@name='CBUncommonCharacterKeyboardListener']/method[@name='onClose' and count(parameter)=0]"
        [Register("onClose", "()V", "GetOnCloseHandler:Com.Brirarex.Cbframework.Uncommoncharacter.ICBUncommonCharacterKeyboardListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnClose();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.uncommoncharacter']/interface[@name='CBUncommonCharacterKeyboardListener']/method[@name='onShow' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onShow", "(I)V", "GetOnShow_IHandler:Com.Brirarex.Cbframework.Uncommoncharacter.ICBUncommonCharacterKeyboardListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnShow(int p0);
    }
}
