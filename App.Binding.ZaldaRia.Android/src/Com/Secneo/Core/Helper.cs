/*
 * Binds a Java Helper class and exposes its one static method, Install, which hands an Android
 * Application to the Java side. The remaining members are the JNI bookkeeping that every bound
 * class here carries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Secneo.Core {
  [global::Android.Runtime.Register ("com/secneo/core/Helper", DoNotGenerateAcw=true)]
  public class Helper : global::Java.Lang.Object {
    /// <summary>
    /// The getter reads _members only when called, after static initialisation, so declaring the
    /// field below it causes no problem.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Table keyed by the Java class name and this managed type. Install calls its static method
    /// through it.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/secneo/core/Helper", typeof (Helper));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java Helper reference; the ownership of javaReference follows transfer.
    /// </summary>
    protected Helper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// The registration ties this method to Java's static install with signature
    /// (Landroid/app/Application;)V, meaning void with one Application parameter.
    /// </summary>
    [global::Android.Runtime.Register ("install", "(Landroid/app/Application;)V", "")]
    public static unsafe void Install (global::Android.App.Application application)
    {
      try {
        // One stack slot for the single Java parameter. Stack memory is released on return without
        // explicit freeing.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null application is sent as IntPtr.Zero, which Java receives as null; otherwise the
        // wrapper's JNI handle is passed.
        __args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
        // The lookup key is the Java method name joined to its JNI signature by a dot. The key
        // must match the Java declaration exactly for the lookup to succeed.
        _members.StaticMethods.InvokeVoidMethod ("install.(Landroid/app/Application;)V", __args);
      } finally {
        // Keeps the Application wrapper reachable until the Java call has returned, so its handle
        // cannot be released mid-call. Because it sits in finally, this holds even when the call
        // throws.
        GC.KeepAlive (application);
      }
    }
  }
}
