/*
 * Binds a Java class into managed code as a peer type, so C# can create instances of it and call
 * its static install method over JNI. The static _members table resolves the Java class once and
 * is shared by the constructor, Install and the runtime overrides. Install turns its string into a
 * JNI local reference and passes that with the context handle. It deletes that reference
 * afterwards and keeps the context reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Secneo.Core {
  [global::Android.Runtime.Register ("com/secneo/core/DexInstall", DoNotGenerateAcw=true)]
  public class DexInstall : global::Java.Lang.Object {
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    
    /// <summary>
    /// Ties the JNI class name to this managed type; class_ref, JniPeerMembers and ThresholdClass
    /// all read the class reference it holds.
    /// </summary>
    static readonly JniPeerMembers _members =  new XAPeerMembers ("com/secneo/core/DexInstall", typeof (DexInstall));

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
    /// Used when an existing Java object is wrapped; transfer decides whether this peer takes over
    /// javaReference or leaves it with the caller.
    /// </summary>
    protected DexInstall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }
    
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe DexInstall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero Handle means a Java object is already bound to this peer, so no second Java
      // instance is created.
      if (Handle != IntPtr.Zero)
        return;
      
      {
        JniObjectReference o;
        // The "()V" signature picks the no-argument Java constructor. The returned local reference
        // is handed to SetHandle before FinishCreateInstance, so that call acts on a bound peer.
        o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      }
    }
    
    [global::Android.Runtime.Register ("install", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
    public static unsafe void Install (global::Android.Content.Context context, string dexpath)
    {
      // NewString yields a local reference that the finally block deletes even if the Java call
      // throws.
      IntPtr native_dexpath = JNIEnv.NewString (dexpath);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null context is sent to Java as a null reference rather than failing here.
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue (native_dexpath);
        _members.StaticMethods.InvokeVoidMethod ("install.(Landroid/content/Context;Ljava/lang/String;)V", __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_dexpath);
        // Holds the context peer until the JNI call, which used only its raw handle, has finished.
        GC.KeepAlive (context);
      }
    }
  }
}
