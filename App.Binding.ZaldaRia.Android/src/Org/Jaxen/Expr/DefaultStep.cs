/*
 * Binds the abstract Java class org/jaxen/expr/DefaultStep, which implements IStep, and connects
 * each bound method in both directions. Managed calls go out through _members with a
 * "name.signature" id, arguments packed into a stack-allocated JniArgumentValue array and results
 * turned back into wrappers, lists or strings. Java calls on a managed subclass come back through
 * the n_ methods. The handler methods named in each Register attribute create their delegates once
 * and cache them in the cb_ fields. Matches is abstract, so a concrete managed subclass must
 * implement it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultStep']"
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultStep", DoNotGenerateAcw=true)]
	public abstract class DefaultStep : global::Java.Lang.Object, global::Org.Jaxen.Expr.IStep {
		/// <summary>
		/// Per-class cache of the JNI class and method IDs. Because JniPeerMembers returns it, the
		/// invocation helpers can see when an instance is a managed subclass and call DefaultStep's
		/// Java method non-virtually, so an override that calls base does not loop back into itself
		/// through Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultStep", typeof (DefaultStep));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// DefaultStep is abstract and binds no public constructor, so this handle constructor only
		/// wraps Java objects that already exist.
		/// </summary>
		protected DefaultStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to getAxis, created on first use by GetGetAxisHandler.
		/// </summary>
		static Delegate cb_getAxis;
#pragma warning disable 0169
		static Delegate GetGetAxisHandler ()
		{
			if (cb_getAxis == null)
				cb_getAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxis);
			return cb_getAxis;
		}

		/// <summary>
		/// The Java int is returned as is, with no conversion and no reference handling, unlike the
		/// object-returning callbacks.
		/// </summary>
		static int n_GetAxis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Axis;
		}
#pragma warning restore 0169

		public virtual unsafe int Axis {
			[Register ("getAxis", "()I", "GetGetAxisHandler")]
			get {
				const string __id = "getAxis.()I";
				// InvokeVirtualInt32Method returns the Java int unchanged; this wrapper does not
				// interpret the number.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPredicateSet on a managed subclass.
		/// </summary>
		static Delegate cb_getPredicateSet;
#pragma warning disable 0169
		static Delegate GetGetPredicateSetHandler ()
		{
			if (cb_getPredicateSet == null)
				cb_getPredicateSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPredicateSet);
			return cb_getPredicateSet;
		}

		static IntPtr n_GetPredicateSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed PredicateSet's Java
			// object, or zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.PredicateSet);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Jaxen.Expr.PredicateSet PredicateSet {
			[Register ("getPredicateSet", "()Lorg/jaxen/expr/PredicateSet;", "GetGetPredicateSetHandler")]
			get {
				const string __id = "getPredicateSet.()Lorg/jaxen/expr/PredicateSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject adopts the returned local reference and yields a PredicateSet wrapper,
				// or null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPredicates.
		/// </summary>
		static Delegate cb_getPredicates;
#pragma warning disable 0169
		static Delegate GetGetPredicatesHandler ()
		{
			if (cb_getPredicates == null)
				cb_getPredicates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPredicates);
			return cb_getPredicates;
		}

		static IntPtr n_GetPredicates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference that
			// Java can use as getPredicates' result.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Predicates);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.IList Predicates {
			[Register ("getPredicates", "()Ljava/util/List;", "GetGetPredicatesHandler")]
			get {
				const string __id = "getPredicates.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList backed by the Java
				// list, and a null handle gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getText; it is separate from DefaultBinaryExpr's field
		/// of the same name because each class registers its own callbacks.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Text and returns it as a new Java string, so an override in a
			// managed subclass is what Java sees.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned string reference is converted and released; a Java null gives a
				// null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addPredicate on a managed subclass.
		/// </summary>
		static Delegate cb_addPredicate_Lorg_jaxen_expr_Predicate_;
#pragma warning disable 0169
		static Delegate GetAddPredicate_Lorg_jaxen_expr_Predicate_Handler ()
		{
			if (cb_addPredicate_Lorg_jaxen_expr_Predicate_ == null)
				cb_addPredicate_Lorg_jaxen_expr_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPredicate_Lorg_jaxen_expr_Predicate_);
			return cb_addPredicate_Lorg_jaxen_expr_Predicate_;
		}

		static void n_AddPredicate_Lorg_jaxen_expr_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to Java, so it is wrapped with DoNotTransfer
			// rather than adopted.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, which may be overridden, and returns nothing to Java.
			__this.AddPredicate (p0);
		}
#pragma warning restore 0169

		[Register ("addPredicate", "(Lorg/jaxen/expr/Predicate;)V", "GetAddPredicate_Lorg_jaxen_expr_Predicate_Handler")]
		public virtual unsafe void AddPredicate (global::Org.Jaxen.Expr.IPredicate p0)
		{
			const string __id = "addPredicate.(Lorg/jaxen/expr/Predicate;)V";
			try {
				// One slot per Java parameter; stackalloc keeps this short-lived array on the
				// stack for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null predicate is sent as a Java null. A non-null one must be a
				// Java.Lang.Object, otherwise this cast throws InvalidCastException before any
				// Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to axisIterator on a managed subclass.
		/// </summary>
		static Delegate cb_axisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
#pragma warning disable 0169
		static Delegate GetAxisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler ()
		{
			if (cb_axisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ == null)
				cb_axisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AxisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_);
			return cb_axisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
		}

		static IntPtr n_AxisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership, and the managed iterator goes
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AxisIterator (p0, p1));
		}
#pragma warning restore 0169

		[Register ("axisIterator", "(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Ljava/util/Iterator;", "GetAxisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler")]
		public virtual unsafe global::Java.Util.IIterator AxisIterator (global::Java.Lang.Object p0, global::Org.Jaxen.ContextSupport p1)
		{
			const string __id = "axisIterator.(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Ljava/util/Iterator;";
			try {
				// Two slots, in the order of the Java signature: slot 0 holds the context object
				// and slot 1 the ContextSupport.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each null argument becomes a Java null independently, so either one may be
				// omitted without affecting the other.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned java.util.Iterator is adopted and wrapped as IIterator, or is null
				// if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until Java returns, even when the call throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to evaluate on a managed subclass.
		/// </summary>
		static Delegate cb_evaluate_Lorg_jaxen_Context_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
		{
			if (cb_evaluate_Lorg_jaxen_Context_ == null)
				cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Evaluate_Lorg_jaxen_Context_);
			return cb_evaluate_Lorg_jaxen_Context_;
		}

		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IList result is converted to a Java list reference for the Java caller.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Evaluate (p0));
		}
#pragma warning restore 0169

		[Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/util/List;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
		public virtual unsafe global::System.Collections.IList Evaluate (global::Org.Jaxen.Context p0)
		{
			const string __id = "evaluate.(Lorg/jaxen/Context;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by its handle; a null Context is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java list as an IList, adopting the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive for the whole Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to matches, which reach the managed abstract
		/// implementation.
		/// </summary>
		static Delegate cb_matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
#pragma warning disable 0169
		static Delegate GetMatches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler ()
		{
			if (cb_matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ == null)
				cb_matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_);
			return cb_matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
		}

		static bool n_Matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes straight back as the JNI boolean result.
			return __this.Matches (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no managed-to-Java call; Java reaches a managed implementation only
		/// through n_Matches.
		/// </summary>
		[Register ("matches", "(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Z", "GetMatches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler")]
		public abstract bool Matches (global::Java.Lang.Object p0, global::Org.Jaxen.ContextSupport p1);

		/// <summary>
		/// Cached delegate for Java calls to simplify on a managed subclass.
		/// </summary>
		static Delegate cb_simplify;
#pragma warning disable 0169
		static Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Simplify);
			return cb_simplify;
		}

		static void n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Simplify, which may be overridden, on the peer found for the Java
			// object.
			__this.Simplify ();
		}
#pragma warning restore 0169

		[Register ("simplify", "()V", "GetSimplifyHandler")]
		public virtual unsafe void Simplify ()
		{
			const string __id = "simplify.()V";
			// No arguments and no result, so null is passed for the argument array and nothing has
			// to be kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
