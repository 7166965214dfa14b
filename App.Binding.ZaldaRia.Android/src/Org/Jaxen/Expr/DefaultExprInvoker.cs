/*
 * Gives the runtime a concrete .NET type for wrapping Java objects of the abstract DefaultExpr
 * class, because the abstract wrapper cannot be created itself. Its two members forward to the
 * Java implementation through abstract-method invocation, and it resolves every call through its
 * own _members table.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr
{
    [global::Android.Runtime.Register ("org/jaxen/expr/DefaultExpr", DoNotGenerateAcw=true)]
    internal class DefaultExprInvoker : DefaultExpr {
        /// <summary>
        /// The only constructor takes an existing handle, so this type wraps Java objects and never
        /// creates them.
        /// </summary>
        public DefaultExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Registered with the invoker's own type, so ManagedPeerType and ThresholdType report
        /// DefaultExprInvoker rather than the abstract base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultExpr", typeof (DefaultExprInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
        public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // There is no base implementation to call, so the call is always dispatched to the
                // Java object's own evaluate.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        public override unsafe string Text {
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get {
                // GetString converts the returned Java string and releases the local reference it
                // was given.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
