/*
 * Declares the managed LogicalExpr interface, which extends IBinaryExpr. Its Register attribute
 * names ILogicalExprInvoker as the type used to wrap Java objects of that interface. The invoker
 * validates a handle as org.jaxen.expr.LogicalExpr and keeps a global reference to the object's
 * runtime class. It then calls getLHS, getOperator, getRHS, getText, evaluate and simplify through
 * JNI, using method IDs resolved lazily against that class and cached per wrapper. Results return
 * as wrapped IExpr operands, managed strings or a plain Java.Lang.Object. The static n_ callbacks,
 * with delegates shared across all instances, let Java call the same members on a managed
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Jaxen.Expr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.expr']/interface[@name='LogicalExpr']"
	[Register ("org/jaxen/expr/LogicalExpr", "", "Org.Jaxen.Expr.ILogicalExprInvoker")]
	internal partial interface ILogicalExpr : global::Java.Lang.IObject, global::Org.Jaxen.Expr.IBinaryExpr {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.expr']/interface[@name='LogicalExpr']"
	[global::Android.Runtime.Register ("org/jaxen/expr/LogicalExpr", DoNotGenerateAcw=true)]
	internal partial class ILogicalExprInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.ILogicalExpr {
		/// <summary>
		/// One peer table for all instances. It binds the LogicalExpr class name to this invoker
		/// type and provides the interface class used by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/LogicalExpr", typeof (ILogicalExprInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Exposes this wrapper's runtime class reference, not the interface class, as the
			// threshold class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the global reference to the wrapped object's class. Every GetMethodID call below
		/// depends on it being set by the constructor.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Jaxen.Expr.ILogicalExpr GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILogicalExpr> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The instance-of test runs before the base constructor keeps the handle. An object
			// that is not a LogicalExpr raises an InvalidCastException naming both Java classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.LogicalExpr"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if it is set, then zeroes it, so disposing
			// twice does not free it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogicalExprInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is valid only inside the current JNI frame. It is promoted
			// to a global reference for the wrapper's lifetime, and the local one is dropped right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLHS;
#pragma warning disable 0169
		static Delegate GetGetLHSHandler ()
		{
			// The getLHS callback delegate is created once on demand and then shared by every
			// instance through this static field.
			if (cb_getLHS == null)
				cb_getLHS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLHS);
			return cb_getLHS;
		}

		static IntPtr n_GetLHS (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind native__this without taking over the Java caller's
			// reference.
			global::Org.Jaxen.Expr.ILogicalExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILogicalExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The left operand is returned to Java as a local reference created from the managed
			// IExpr.
			return JNIEnv.ToLocalJniHandle (__this.LHS);
		}
#pragma warning restore 0169

		IntPtr id_getLHS;
		public unsafe global::Org.Jaxen.Expr.IExpr LHS {
			get {
				if (id_getLHS == IntPtr.Zero)
					id_getLHS = JNIEnv.GetMethodID (class_ref, "getLHS", "()Lorg/jaxen/expr/Expr;");
				// The left operand is wrapped as IExpr, and TransferLocalRef gives that wrapper
				// ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod (Handle, id_getLHS), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.ILogicalExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILogicalExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The operator text is converted into a new Java string for the caller.
			return JNIEnv.NewString (__this.Operator);
		}
#pragma warning restore 0169

		IntPtr id_getOperator;
		public unsafe string Operator {
			get {
				if (id_getOperator == IntPtr.Zero)
					id_getOperator = JNIEnv.GetMethodID (class_ref, "getOperator", "()Ljava/lang/String;");
				// GetString reads the Java string into managed text and, under TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOperator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRHS;
#pragma warning disable 0169
		static Delegate GetGetRHSHandler ()
		{
			if (cb_getRHS == null)
				cb_getRHS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRHS);
			return cb_getRHS;
		}

		static IntPtr n_GetRHS (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.ILogicalExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILogicalExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the left operand: the managed right operand becomes a local Java
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.RHS);
		}
#pragma warning restore 0169

		IntPtr id_getRHS;
		public unsafe global::Org.Jaxen.Expr.IExpr RHS {
			get {
				if (id_getRHS == IntPtr.Zero)
					id_getRHS = JNIEnv.GetMethodID (class_ref, "getRHS", "()Lorg/jaxen/expr/Expr;");
				// Each read makes a fresh JNI call and wraps whatever right operand the Java
				// object returns at that moment.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getRHS), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Org.Jaxen.Expr.ILogicalExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILogicalExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Text value reaches the Java caller as a newly created Java string.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// The Java string returned by getText is read into managed text, and its local
				// reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Org.Jaxen.Expr.ILogicalExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILogicalExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context passed from Java is borrowed and wrapped without taking ownership.
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever Evaluate returns is passed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Lorg_jaxen_Context_;
		public unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			if (id_evaluate_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_evaluate_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;");
			// The evaluation result is wrapped as a plain Java.Lang.Object, whatever its Java
			// type.
			global::Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Lorg_jaxen_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		static Delegate cb_simplify;
#pragma warning disable 0169
		static Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Simplify);
			return cb_simplify;
		}

		static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.ILogicalExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILogicalExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result of Simplify returns to Java through a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Simplify ());
		}
#pragma warning restore 0169

		IntPtr id_simplify;
		public unsafe global::Org.Jaxen.Expr.IExpr Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			// simplify's Expr result is wrapped as IExpr, and the wrapper takes ownership of its
			// local reference.
			global::Org.Jaxen.Expr.IExpr __retval = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod (Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

	}

}
