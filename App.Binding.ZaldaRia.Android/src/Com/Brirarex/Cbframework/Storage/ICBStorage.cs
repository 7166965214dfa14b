using Android.Runtime;

namespace Com.Brirarex.Cbframework.Storage
{
    /// <summary>
    /// This is a key-value store with typed getters in two overloads. The one-argument form leaves
    /// the missing-key result to the Java side. The two-argument form passes the caller's fallback
    /// value to Java. Put and Commit both return a bool from Java, so a write can report failure,
    /// and callers should check it instead of assuming success. Get and Put work with
    /// Java.Lang.Object, so .NET values must be wrapped as Java objects before storing and cast
    /// after reading. Every overload is matched by its exact JNI signature. For example,
    /// getInt(String) is "(Ljava/lang/String;)I" and getInt(String,int) is
    /// "(Ljava/lang/String;I)I". Adding or renaming an overload therefore needs a matching Register
    /// signature and connector name on ICBStorageInvoker. Remove returns void, so this interface
    /// reports no outcome for it.
    /// </summary>
    [Register("com/brirarex/cbframework/storage/CBStorage", "", "Com.Brirarex.Cbframework.Storage.ICBStorageInvoker")]
    public interface ICBStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='commit' and count(parameter)=0]"
        [Register("commit", "()Z", "GetCommitHandler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        bool Commit();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("get", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGet_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        global::Java.Lang.Object Get(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register("get", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        global::Java.Lang.Object Get(string p0, global::Java.Lang.Object p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        bool GetBoolean(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        bool GetBoolean(string p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        double GetDouble(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
        [Register("getDouble", "(Ljava/lang/String;D)D", "GetGetDouble_Ljava_lang_String_DHandler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        double GetDouble(string p0, double p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        int GetInt(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        int GetInt(string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getLong", "(Ljava/lang/String;)J", "GetGetLong_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        long GetLong(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        long GetLong(string p0, long p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        string GetString(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        string GetString(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register("put", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetPut_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        bool Put(string p0, global::Java.Lang.Object p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.storage']/interface[@name='CBStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Storage.ICBStorageInvoker, App.Binding.ZaldaRia.Android")]
        void Remove(string p0);
    }
}
