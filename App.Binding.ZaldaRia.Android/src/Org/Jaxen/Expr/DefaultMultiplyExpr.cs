/*
 * Binds the concrete Java multiplication expression over two operand expressions and lets a .NET
 * subclass override its operator text and evaluation. Managed callers reach Java through the
 * class's member cache. When Java calls getOperator or evaluate on an object backed by a managed
 * subclass, the call enters through the static n_ methods named by the handler strings in the
 * Register attributes; they wrap the JNI handles as peers and call Operator or Evaluate. Both
 * handler delegates are created on first request and cached in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	/// <summary>
	/// <para> multiplication operator implementation</para>
	/// </summary>
	/// <java-name>org/jaxen/expr/DefaultMultiplyExpr</java-name>
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultMultiplyExpr", DoNotGenerateAcw=true)]
	public partial class DefaultMultiplyExpr : global::Org.Jaxen.Expr.DefaultMultiplicativeExpr {
		/// <java-name>
		/// serialVersionUID
		/// </java-name>
		[global::Android.Runtime.Register ("serialVersionUID")]
		public const long SerialVersionUID = 2760053878102260365;

		/// <summary>
		/// Member cache holding the Java class reference and method IDs; every bound member in this
		/// class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultMultiplyExpr", typeof (DefaultMultiplyExpr));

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
		/// Declaring type used by the runtime to tell calls on an exact DefaultMultiplyExpr from
		/// calls made for a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer flag sets who releases the
		/// reference.
		/// </summary>
		protected DefaultMultiplyExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", "")]
		public unsafe DefaultMultiplyExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// When a handle already exists, Java has created the object, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null operand becomes a Java null argument; a non-null operand must be a
				// Java.Lang.Object peer for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", GetType (), __args);
				// The handle is attached first, because FinishCreateInstance runs the Java
				// constructor, which may call managed overrides that need this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this, __args);
			} finally {
				// Keeps the operand peers alive so their handles are valid for the whole JNI
				// constructor call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getOperator callback, null until first requested.
		/// </summary>
		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			// Built once through JNINativeWrapper and reused on later requests.
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the Java caller's reference.
			global::Org.Jaxen.Expr.DefaultMultiplyExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultMultiplyExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed Operator value back as a new local Java string, so a subclass
			// override determines what Java sees.
			return JNIEnv.NewString (__this.Operator);
		}
#pragma warning restore 0169

		public override unsafe string Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultMultiplyExpr']/method[@name='getOperator' and count(parameter)=0]"
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				const string __id = "getOperator.()Ljava/lang/String;";
				try {
					// Calls Java virtually for an exact DefaultMultiplyExpr and non-virtually for
					// a managed subclass, so base.Operator in an override reaches Java instead of
					// recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the evaluate callback, null until first requested.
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
			global::Org.Jaxen.Expr.DefaultMultiplyExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultMultiplyExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the context without owning it; a zero handle yields a null context.
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Evaluate (p0);
			// Returns a new local reference to the managed result, or zero when the result is
			// null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultMultiplyExpr']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='org.jaxen.Context']]"
		[Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			const string __id = "evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same dispatch choice as Operator, so an override of Evaluate can safely delegate
				// to base.Evaluate without re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference; a null Java result becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

}
