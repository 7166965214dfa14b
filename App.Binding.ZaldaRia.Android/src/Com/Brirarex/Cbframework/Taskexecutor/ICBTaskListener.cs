/*
 * Declares the C# side of a Java callback interface, generic in T, through which a running task
 * reports the stages of its life. These run from start through progress to a success, completion,
 * error, timeout or cancel outcome. The connector strings name handlers on the invoker type, which
 * bridges between the Java interface and the C# members. In their JNI signatures, the T-typed
 * parameters of onComplete and onSuccess appear as java.lang.Object, so in C# they arrive as
 * Java.Lang.Object and carry no compile-time type.
 */
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Taskexecutor
{
    /// <summary>
    /// JavaTypeParameters records the Java type parameter T, but the C# interface itself is not
    /// generic. An implementer of OnSuccess or OnComplete must therefore convert the
    /// Java.Lang.Object argument to the type it expects. For example, the p1 of OnComplete,
    /// signature (ILjava/lang/Object;)V, comes after an int and is typed only as Object. The
    /// Register attribute names the Java interface by its slash-separated path, so moving that Java
    /// type requires changing this string.
    /// </summary>
    [Register("com/brirarex/cbframework/taskexecutor/CBTaskListener", "", "Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListenerInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface ICBTaskListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.taskexecutor']/interface[@name='CBTaskListener']/method[@name='onCancel' and count(parameter)=0]"
        [Register("onCancel", "()V", "GetOnCancelHandler:Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnCancel();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.taskexecutor']/interface[@name='CBTaskListener']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='T']]"
        [Register("onComplete", "(ILjava/lang/Object;)V", "GetOnComplete_ILjava_lang_Object_Handler:Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnComplete(int p0, global::Java.Lang.Object p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.taskexecutor']/interface[@name='CBTaskListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [Register("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnError(global::Java.Lang.Exception p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.taskexecutor']/interface[@name='CBTaskListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnProgress(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.taskexecutor']/interface[@name='CBTaskListener']/method[@name='onStart' and count(parameter)=0]"
        [Register("onStart", "()V", "GetOnStartHandler:Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnStart();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.taskexecutor']/interface[@name='CBTaskListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='T']]"
        [Register("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnSuccess(global::Java.Lang.Object p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.taskexecutor']/interface[@name='CBTaskListener']/method[@name='onTimeout' and count(parameter)=0]"
        [Register("onTimeout", "()V", "GetOnTimeoutHandler:Com.Brirarex.Cbframework.Taskexecutor.ICBTaskListenerInvoker, App.Binding.ZaldaRia.Android")]
        void OnTimeout();
    }
}
