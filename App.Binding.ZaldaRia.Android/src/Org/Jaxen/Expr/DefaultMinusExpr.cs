/*
 * Binds a concrete Java subtraction expression made of two operand expressions and lets a .NET
 * subclass override its operator text and its evaluation. Calls from .NET go through the shared
 * member cache to the Java methods. Calls from Java into a managed override enter through the
 * static n_ callbacks, which the runtime reaches through the handler names in the Register
 * attributes; these convert the JNI handles to peers and call Operator or Evaluate. Each handler
 * delegate is built on first request and kept in a static field for reuse.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	/// <summary>
	/// <para> Default subtraction operator implementation.</para>
	/// </summary>
	/// <java-name>org/jaxen/expr/DefaultMinusExpr</java-name>
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultMinusExpr", DoNotGenerateAcw=true)]
	public partial class DefaultMinusExpr : global::Org.Jaxen.Expr.DefaultAdditiveExpr {
		/// <java-name>
		/// serialVersionUID
		/// </java-name>
		[global::Android.Runtime.Register ("serialVersionUID")]
		public const long SerialVersionUID = 6468563688098527800;

		/// <summary>
		/// JNI member cache for this class; the constructor, Operator and Evaluate all look up
		/// their Java methods here by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultMinusExpr", typeof (DefaultMinusExpr));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this type as the owner of the bound methods, which is how virtual invokes tell a
		/// call on this exact type from one made for a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected DefaultMinusExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", "")]
		public unsafe DefaultMinusExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a handle is already present, as when Java started the
			// construction of a managed subclass itself.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null operands are passed to Java as null references; non-null ones must be
				// Java.Lang.Object peers for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", GetType (), __args);
				// Ownership of the new local reference passes to this peer before the Java
				// constructor runs in FinishCreateInstance, so managed overrides called during
				// construction see a live handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this, __args);
			} finally {
				// Keeps the operands alive until the JNI constructor call is done, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getOperator callback; stays null until GetGetOperatorHandler is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			// The delegate is built once through JNINativeWrapper and returned on every later
			// request.
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the lookup must
			// neither keep nor free it.
			global::Org.Jaxen.Expr.DefaultMinusExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultMinusExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string made from the managed Operator, so an overriding
			// subclass supplies the text Java sees.
			return JNIEnv.NewString (__this.Operator);
		}
#pragma warning restore 0169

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
			global::Org.Jaxen.Expr.DefaultMinusExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultMinusExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped without taking ownership; a zero handle gives a null context.
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Evaluate (p0);
			// Returns a new local reference to the result, or zero when Evaluate returned null,
			// which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public override unsafe string Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultMinusExpr']/method[@name='getOperator' and count(parameter)=0]"
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				const string __id = "getOperator.()Ljava/lang/String;";
				try {
					// A virtual invoke calls the Java method normally when this object is exactly
					// DefaultMinusExpr, and non-virtually on this class when a managed subclass
					// made the call, so base.Operator does not loop back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultMinusExpr']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='org.jaxen.Context']]"
		[Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			const string __id = "evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same dispatch rule as Operator: a managed subclass calling base.Evaluate reaches
				// the Java implementation and not its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and yields null when Java
				// returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

}
