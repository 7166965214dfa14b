/*
 * Wraps a Java object that implements the jaxen filter-expression interface, so managed code can
 * call it through JNI, and routes calls from Java back into managed implementations of the same
 * interface. Each managed member looks up its Java method ID against the object's runtime class on
 * first use. It then calls that method on Handle and converts any result, giving ownership of the
 * returned local reference to the conversion. Each n_ callback goes the other way: it finds the
 * managed object behind the Java receiver, calls the matching member and hands a local reference
 * back. The constructor must validate the handle and pin the class before any member runs, and
 * Dispose releases that pin.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	/// <summary>
	/// Register binds this type to the Java name org/jaxen/expr/FilterExpr, and DoNotGenerateAcw
	/// keeps a Java callable wrapper from being produced for it, because it only wraps Java objects
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("org/jaxen/expr/FilterExpr", DoNotGenerateAcw=true)]
	internal class IFilterExprInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.IFilterExpr, global::Org.Jaxen.Expr.IPredicated {
		/// <summary>
		/// This is a static peer-member table keyed by the Java interface name and shared by every
		/// instance; java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/FilterExpr", typeof (IFilterExprInvoker));

		/// <summary>
		/// This is the class named in the attribute and is used only for the instance check in
		/// Validate. The per-instance class_ref is the object's concrete class, which every method
		/// lookup uses.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class. The constructor creates
		/// it, this instance owns it and Dispose releases it; every GetMethodID call below depends
		/// on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back; transfer says whether
		/// ownership of the caller's reference passes to the wrapper.
		/// </summary>
		public static new global::Org.Jaxen.Expr.IFilterExpr? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not a FilterExpr
		/// throws before the base class adopts it. For a java.lang.String, for example, the message
		/// reads "Unable to convert instance of type 'java.lang.String' to type
		/// 'org.jaxen.expr.FilterExpr'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.FilterExpr"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice; the base call then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only within the current native
		/// frame. It is promoted to a global reference for the wrapper's lifetime, and the local
		/// one is deleted at once so it does not take up a slot in the local reference table.
		/// </summary>
		public IFilterExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate built by GetGetExprHandler, which is created on the first request
		/// and then reused for every instance.
		/// </summary>
		static Delegate? cb_getExpr;
#pragma warning disable 0169
		static Delegate GetGetExprHandler ()
		{
			if (cb_getExpr == null)
				cb_getExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpr);
			return cb_getExpr;
		}

		/// <summary>
		/// This is the entry point when Java calls getExpr on a managed implementation. The
		/// receiver is only borrowed, hence DoNotTransfer, and the managed Expr is returned to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Expr);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method ID is cached per instance and filled in on the first read.
		/// </summary>
		IntPtr id_getExpr;
		public global::Org.Jaxen.Expr.IExpr? Expr {
			get {
				if (id_getExpr == IntPtr.Zero)
					id_getExpr = JNIEnv.GetMethodID (class_ref, "getExpr", "()Lorg/jaxen/expr/Expr;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, which releases it, so none pile up across repeated reads.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod (  Handle, id_getExpr), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_asBoolean_Lorg_jaxen_Context_;
#pragma warning disable 0169
		static Delegate GetAsBoolean_Lorg_jaxen_Context_Handler ()
		{
			if (cb_asBoolean_Lorg_jaxen_Context_ == null)
				cb_asBoolean_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AsBoolean_Lorg_jaxen_Context_);
			return cb_asBoolean_Lorg_jaxen_Context_;
		}

		/// <summary>
		/// Both the receiver and the argument are borrowed from Java. A null Java argument reaches
		/// AsBoolean as a null p0.
		/// </summary>
		static bool n_AsBoolean_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Jaxen.Context? p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AsBoolean (p0);
		}
#pragma warning restore 0169

		IntPtr id_asBoolean_Lorg_jaxen_Context_;
		/// <summary>
		/// The one-slot JValue array lives on the stack only for this synchronous call. The Java
		/// boolean comes back directly, with no reference to free.
		/// </summary>
		public unsafe bool AsBoolean (global::Org.Jaxen.Context? p0)
		{
			if (id_asBoolean_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_asBoolean_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "asBoolean", "(Lorg/jaxen/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (  Handle, id_asBoolean_Lorg_jaxen_Context_, __args);
		}

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// NewString builds a fresh Java string from the managed Text, and that string's local
		/// reference is what Java receives.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public global::System.String? Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// GetString converts the java.lang.String to a .NET string and, through
				// TransferLocalRef, frees the local reference it came in.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_evaluate_Lorg_jaxen_Context_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
		{
			if (cb_evaluate_Lorg_jaxen_Context_ == null)
				cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Evaluate_Lorg_jaxen_Context_);
			return cb_evaluate_Lorg_jaxen_Context_;
		}

		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Jaxen.Context? p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Evaluate (p0));
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Lorg_jaxen_Context_;
		/// <summary>
		/// The Java signature returns Object, so the result is wrapped only as Java.Lang.Object,
		/// and callers must test or cast it to the type they expect.
		/// </summary>
		public unsafe global::Java.Lang.Object? Evaluate (global::Org.Jaxen.Context? p0)
		{
			if (id_evaluate_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_evaluate_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (  Handle, id_evaluate_Lorg_jaxen_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_simplify;
#pragma warning disable 0169
		static Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Simplify);
			return cb_simplify;
		}

		static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Simplify ());
		}
#pragma warning restore 0169

		IntPtr id_simplify;
		/// <summary>
		/// Follows the same lazy-ID pattern as Expr, but calls simplify and wraps the returned
		/// expression.
		/// </summary>
		public global::Org.Jaxen.Expr.IExpr? Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod (  Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getPredicateSet;
#pragma warning disable 0169
		static Delegate GetGetPredicateSetHandler ()
		{
			if (cb_getPredicateSet == null)
				cb_getPredicateSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPredicateSet);
			return cb_getPredicateSet;
		}

		static IntPtr n_GetPredicateSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.PredicateSet);
		}
#pragma warning restore 0169

		IntPtr id_getPredicateSet;
		/// <summary>
		/// The returned PredicateSet wrapper owns the local reference, which is handed over through
		/// TransferLocalRef.
		/// </summary>
		public global::Org.Jaxen.Expr.PredicateSet? PredicateSet {
			get {
				if (id_getPredicateSet == IntPtr.Zero)
					id_getPredicateSet = JNIEnv.GetMethodID (class_ref, "getPredicateSet", "()Lorg/jaxen/expr/PredicateSet;");
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (JNIEnv.CallObjectMethod (  Handle, id_getPredicateSet), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPredicates;
#pragma warning disable 0169
		static Delegate GetGetPredicatesHandler ()
		{
			if (cb_getPredicates == null)
				cb_getPredicates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPredicates);
			return cb_getPredicates;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed IList from Predicates into a java.util.List
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPredicates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList.ToLocalJniHandle (__this.Predicates);
		}
#pragma warning restore 0169

		IntPtr id_getPredicates;
		public global::System.Collections.IList? Predicates {
			get {
				if (id_getPredicates == IntPtr.Zero)
					id_getPredicates = JNIEnv.GetMethodID (class_ref, "getPredicates", "()Ljava/util/List;");
				// JavaList.FromJniHandle exposes the java.util.List as a non-generic IList, so its
				// elements come back untyped.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (  Handle, id_getPredicates), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addPredicate_Lorg_jaxen_expr_Predicate_;
#pragma warning disable 0169
		static Delegate GetAddPredicate_Lorg_jaxen_expr_Predicate_Handler ()
		{
			if (cb_addPredicate_Lorg_jaxen_expr_Predicate_ == null)
				cb_addPredicate_Lorg_jaxen_expr_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPredicate_Lorg_jaxen_expr_Predicate_);
			return cb_addPredicate_Lorg_jaxen_expr_Predicate_;
		}

		/// <summary>
		/// The predicate argument is borrowed (DoNotTransfer), so the Java caller keeps ownership
		/// of its reference.
		/// </summary>
		static void n_AddPredicate_Lorg_jaxen_expr_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IFilterExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Jaxen.Expr.IPredicate? p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPredicate (p0);
		}
#pragma warning restore 0169

		IntPtr id_addPredicate_Lorg_jaxen_expr_Predicate_;
		/// <summary>
		/// The predicate's handle goes into the single argument slot, and CallVoidMethod returns
		/// nothing to convert.
		/// </summary>
		public unsafe void AddPredicate (global::Org.Jaxen.Expr.IPredicate? p0)
		{
			if (id_addPredicate_Lorg_jaxen_expr_Predicate_ == IntPtr.Zero)
				id_addPredicate_Lorg_jaxen_expr_Predicate_ = JNIEnv.GetMethodID (class_ref, "addPredicate", "(Lorg/jaxen/expr/Predicate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_addPredicate_Lorg_jaxen_expr_Predicate_, __args);
		}

	}
}
