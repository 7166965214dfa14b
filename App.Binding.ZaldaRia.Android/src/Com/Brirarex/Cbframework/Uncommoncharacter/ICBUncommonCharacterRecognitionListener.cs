using Android.Runtime;

namespace Com.Brirarex.Cbframework.Uncommoncharacter
{
    /// <summary>
    /// 识别结果回调监听接口
    /// </summary>
    [Register("com/brirarex/cbframework/uncommoncharacter/CBUncommonCharacterRecognitionListener", "", "Com.Brirarex.Cbframework.Uncommoncharacter.ICBUncommonCharacterRecognitionListenerInvoker")]
    public interface ICBUncommonCharacterRecognitionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.uncommoncharacter']/interface[@name='CBUncommonCharacterRecognitionListener']/method[@name='onRecognitionFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("onRecognitionFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRecognitionFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Uncommoncharacter.ICBUncommonCharacterRecognitionListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnRecognitionFailed(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.uncommoncharacter']/interface[@name='CBUncommonCharacterRecognitionListener']/method[@name='onRecognitionSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence']]"
        [Register("onRecognitionSuccess", "(Ljava/lang/String;Ljava/lang/CharSequence;)V", "GetOnRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_Handler:Com.Brirarex.Cbframework.Uncommoncharacter.ICBUncommonCharacterRecognitionListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnRecognitionSuccess(string p0, global::Java.Lang.ICharSequence p1);
    }
}
