/*
 * Lets managed code use a Java org/jaxen/expr/PathExpr object through IPathExpr: reading and
 * replacing its filter expression, reading its location path, and calling getText, evaluate and
 * simplify. It also lets Java call the same members on managed implementations. Construction
 * validates the handle against the interface class and keeps a global reference to the object's
 * concrete class. Each outgoing member resolves its JNI method ID against that reference on first
 * use and caches it per instance. Incoming calls pass through static, once-built delegates around
 * the n_ methods, which map the Java this to its managed object and forward to it. Dispose
 * releases the class reference and then disposes the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {

	[global::Android.Runtime.Register ("org/jaxen/expr/PathExpr", DoNotGenerateAcw=true)]
	internal class IPathExprInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.IPathExpr {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object; every method ID below is
		/// resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The getter and the setter of the filter expression have separate delegates and separate
		/// method IDs, so each side is resolved independently.
		/// </summary>
		static Delegate cb_getFilterExpr;
		static Delegate cb_setFilterExpr_Lorg_jaxen_expr_Expr_;
		IntPtr id_getFilterExpr;
		IntPtr id_setFilterExpr_Lorg_jaxen_expr_Expr_;
		static Delegate cb_getLocationPath;
		IntPtr id_getLocationPath;
		static Delegate cb_getText;
		IntPtr id_getText;
		static Delegate cb_evaluate_Lorg_jaxen_Context_;
		IntPtr id_evaluate_Lorg_jaxen_Context_;
		static Delegate cb_simplify;
		IntPtr id_simplify;

		/// <summary>
		/// Class handle of org/jaxen/expr/PathExpr taken from _members; Validate compares incoming
		/// handles against it.
		/// </summary>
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

		/// <summary>
		/// The base type gets this wrapper's class_ref as its threshold class; the value is zero
		/// once Dispose has run.
		/// </summary>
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
		/// Returns the managed object already bound to the handle, or a new wrapper for it;
		/// transfer decides whether the caller's reference is taken over.
		/// </summary>
		public static new global::Org.Jaxen.Expr.IPathExpr GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPathExpr> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the constructor's base call, so a handle to an object that is not a
		/// PathExpr raises InvalidCastException before base construction, naming the object's Java
		/// class and org.jaxen.expr.PathExpr.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.PathExpr"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from deleting the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IPathExprInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// The class local reference is promoted to a global one because local references die
			// with the current JNI frame; the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetFilterExprHandler ()
		{
			if (cb_getFilterExpr == null)
				cb_getFilterExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFilterExpr));
			return cb_getFilterExpr;
		}

		static IntPtr n_GetFilterExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IPathExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPathExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilterExpr);
		}

		/// <summary>
		/// Created lazily and reused, with a marshal type that takes one object argument and
		/// returns nothing, matching setFilterExpr's void signature.
		/// </summary>
		static Delegate GetSetFilterExpr_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_setFilterExpr_Lorg_jaxen_expr_Expr_ == null)
				cb_setFilterExpr_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFilterExpr_Lorg_jaxen_expr_Expr_));
			return cb_setFilterExpr_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// Java passes the new filter expression as p0; both references belong to the caller, so
		/// they are wrapped with DoNotTransfer before the managed setter runs.
		/// </summary>
		static void n_SetFilterExpr_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IPathExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPathExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FilterExpr = p0;
		}

		public unsafe global::Org.Jaxen.Expr.IExpr FilterExpr {
			get  {
				if (id_getFilterExpr == IntPtr.Zero)
					id_getFilterExpr = JNIEnv.GetMethodID (class_ref, "getFilterExpr", "()Lorg/jaxen/expr/Expr;");
				// The local reference returned by CallObjectMethod is taken over by the IExpr
				// wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getFilterExpr), JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (id_setFilterExpr_Lorg_jaxen_expr_Expr_ == IntPtr.Zero)
					id_setFilterExpr_Lorg_jaxen_expr_Expr_ = JNIEnv.GetMethodID (class_ref, "setFilterExpr", "(Lorg/jaxen/expr/Expr;)V");
				// The new expression travels in a one-element stack buffer whose JValue holds its
				// handle; the buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFilterExpr_Lorg_jaxen_expr_Expr_, __args);
			}
		}

		static Delegate GetGetLocationPathHandler ()
		{
			if (cb_getLocationPath == null)
				cb_getLocationPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocationPath));
			return cb_getLocationPath;
		}

		/// <summary>
		/// Reads LocationPath from the managed object and returns a fresh local reference that Java
		/// receives as the result.
		/// </summary>
		static IntPtr n_GetLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IPathExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPathExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocationPath);
		}

		public unsafe global::Org.Jaxen.Expr.ILocationPath LocationPath {
			get  {
				if (id_getLocationPath == IntPtr.Zero)
					id_getLocationPath = JNIEnv.GetMethodID (class_ref, "getLocationPath", "()Lorg/jaxen/expr/LocationPath;");
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (JNIEnv.CallObjectMethod  (Handle, id_getLocationPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetText));
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IPathExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPathExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string local reference; the cast reads Text
			// through IExpr.
			return JNIEnv.NewString (((global::Org.Jaxen.Expr.IExpr) __this).Text);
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
			global::Org.Jaxen.Expr.IPathExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPathExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Jaxen.Expr.IExpr) __this).Evaluate (p0));
		}

		public unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			if (id_evaluate_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_evaluate_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;");
			// Same single-argument stack buffer as the setter; the result is wrapped with
			// TransferLocalRef.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Lorg_jaxen_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Simplify));
			return cb_simplify;
		}

		static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IPathExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPathExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Jaxen.Expr.IExpr) __this).Simplify ());
		}

		/// <summary>
		/// On first call id_simplify is zero and is resolved against the concrete class with
		/// signature ()Lorg/jaxen/expr/Expr;; later calls reuse it.
		/// </summary>
		public unsafe global::Org.Jaxen.Expr.IExpr Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Static peer members bound to org/jaxen/expr/PathExpr and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/PathExpr", typeof (IPathExprInvoker));
	}
}
