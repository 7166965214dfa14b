/*
 * Wraps a Java org/jaxen/expr/Predicate so managed code can read and replace its inner expression,
 * read its text, evaluate it against a Context and simplify it. Java can call the same members on
 * managed implementations. The constructor validates the handle and keeps a global reference to
 * the object's concrete class, against which each member lazily resolves and caches its JNI method
 * ID. Incoming calls use static delegates around the n_ methods. Unlike the expression wrappers,
 * simplify here has a void JNI signature and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {

	[global::Android.Runtime.Register ("org/jaxen/expr/Predicate", DoNotGenerateAcw=true)]
	internal class IPredicateInvoker : global::Java.Lang.Object, IPredicate {
		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for every method-ID lookup
		/// here and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates are static and built at most once per process; method IDs are per instance
		/// because they depend on each instance's class_ref.
		/// </summary>
		static Delegate cb_getExpr;
		static Delegate cb_setExpr_Lorg_jaxen_expr_Expr_;
		IntPtr id_getExpr;
		IntPtr id_setExpr_Lorg_jaxen_expr_Expr_;
		static Delegate cb_getText;
		IntPtr id_getText;
		static Delegate cb_evaluate_Lorg_jaxen_Context_;
		IntPtr id_evaluate_Lorg_jaxen_Context_;
		static Delegate cb_simplify;
		IntPtr id_simplify;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing managed peer for the handle or a new wrapper; transfer controls
		/// whether the caller's reference is taken over.
		/// </summary>
		public static new global::Org.Jaxen.Expr.IPredicate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (handle, transfer);
		}

		/// <summary>
		/// Runs before base construction as the base-call argument; a handle whose object is not a
		/// Predicate throws InvalidCastException naming its Java class and
		/// org.jaxen.expr.Predicate.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.Predicate"));
			return handle;
		}

		/// <summary>
		/// Releases and zeroes the global class reference before base disposal, so a second call
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IPredicateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// The class comes back as a local reference bound to the current JNI frame; it is kept
			// as a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetExprHandler ()
		{
			if (cb_getExpr == null)
				cb_getExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExpr));
			return cb_getExpr;
		}

		static IntPtr n_GetExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IPredicate __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Expr);
		}

		static Delegate GetSetExpr_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_setExpr_Lorg_jaxen_expr_Expr_ == null)
				cb_setExpr_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExpr_Lorg_jaxen_expr_Expr_));
			return cb_setExpr_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// Java hands in the new inner expression; both references stay owned by the caller, hence
		/// DoNotTransfer, and the managed setter receives the wrapped value.
		/// </summary>
		static void n_SetExpr_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IPredicate __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Expr = p0;
		}

		public unsafe global::Org.Jaxen.Expr.IExpr Expr {
			get  {
				if (id_getExpr == IntPtr.Zero)
					id_getExpr = JNIEnv.GetMethodID (class_ref, "getExpr", "()Lorg/jaxen/expr/Expr;");
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getExpr), JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (id_setExpr_Lorg_jaxen_expr_Expr_ == IntPtr.Zero)
					id_setExpr_Lorg_jaxen_expr_Expr_ = JNIEnv.GetMethodID (class_ref, "setExpr", "(Lorg/jaxen/expr/Expr;)V");
				// One stack-allocated JValue carries the new expression's handle into setExpr for
				// the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setExpr_Lorg_jaxen_expr_Expr_, __args);
			}
		}

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetText));
			return cb_getText;
		}

		/// <summary>
		/// Text is read without a cast here and returned to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IPredicate __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}

		public unsafe string Text {
			get  {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
		{
			if (cb_evaluate_Lorg_jaxen_Context_ == null)
				cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Evaluate_Lorg_jaxen_Context_));
			return cb_evaluate_Lorg_jaxen_Context_;
		}

		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IPredicate __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed Evaluate goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
		}

		public unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			if (id_evaluate_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_evaluate_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Lorg_jaxen_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSimplifyHandler ()
		{
			// Uses the no-result marshal type, unlike the expression wrappers, because Predicate's
			// simplify is void; the delegate type, the ()V signature below and the void return
			// must match.
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Simplify));
			return cb_simplify;
		}

		static void n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IPredicate __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Simplify ();
		}

		/// <summary>
		/// The ID is looked up on first call with signature ()V and cached; the Java call returns
		/// nothing, so there is no reference to take over.
		/// </summary>
		public unsafe void Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_simplify);
		}
		/// <summary>
		/// Static peer members bound to org/jaxen/expr/Predicate and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/Predicate", typeof (IPredicateInvoker));
	}
}
