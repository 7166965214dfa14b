/*
 * Wraps a Java filter expression, made of an inner expression plus a set of predicates, so .NET
 * code can build, inspect and evaluate it through JNI. Both constructors allocate the Java object
 * and bind its handle. After that, the getters, AddPredicate, AsBoolean and Evaluate each look up
 * a signature in the static _members table and call the Java method on that handle. When Java
 * calls one of these methods on an object whose .NET type overrides it, the matching n_* callback
 * runs the override. Java finds that callback through the handler named in the Register attribute,
 * and the handler caches its delegate in a static field on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr
{
    // Metadata.xml XPath class: org.jaxen.expr.DefaultFilterExpr
    [global::Android.Runtime.Register("org/jaxen/expr/DefaultFilterExpr", DoNotGenerateAcw=true)]
    public class DefaultFilterExpr : global::Org.Jaxen.Expr.DefaultExpr, global::Org.Jaxen.Expr.IFilterExpr, global::Org.Jaxen.Expr.IExpr, global::Java.IO.ISerializable, global::Org.Jaxen.Expr.IPredicated
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/field[@name='SerialVersionUID']"
        [Register ("serialVersionUID")]
        public const long SerialVersionUID = (long) -549640659288005735;
        /// <summary>
        /// Hides the base class_ref so code naming DefaultFilterExpr gets the handle of
        /// org/jaxen/expr/DefaultFilterExpr, not of DefaultExpr.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overridden so inherited plumbing resolves members against this class's table rather than
        /// the DefaultExpr one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType by the runtime to tell an exact DefaultFilterExpr apart from a
        /// .NET subclass of it.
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
        /// Used when a Java reference of this class reaches .NET; transfer decides whether the
        /// wrapper takes over that reference or only borrows it.
        /// </summary>
        protected DefaultFilterExpr (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each constructor signature and member call below passes through this one table, keyed by
        /// the Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultFilterExpr", typeof (DefaultFilterExpr));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/constructor[@name='DefaultFilterExpr' and count(parameter)=2 and parameter[1][@type='org.jaxen.expr.Expr'] and parameter[2][@type='org.jaxen.expr.PredicateSet']]"
        [Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/PredicateSet;)V", "")]
        public unsafe DefaultFilterExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.PredicateSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the runtime is already binding this wrapper to a
            // Java-created object, so no second Java object is allocated.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps both arguments reachable even if the Java constructor
            // throws.
            try {
                // The arguments sit on the stack; a null expression or predicate set is passed as
                // a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Passing the runtime type lets a .NET subclass be created as its own registered
                // Java type instead of plain DefaultFilterExpr.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/PredicateSet;)V", this.GetType (), __args);
                // The wrapper takes over the new local reference and binds it before
                // FinishCreateInstance receives this and the same arguments to complete
                // construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/PredicateSet;)V", this, __args);
            } finally {
                // Both managed arguments stay alive, and their Java references stay valid, until
                // the JNI call that read their raw handles has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/constructor[@name='DefaultFilterExpr' and count(parameter)=1 and parameter[1][@type='org.jaxen.expr.PredicateSet']]"
        [Register (".ctor", "(Lorg/jaxen/expr/PredicateSet;)V", "")]
        public unsafe DefaultFilterExpr (global::Org.Jaxen.Expr.PredicateSet p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the two-argument constructor, for the case where the runtime is
            // already binding a Java-created object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The signature must match the Java constructor that takes only a PredicateSet; it
                // is the key used to look up that constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/PredicateSet;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/PredicateSet;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the delegate for Java-to-.NET getExpr calls; it stays null until
        /// GetGetExprHandler first runs.
        /// </summary>
        static Delegate cb_getExpr;
        static IntPtr n_GetExpr (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the existing wrapper without taking the caller's reference, reads Expr,
            // which may be a .NET override, and hands Java a fresh local reference to the result.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Expr);
        }

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Expr getter; builds the delegate once and returns
        /// the cached one on every later request.
        /// </summary>
        static Delegate GetGetExprHandler ()
        {
            if (cb_getExpr == null)
                cb_getExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpr);
            return cb_getExpr;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a subclass can supply its own inner expression; the base getter asks Java and
        /// wraps the result as IExpr.
        /// </summary>
        public virtual unsafe global::Org.Jaxen.Expr.IExpr Expr {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/method[@name='getExpr' and count(parameter)=0]"
            [Register ("getExpr", "()Lorg/jaxen/expr/Expr;", "GetGetExprHandler")]
            get {
                // TransferLocalRef makes the returned wrapper the owner of the local reference
                // from getExpr.
                return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpr.()Lorg/jaxen/expr/Expr;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPredicateSet;
        static IntPtr n_GetPredicateSet (IntPtr jnienv, IntPtr native__this)
        {
            // Same path as n_GetExpr, for the predicate set: borrow the wrapper, read the
            // property, return a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PredicateSet);
        }

#pragma warning disable 0169
        static Delegate GetGetPredicateSetHandler ()
        {
            if (cb_getPredicateSet == null)
                cb_getPredicateSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPredicateSet);
            return cb_getPredicateSet;
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Jaxen.Expr.PredicateSet PredicateSet {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/method[@name='getPredicateSet' and count(parameter)=0]"
            [Register ("getPredicateSet", "()Lorg/jaxen/expr/PredicateSet;", "GetGetPredicateSetHandler")]
            get {
                // The Java PredicateSet comes back wrapped, and the wrapper owns the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPredicateSet.()Lorg/jaxen/expr/PredicateSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPredicates;
        static IntPtr n_GetPredicates (IntPtr jnienv, IntPtr native__this)
        {
            // Predicates is a .NET IList, so JavaList.ToLocalJniHandle turns it into a Java list
            // reference before it is returned to Java.
            return global::Android.Runtime.JavaList.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Predicates);
        }

#pragma warning disable 0169
        static Delegate GetGetPredicatesHandler ()
        {
            if (cb_getPredicates == null)
                cb_getPredicates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPredicates);
            return cb_getPredicates;
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.IList Predicates {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/method[@name='getPredicates' and count(parameter)=0]"
            [Register ("getPredicates", "()Ljava/util/List;", "GetGetPredicatesHandler")]
            get {
                // FromJniHandle wraps the Java List as a JavaList, so reads and writes through it
                // act on the Java list.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPredicates.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getText;
        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            // NewString converts the .NET Text value into a new Java string reference for the Java
            // caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text);
        }

#pragma warning disable 0169
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
            return cb_getText;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the abstract DefaultExpr member with a concrete call to Java getText,
        /// dispatched virtually rather than as an abstract method.
        /// </summary>
        public override unsafe string Text {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/method[@name='getText' and count(parameter)=0]"
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get {
                // GetString converts the Java string and releases the local reference returned by
                // the call.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addPredicate_Lorg_jaxen_expr_Predicate_;
        static void n_AddPredicate_Lorg_jaxen_expr_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles belong to the Java caller, so the wrapper and the predicate are looked
            // up without ownership.
            global::Org.Jaxen.Expr.DefaultFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Jaxen.Expr.IPredicate p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calling through the virtual member means a .NET override of AddPredicate receives
            // Java's call.
            __this.AddPredicate (p0);
        }

#pragma warning disable 0169
        static Delegate GetAddPredicate_Lorg_jaxen_expr_Predicate_Handler ()
        {
            // The cast delegate must match n_AddPredicate's shape, which takes two handles plus
            // one argument handle and returns nothing.
            if (cb_addPredicate_Lorg_jaxen_expr_Predicate_ == null)
                cb_addPredicate_Lorg_jaxen_expr_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPredicate_Lorg_jaxen_expr_Predicate_);
            return cb_addPredicate_Lorg_jaxen_expr_Predicate_;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/method[@name='addPredicate' and count(parameter)=1 and parameter[1][@type='org.jaxen.expr.Predicate']]"
        [Register ("addPredicate", "(Lorg/jaxen/expr/Predicate;)V", "GetAddPredicate_Lorg_jaxen_expr_Predicate_Handler")]
        public virtual unsafe void AddPredicate (global::Org.Jaxen.Expr.IPredicate p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null predicate is passed as a zero handle, so Java receives null and its own
                // addPredicate decides what happens.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addPredicate.(Lorg/jaxen/expr/Predicate;)V", this, __args);
            } finally {
                // Keeps p0 alive until the void call has used its raw handle.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_asBoolean_Lorg_jaxen_Context_;
        static bool n_AsBoolean_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Jaxen.Expr.DefaultFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A boolean result needs no reference conversion and is returned to Java as is.
            return __this.AsBoolean (p0);
        }

#pragma warning disable 0169
        static Delegate GetAsBoolean_Lorg_jaxen_Context_Handler ()
        {
            // The cast delegate must match n_AsBoolean's shape, which takes two handles plus one
            // argument handle and returns a boolean.
            if (cb_asBoolean_Lorg_jaxen_Context_ == null)
                cb_asBoolean_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AsBoolean_Lorg_jaxen_Context_);
            return cb_asBoolean_Lorg_jaxen_Context_;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/method[@name='asBoolean' and count(parameter)=1 and parameter[1][@type='org.jaxen.Context']]"
        [Register ("asBoolean", "(Lorg/jaxen/Context;)Z", "GetAsBoolean_Lorg_jaxen_Context_Handler")]
        public virtual unsafe bool AsBoolean (global::Org.Jaxen.Context p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Java's boolean comes back directly, with no local reference to release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("asBoolean.(Lorg/jaxen/Context;)Z", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_evaluate_Lorg_jaxen_Context_;
        static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Jaxen.Expr.DefaultFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The possibly overridden Evaluate runs, and its result is handed to Java as a new
            // local reference.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultFilterExpr']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='org.jaxen.Context']]"
        [Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
        public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Uses virtual invocation because this class has its own Java evaluate; the
                // abstract form is left to the DefaultExpr invoker.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;", this, __args);
                // The result is wrapped as a plain Java.Lang.Object, which callers must cast to
                // the type evaluate produced.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context alive until evaluate has returned, because its raw handle was
                // read into the argument array.
                GC.KeepAlive (p0);
            }
        }

    }
}
