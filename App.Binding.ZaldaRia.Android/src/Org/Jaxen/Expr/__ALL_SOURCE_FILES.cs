/*
 * Wraps Java objects that implement the jaxen interfaces UnionExpr, VariableReferenceExpr and
 * XPathExpr so that managed code can call them through JNI. Each invoker checks at construction
 * that the handle is an instance of its interface. It then keeps a global reference to the
 * object's runtime class and resolves each Java method ID against that class the first time the
 * member is used, caching the ID in a per-instance field. The static handler and n_ pairs run in
 * the other direction: a cached delegate lets Java call into a managed implementation, which
 * returns its result as a new local JNI reference.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	[global::Android.Runtime.Register ("org/jaxen/expr/UnionExpr", DoNotGenerateAcw=true)]
	internal partial class IUnionExprInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.IUnionExpr {
		/// <summary>
		/// Peer metadata for the Java interface type. Validate reads its class reference, and
		/// JniPeerMembers and ThresholdType expose it to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/UnionExpr", typeof (IUnionExprInvoker));

		/// <summary>
		/// This is the class of the interface itself, not of the wrapped object. It is used only
		/// for the instance-of check in Validate.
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
			// Returns the object's concrete runtime class captured in the constructor, not the
			// interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so that callers get the result already typed as IUnionExpr. The
		/// transfer argument decides whether the wrapper takes ownership of the handle.
		/// </summary>
		public static new global::Org.Jaxen.Expr.IUnionExpr? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IUnionExpr> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so an incompatible handle throws before
		/// the base class adopts it. The exception message carries the object's real Java class
		/// name to help diagnose the bad cast.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.UnionExpr"));
			return handle;
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Deletes the class reference before base disposal and then zeroes it, so a repeated
		/// Dispose call finds IntPtr.Zero and does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUnionExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference so it can outlive the constructor, and
			// the local one is then deleted so local references do not pile up.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed direction. It is created on first request and
		/// reused after that, so the same delegate object is handed out each time.
		/// </summary>
		static Delegate? cb_getLHS;
		static global::System.Delegate GetGetLHSHandler ()
		{
			if (cb_getLHS == null)
				cb_getLHS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLHS);
			return cb_getLHS;
		}

		/// <summary>
		/// Entry point Java calls when a managed object implements UnionExpr. DoNotTransfer leaves
		/// ownership of native__this with the caller, and the LHS result is returned as a fresh
		/// local reference for the Java side to own.
		/// </summary>
		static IntPtr n_GetLHS (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IUnionExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LHS);
		}
		/// <summary>
		/// Method ID cache for getLHS. It stays IntPtr.Zero until the first read of LHS, and lives
		/// per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getLHS;
		public global::Org.Jaxen.Expr.IExpr LHS {
			get {
				if (id_getLHS == IntPtr.Zero)
					id_getLHS = JNIEnv.GetMethodID (class_ref, "getLHS", "()Lorg/jaxen/expr/Expr;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper returned by GetObject, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getLHS), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOperator;
		static global::System.Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			// The managed Operator string is copied into a new Java string, and that new local
			// reference is what Java receives.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IUnionExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Operator);
		}
		IntPtr id_getOperator;
		public string Operator {
			get {
				if (id_getOperator == IntPtr.Zero)
					id_getOperator = JNIEnv.GetMethodID (class_ref, "getOperator", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, under
				// TransferLocalRef, takes over the local reference from the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOperator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRHS;
		static global::System.Delegate GetGetRHSHandler ()
		{
			if (cb_getRHS == null)
				cb_getRHS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRHS);
			return cb_getRHS;
		}

		static IntPtr n_GetRHS (IntPtr jnienv, IntPtr native__this)
		{
			// Works the same way as n_GetLHS, but reads RHS from the managed implementation.
			return JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IUnionExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).RHS);
		}
		IntPtr id_getRHS;
		public global::Org.Jaxen.Expr.IExpr RHS {
			get {
				if (id_getRHS == IntPtr.Zero)
					id_getRHS = JNIEnv.GetMethodID (class_ref, "getRHS", "()Lorg/jaxen/expr/Expr;");
				// Same lookup-then-call pattern as LHS; only the Java method name differs.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getRHS), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getText;
		static global::System.Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			// Java callers receive a new local string reference built from the managed Text value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IUnionExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Text);
		}
		IntPtr id_getText;
		public string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_evaluate_Lorg_jaxen_Context_;
		static global::System.Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
		{
			if (cb_evaluate_Lorg_jaxen_Context_ == null)
				cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Evaluate_Lorg_jaxen_Context_);
			return cb_evaluate_Lorg_jaxen_Context_;
		}

		/// <summary>
		/// The receiver and the context argument are both looked up with DoNotTransfer because the
		/// JNI caller still owns those references. The result is cast to Java.Lang.Object so it can
		/// be converted to a local handle.
		/// </summary>
		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IUnionExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IUnionExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) __this.Evaluate (p0));
		}
		IntPtr id_evaluate_Lorg_jaxen_Context_;
		/// <summary>
		/// The JNI signature takes an org.jaxen.Context and returns java.lang.Object. The result is
		/// therefore wrapped as a plain Java object, not as a more specific type.
		/// </summary>
		public unsafe global::Java.Lang.Object? Evaluate (global::Org.Jaxen.Context? p0)
		{
			if (id_evaluate_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_evaluate_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;");
			// A single JValue on the stack holds the only argument. It lives only for this call,
			// and no heap array is needed to pass it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is transferred to the managed wrapper created by
			// GetObject.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Lorg_jaxen_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_simplify;
		static global::System.Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Simplify);
			return cb_simplify;
		}

		static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IUnionExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Simplify());
		}
		IntPtr id_simplify;
		public global::Org.Jaxen.Expr.IExpr Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			// Resolves simplify with a signature that returns org.jaxen.expr.Expr, and wraps the
			// returned reference as IExpr.
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Org.Jaxen.Expr {
	[global::Android.Runtime.Register ("org/jaxen/expr/VariableReferenceExpr", DoNotGenerateAcw=true)]
	internal partial class IVariableReferenceExprInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.IVariableReferenceExpr {
		/// <summary>
		/// Peer metadata for org/jaxen/expr/VariableReferenceExpr. The members that follow use the
		/// same validate, class-reference and cached-ID scheme as the UnionExpr invoker above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/VariableReferenceExpr", typeof (IVariableReferenceExprInvoker));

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

		public static new global::Org.Jaxen.Expr.IVariableReferenceExpr? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IVariableReferenceExpr> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the handle's actual class, when the handle is not a
		/// VariableReferenceExpr.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.VariableReferenceExpr"));
			return handle;
		}

		IntPtr class_ref;

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle before adopting it. It then keeps a global reference to the
		/// object's own class and deletes the temporary local class reference.
		/// </summary>
		public IVariableReferenceExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Built lazily on the first request for the getPrefix handler and reused for later
		/// requests.
		/// </summary>
		static Delegate? cb_getPrefix;
		static global::System.Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IVariableReferenceExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Prefix);
		}
		IntPtr id_getPrefix;
		/// <summary>
		/// Looks up getPrefix on first use and then returns the Java string as a managed string,
		/// releasing the call's local reference through TransferLocalRef.
		/// </summary>
		public string Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getVariableName;
		static global::System.Delegate GetGetVariableNameHandler ()
		{
			if (cb_getVariableName == null)
				cb_getVariableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVariableName);
			return cb_getVariableName;
		}

		static IntPtr n_GetVariableName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IVariableReferenceExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).VariableName);
		}
		IntPtr id_getVariableName;
		/// <summary>
		/// Uses the same cached-ID string getter as Prefix, bound to getVariableName.
		/// </summary>
		public string VariableName {
			get {
				if (id_getVariableName == IntPtr.Zero)
					id_getVariableName = JNIEnv.GetMethodID (class_ref, "getVariableName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVariableName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getText;
		static global::System.Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IVariableReferenceExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Text);
		}
		IntPtr id_getText;
		public string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_evaluate_Lorg_jaxen_Context_;
		static global::System.Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
		{
			if (cb_evaluate_Lorg_jaxen_Context_ == null)
				cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Evaluate_Lorg_jaxen_Context_);
			return cb_evaluate_Lorg_jaxen_Context_;
		}

		/// <summary>
		/// Wraps the Java receiver and context without taking ownership of either reference, runs
		/// the managed Evaluate, and hands back a new local reference to its result.
		/// </summary>
		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IVariableReferenceExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IVariableReferenceExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) __this.Evaluate (p0));
		}
		IntPtr id_evaluate_Lorg_jaxen_Context_;
		/// <summary>
		/// Unlike the UnionExpr version, this signature declares the context and the result as
		/// non-nullable. The JNI call underneath is the same.
		/// </summary>
		public unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			if (id_evaluate_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_evaluate_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The null-forgiving operator only changes the compiler's nullable analysis; the value
			// GetObject returns is passed through unchanged.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Lorg_jaxen_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_simplify;
		static global::System.Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Simplify);
			return cb_simplify;
		}

		static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IVariableReferenceExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Simplify());
		}
		IntPtr id_simplify;
		/// <summary>
		/// Resolves simplify against this object's class with an Expr-returning signature, and
		/// wraps the result as IExpr.
		/// </summary>
		public global::Org.Jaxen.Expr.IExpr Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
		}

	}
}
namespace Org.Jaxen.Expr {
	[global::Android.Runtime.Register ("org/jaxen/expr/XPathExpr", DoNotGenerateAcw=true)]
	internal partial class IXPathExprInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.IXPathExpr {
		/// <summary>
		/// Peer metadata for org/jaxen/expr/XPathExpr. This invoker adds a settable RootExpr, a
		/// list-returning AsList and a void Simplify.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/XPathExpr", typeof (IXPathExprInvoker));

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

		public static new global::Org.Jaxen.Expr.IXPathExpr? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.XPathExpr"));
			return handle;
		}

		IntPtr class_ref;

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction order as the other invokers: check the type, let the base class adopt
		/// the handle, then pin the runtime class with a global reference.
		/// </summary>
		public IXPathExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// The getter and setter of RootExpr each have their own cached delegate, because Java sees
		/// them as two separate methods.
		/// </summary>
		static Delegate? cb_getRootExpr;
		static Delegate? cb_setRootExpr_Lorg_jaxen_expr_Expr_;
		static global::System.Delegate GetGetRootExprHandler ()
		{
			if (cb_getRootExpr == null)
				cb_getRootExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootExpr);
			return cb_getRootExpr;
		}

		static IntPtr n_GetRootExpr (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).RootExpr);
		}

		/// <summary>
		/// Returns the delegate for setRootExpr. Its delegate type has one reference parameter and
		/// no return value, matching n_SetRootExpr_Lorg_jaxen_expr_Expr_.
		/// </summary>
		static global::System.Delegate GetSetRootExpr_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_setRootExpr_Lorg_jaxen_expr_Expr_ == null)
				cb_setRootExpr_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRootExpr_Lorg_jaxen_expr_Expr_);
			return cb_setRootExpr_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// Java calls this to set the root expression on a managed implementation. The argument is
		/// wrapped without taking ownership and then assigned to the RootExpr property.
		/// </summary>
		static void n_SetRootExpr_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IXPathExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RootExpr = p0;
		}
		IntPtr id_getRootExpr;
		IntPtr id_setRootExpr_Lorg_jaxen_expr_Expr_;
		/// <summary>
		/// The getter and setter each cache their own method ID, so reading the property never
		/// resolves setRootExpr and writing it never resolves getRootExpr.
		/// </summary>
		public unsafe global::Org.Jaxen.Expr.IExpr RootExpr {
			get {
				if (id_getRootExpr == IntPtr.Zero)
					id_getRootExpr = JNIEnv.GetMethodID (class_ref, "getRootExpr", "()Lorg/jaxen/expr/Expr;");
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_getRootExpr), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the new value as the single argument to setRootExpr, which has the signature
			// (Lorg/jaxen/expr/Expr;)V, so there is no result to wrap.
			set {
				if (id_setRootExpr_Lorg_jaxen_expr_Expr_ == IntPtr.Zero)
					id_setRootExpr_Lorg_jaxen_expr_Expr_ = JNIEnv.GetMethodID (class_ref, "setRootExpr", "(Lorg/jaxen/expr/Expr;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the managed wrapper of the value. It refers to that
				// wrapper's Java object for the duration of the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRootExpr_Lorg_jaxen_expr_Expr_, __args);
			}
		}

		static Delegate? cb_getText;
		static global::System.Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Text);
		}
		IntPtr id_getText;
		/// <summary>
		/// Same lazy-ID string getter as in the other invokers, bound here to getText.
		/// </summary>
		public string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for asList. Its delegate type takes one reference argument and returns a
		/// reference, matching n_AsList_Lorg_jaxen_Context_.
		/// </summary>
		static Delegate? cb_asList_Lorg_jaxen_Context_;
		static global::System.Delegate GetAsList_Lorg_jaxen_Context_Handler ()
		{
			if (cb_asList_Lorg_jaxen_Context_ == null)
				cb_asList_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AsList_Lorg_jaxen_Context_);
			return cb_asList_Lorg_jaxen_Context_;
		}

		/// <summary>
		/// Runs the managed AsList with the wrapped context, then converts the managed IList into a
		/// Java list handle for the caller.
		/// </summary>
		static IntPtr n_AsList_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IXPathExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list through JavaList rather than Java.Lang.Object, because
			// AsList returns a System.Collections.IList rather than a Java peer.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.AsList (p0));
		}
		IntPtr id_asList_Lorg_jaxen_Context_;
		/// <summary>
		/// Calls asList with the signature (Lorg/jaxen/Context;)Ljava/util/List; and exposes the
		/// resulting java.util.List through the managed IList interface.
		/// </summary>
		public unsafe global::System.Collections.IList? AsList (global::Org.Jaxen.Context p0)
		{
			if (id_asList_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_asList_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "asList", "(Lorg/jaxen/Context;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// JavaList.FromJniHandle wraps the returned java.util.List reference and takes
			// ownership of it through TransferLocalRef.
			return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_asList_Lorg_jaxen_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unlike the other two invokers, this handler's delegate type returns nothing, because
		/// simplify on XPathExpr is void.
		/// </summary>
		static Delegate? cb_simplify;
		static global::System.Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Simplify);
			return cb_simplify;
		}

		/// <summary>
		/// Runs the managed Simplify for Java and returns nothing, since there is no result to
		/// convert.
		/// </summary>
		static void n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Simplify ();
		}
		IntPtr id_simplify;
		/// <summary>
		/// The method ID is looked up with the void signature ()V. A lookup with an Expr-returning
		/// signature, as used for the other invokers, would not match this method.
		/// </summary>
		public void Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()V");
			// CallVoidMethod is used because no result comes back from simplify on XPathExpr.
			JNIEnv.CallVoidMethod  (Handle, id_simplify);
		}

	}
}
