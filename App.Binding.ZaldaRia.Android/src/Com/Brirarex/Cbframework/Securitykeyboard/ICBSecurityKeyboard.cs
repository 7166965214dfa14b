/*
 * Declares the C# side of a Java keyboard object, so that managed code can query it, drive it and
 * give it callbacks through JNI. Each member carries a Register attribute that pairs a Java method
 * name with its JNI signature. The invoker type named on the interface turns those pairs into
 * calls on the wrapped Java instance. Read-only properties report the keyboard's size, mode,
 * visibility and entered content. Methods show the keyboard against a WebView, an EditText or a
 * JSONObject config alone, hide or clear it, set its language, font size and vertical position,
 * and attach the listener interfaces declared alongside it.
 */
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Securitykeyboard
{
    /// <summary>
    /// 安全键盘公共接口
    /// </summary>
    [Register("com/brirarex/cbframework/securitykeyboard/CBSecurityKeyboard", "", "Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker")]
    public interface ICBSecurityKeyboard : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        int Height
        {
            // The third string names the connector method and the invoker type in the
            // App.Binding.ZaldaRia.Android assembly. Renaming the invoker, the assembly or this
            // property without updating the string breaks the binding when the method is first
            // called. It does not break at build time.
            [Register("getHeight", "()I", "GetGetHeightHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }

        /// <summary>
        /// The only read-write property in this interface. Its get and set are bound to two
        /// separate Java methods, and each keeps its own Register entry and connector name. Both
        /// signatures name the same Java class, so the two must be changed together if that class
        /// moves.
        /// </summary>
        global::Com.Brirarex.Cbframework.Securitykeyboard.ICBInputStatistician InputStatistician
        {
            // In the L...; form, the Java class is named by its package path with slashes. If the
            // class is renamed or moved in Java, this string must change with it, or the method
            // lookup fails.
            [Register("getInputStatistician", "()Lcom/brirarex/cbframework/securitykeyboard/CBInputStatistician;", "GetGetInputStatisticianHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
            get;

            // The setter takes the same reference type and returns V, which is Java void. Its
            // connector name encodes the parameter type, so it differs from the getter's connector
            // and cannot be copied from it.
            [Register("setInputStatistician", "(Lcom/brirarex/cbframework/securitykeyboard/CBInputStatistician;)V", "GetSetInputStatistician_Lcom_brirarex_cbframework_securitykeyboard_CBInputStatistician_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
            set;
        }

        /// <summary>
        /// Java boolean getters use the is prefix, so the registered name is isEncrypt and not
        /// getEncrypt. The C# property name can change freely, but the first Register string must
        /// keep the exact Java spelling.
        /// </summary>
        bool IsEncrypt
        {
            // Z is the JNI code for a Java boolean, which is bridged to C# bool.
            [Register("isEncrypt", "()Z", "GetIsEncryptHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }

        /// <summary>
        /// Follows the same boolean pattern as IsEncrypt. No setter is bound, so within this
        /// interface visibility changes only through the Show overloads and Hide.
        /// </summary>
        bool IsShowing
        {
            [Register("isShowing", "()Z", "GetIsShowingHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }

        /// <summary>
        /// Returned as a raw int. This interface defines no constants for it, so what each number
        /// means is not fixed here.
        /// </summary>
        int KeyboardType
        {
            [Register("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }

        /// <summary>
        /// Text and Value are backed by separate Java getters that both return a String. Nothing in
        /// this interface says how their contents differ, so neither should be swapped for the
        /// other.
        /// </summary>
        string Text
        {
            [Register("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }

        /// <summary>
        /// Read-only like Text. The Java String is converted to a C# string, and a null returned
        /// from Java arrives as null.
        /// </summary>
        string Value
        {
            // JNI finds a method by its name and signature together. The signature
            // ()Ljava/lang/String; must therefore match getValue exactly; a matching name with a
            // different return type still fails.
            [Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void Clear();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='hide' and count(parameter)=0]"
        [Register("hide", "()V", "GetHideHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void Hide();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='onResetInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onResetInput", "(Ljava/lang/String;)V", "GetOnResetInput_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void OnResetInput(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='setCBSecurityKeyboardEventListener' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.securitykeyboard.CBSecurityKeyboardEventListener']]"
        [Register("setCBSecurityKeyboardEventListener", "(Lcom/brirarex/cbframework/securitykeyboard/CBSecurityKeyboardEventListener;)V", "GetSetCBSecurityKeyboardEventListener_Lcom_brirarex_cbframework_securitykeyboard_CBSecurityKeyboardEventListener_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void SetCBSecurityKeyboardEventListener(global::Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardEventListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='setKeyboardLanguage' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setKeyboardLanguage", "(I)V", "GetSetKeyboardLanguage_IHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void SetKeyboardLanguage(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='setKeyboardUseLargeFontSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setKeyboardUseLargeFontSize", "(Z)V", "GetSetKeyboardUseLargeFontSize_ZHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void SetKeyboardUseLargeFontSize(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='setPosy' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("setPosy", "(F)V", "GetSetPosy2_FHandler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void SetPosy2(float p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='show' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.brirarex.cbframework.securitykeyboard.CBSecurityKeyboardListener'] and parameter[3][@type='org.json.JSONObject']]"
        [Register("show", "(Landroid/webkit/WebView;Lcom/brirarex/cbframework/securitykeyboard/CBSecurityKeyboardListener;Lorg/json/JSONObject;)V", "GetShow_Landroid_webkit_WebView_Lcom_brirarex_cbframework_securitykeyboard_CBSecurityKeyboardListener_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void Show(global::Android.Webkit.WebView p0, global::Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardListener p1, global::Org.Json.JSONObject p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.widget.EditText'] and parameter[2][@type='org.json.JSONObject']]"
        [Register("show", "(Landroid/widget/EditText;Lorg/json/JSONObject;)V", "GetShow_Landroid_widget_EditText_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void Show(global::Android.Widget.EditText p0, global::Org.Json.JSONObject p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.securitykeyboard']/interface[@name='CBSecurityKeyboard']/method[@name='show' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register("show", "(Lorg/json/JSONObject;)V", "GetShow_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboardInvoker, App.Binding.ZaldaRia.Android")]
        void Show(global::Org.Json.JSONObject p0);
    }
}
