/*
 * Exposes a Java abstract expression class to .NET through JNI and lets .NET subclasses stand in
 * for it on the Java side. Calls from .NET look up a method signature in the shared static
 * _members table and run the Java method on the handle this wrapper holds. Calls from Java into
 * .NET overrides arrive through the static n_* callbacks. Java finds each callback through the
 * Get*Handler method named in its Register attribute, which builds the delegate once and caches it
 * in a static field. Local references returned by Java are wrapped with TransferLocalRef, so the
 * wrapper takes ownership of them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr
{
    // Metadata.xml XPath class: org.jaxen.expr.DefaultExpr
    [global::Android.Runtime.Register("org/jaxen/expr/DefaultExpr", DoNotGenerateAcw=true)]
    public abstract class DefaultExpr : global::Java.Lang.Object, global::Org.Jaxen.Expr.IExpr, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Hides the base member so code that names DefaultExpr gets the Java class handle resolved
        /// by this type's _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overridden so the inherited Java.Lang.Object plumbing resolves members against
        /// org/jaxen/expr/DefaultExpr rather than the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType; the runtime compares the instance's actual type against these
        /// to tell this bound class apart from a .NET subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or only borrows it.
        /// </summary>
        protected DefaultExpr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The single place that names the Java class; every constructor, method call and property
        /// here passes its JNI signature through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultExpr", typeof (DefaultExpr));

        /// <summary>
        /// Java callers reach a .NET override through n_Evaluate_Lorg_jaxen_Context_, located by
        /// the handler named here.
        /// </summary>
        [Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
        public abstract global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0);

        public abstract string Text {
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get;
        }

        /// <summary>
        /// The base is given a zero handle, so no Java object exists until the steps below create
        /// one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe DefaultExpr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime builds this wrapper for a Java-created
            // object; returning keeps that binding instead of allocating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a .NET subclass be created as its own registered Java
            // type, since the abstract Java class cannot be instantiated directly.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes ownership of the new local reference and holds it before
            // FinishCreateInstance, which receives this and completes construction.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("convertToIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "")]
        public unsafe static global::Java.Util.IIterator ConvertToIterator (global::Java.Lang.Object p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToIterator.(Ljava/lang/Object;)Ljava/util/Iterator;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0, and therefore its Java reference, alive until the call that read its
                // raw handle has returned.
                GC.KeepAlive (p0);
            }
        }

        [Register ("convertToList", "(Ljava/lang/Object;)Ljava/util/List;", "")]
        public unsafe static global::System.Collections.IList ConvertToList (global::Java.Lang.Object p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToList.(Ljava/lang/Object;)Ljava/util/List;", __args);
                // The Java List comes back wrapped as a JavaList, so reads and writes act on the
                // Java list.
                return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_simplify;
        /// <summary>
        /// Both handles belong to the Java caller, so the wrapper is looked up without ownership;
        /// the result of the possibly overridden Simplify is returned as a fresh local reference.
        /// </summary>
        static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Simplify ());
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetSimplifyHandler ()
        {
            if (cb_simplify == null)
                cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Simplify);
            return cb_simplify;
        }
#pragma warning restore 0169

        [Register ("simplify", "()Lorg/jaxen/expr/Expr;", "GetSimplifyHandler")]
        public virtual unsafe global::Org.Jaxen.Expr.IExpr Simplify ()
        {
            return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (_members.InstanceMethods.InvokeVirtualObjectMethod ("simplify.()Lorg/jaxen/expr/Expr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_evaluate_Lorg_jaxen_Context_;
        static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The callback resolves the wrapper and the context argument without taking ownership,
            // because the Java caller keeps both references.
            global::Org.Jaxen.Expr.DefaultExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
        }

#pragma warning disable 0169
        static Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
        {
            if (cb_evaluate_Lorg_jaxen_Context_ == null)
                cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Evaluate_Lorg_jaxen_Context_);
            return cb_evaluate_Lorg_jaxen_Context_;
        }
#pragma warning restore 0169

        static Delegate cb_getText;
        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            // NewString turns the .NET Text value into a new Java string reference for the caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text);
        }

#pragma warning disable 0169
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
            return cb_getText;
        }
#pragma warning restore 0169
    }
}
