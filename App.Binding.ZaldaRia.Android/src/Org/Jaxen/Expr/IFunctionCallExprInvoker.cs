/*
 * Exposes a Java jaxen function-call expression to managed code: its function name, prefix and
 * parameter list, adding a parameter, and the shared text, evaluate and simplify operations. It
 * also lets Java invoke managed implementations of the same interface. Managed members resolve
 * their Java method lazily against the concrete class held in class_ref and marshal arguments and
 * results across JNI. The n_ callbacks map the Java receiver back to its managed object and return
 * results as local references. Construction checks the handle's type and then pins its class with
 * a global reference, and every member relies on that reference until Dispose frees it.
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
	/// Register ties this wrapper to the Java name org/jaxen/expr/FunctionCallExpr, and no Java
	/// callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/jaxen/expr/FunctionCallExpr", DoNotGenerateAcw=true)]
	internal class IFunctionCallExprInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.IFunctionCallExpr {
		/// <summary>
		/// This table is shared by all instances. Through java_class_ref it supplies the interface
		/// class that Validate tests handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/FunctionCallExpr", typeof (IFunctionCallExprInvoker));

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
		/// Holds a global reference to the concrete Java class of the wrapped object. Each method
		/// ID below is looked up against it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Jaxen.Expr.IFunctionCallExpr? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so a handle of any other Java type raises
		/// InvalidCastException naming both the actual class and org.jaxen.expr.FunctionCallExpr.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.FunctionCallExpr"));
			return handle;
		}

		/// <summary>
		/// Resetting the field to zero stops a repeated Dispose from deleting the global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would die with the current native frame,
		/// so it is copied to a global reference and then freed.
		/// </summary>
		public IFunctionCallExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is a static, lazily built delegate shared by all instances and created the first
		/// time GetGetFunctionNameHandler is asked for it.
		/// </summary>
		static Delegate? cb_getFunctionName;
#pragma warning disable 0169
		static Delegate GetGetFunctionNameHandler ()
		{
			if (cb_getFunctionName == null)
				cb_getFunctionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionName);
			return cb_getFunctionName;
		}

		/// <summary>
		/// Java calls this for getFunctionName on a managed implementation. The managed string is
		/// copied into a new Java string whose local reference is returned.
		/// </summary>
		static IntPtr n_GetFunctionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFunctionCallExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FunctionName);
		}
#pragma warning restore 0169

		IntPtr id_getFunctionName;
		public global::System.String? FunctionName {
			get {
				if (id_getFunctionName == IntPtr.Zero)
					id_getFunctionName = JNIEnv.GetMethodID (class_ref, "getFunctionName", "()Ljava/lang/String;");
				// The ID is resolved on the first read and reused after that. The string result is
				// converted and its local reference is freed through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getFunctionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// The managed Parameters list is turned into a java.util.List reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFunctionCallExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		IntPtr id_getParameters;
		public global::System.Collections.IList? Parameters {
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Ljava/util/List;");
				// The Java list comes back wrapped as a non-generic IList, so callers see its
				// parameter expressions as untyped elements.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (  Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPrefix;
#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// This mirrors the function-name callback for getPrefix.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFunctionCallExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Prefix);
		}
#pragma warning restore 0169

		IntPtr id_getPrefix;
		public global::System.String? Prefix {
			get {
				if (id_getPrefix == IntPtr.Zero)
					id_getPrefix = JNIEnv.GetMethodID (class_ref, "getPrefix", "()Ljava/lang/String;");
				// Prefix follows the same pattern as FunctionName, calling getPrefix instead.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getPrefix), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addParameter_Lorg_jaxen_expr_Expr_;
#pragma warning disable 0169
		static Delegate GetAddParameter_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_addParameter_Lorg_jaxen_expr_Expr_ == null)
				cb_addParameter_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddParameter_Lorg_jaxen_expr_Expr_);
			return cb_addParameter_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// The parameter expression is borrowed from Java rather than owned. A null argument
		/// becomes a null p0.
		/// </summary>
		static void n_AddParameter_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IFunctionCallExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Jaxen.Expr.IExpr? p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddParameter (p0);
		}
#pragma warning restore 0169

		IntPtr id_addParameter_Lorg_jaxen_expr_Expr_;
		/// <summary>
		/// The argument's handle sits in a one-element stack array for the duration of the void
		/// call.
		/// </summary>
		public unsafe void AddParameter (global::Org.Jaxen.Expr.IExpr? p0)
		{
			if (id_addParameter_Lorg_jaxen_expr_Expr_ == IntPtr.Zero)
				id_addParameter_Lorg_jaxen_expr_Expr_ = JNIEnv.GetMethodID (class_ref, "addParameter", "(Lorg/jaxen/expr/Expr;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_addParameter_Lorg_jaxen_expr_Expr_, __args);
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
		/// The managed Text is returned to Java as a newly created string reference.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFunctionCallExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public global::System.String? Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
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

		/// <summary>
		/// The receiver and the context are both borrowed. The managed result, of whatever Java
		/// type, goes back as a local reference.
		/// </summary>
		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.IFunctionCallExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Jaxen.Context? p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Evaluate (p0));
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Lorg_jaxen_Context_;
		/// <summary>
		/// The Java method returns Object, so the result is wrapped as Java.Lang.Object and its
		/// concrete type must be checked by the caller.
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

		/// <summary>
		/// The simplified expression from the managed implementation is handed back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.IFunctionCallExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Simplify ());
		}
#pragma warning restore 0169

		IntPtr id_simplify;
		/// <summary>
		/// The method ID is cached after the first call, and TransferLocalRef makes the returned
		/// IExpr wrapper owner of the reference.
		/// </summary>
		public global::Org.Jaxen.Expr.IExpr? Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod (  Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
		}

	}
}
