/*
 * Binds the concrete Java mod operator expression over two operand expressions, so .NET code can
 * build it, evaluate it against a context and read its operator text. Outgoing calls pass through
 * the class's member cache to Java. Incoming calls for a managed subclass that overrides
 * getOperator or evaluate arrive at the static n_ methods, found by the handler names in the
 * Register attributes, which turn JNI handles into peers and call the managed members. Handler
 * delegates are made once and cached in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	/// <summary>
	/// <para> <i>mod</i> operator implementation</para>
	/// </summary>
	/// <java-name>org/jaxen/expr/DefaultModExpr</java-name>
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultModExpr", DoNotGenerateAcw=true)]
	public partial class DefaultModExpr : global::Org.Jaxen.Expr.DefaultMultiplicativeExpr {
		/// <java-name>
		/// serialVersionUID
		/// </java-name>
		[global::Android.Runtime.Register ("serialVersionUID")]
		public const long SerialVersionUID = -5554964716492040687;

		/// <summary>
		/// Holds the Java class reference and cached method IDs for this type; every bound member
		/// here resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultModExpr", typeof (DefaultModExpr));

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
		/// Names this type as the declaring type, which the runtime compares with the object's
		/// actual type to choose virtual or non-virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer flag decides who releases it.
		/// </summary>
		protected DefaultModExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", "")]
		public unsafe DefaultModExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// If a handle is already set, the Java object exists and constructing another would
			// leave a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null operands reach the Java constructor as null; each non-null operand must be
				// a Java.Lang.Object peer for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance calls the Java constructor,
				// so overrides called from that constructor work on a live peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this, __args);
			} finally {
				// Without these, the operand peers could be finalized during the JNI call and free
				// the handles held in the argument array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getOperator callback.
		/// </summary>
		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			// First request builds the delegate; later requests return the cached one.
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java caller's reference without taking ownership of
			// it.
			global::Org.Jaxen.Expr.DefaultModExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultModExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed Operator value to Java as a new local string, so a subclass
			// override decides the text Java receives.
			return JNIEnv.NewString (__this.Operator);
		}
#pragma warning restore 0169

		public override unsafe string Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultModExpr']/method[@name='getOperator' and count(parameter)=0]"
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				const string __id = "getOperator.()Ljava/lang/String;";
				try {
					// Calls getOperator normally for an exact DefaultModExpr, and non-virtually
					// for a managed subclass, so base.Operator in an override reaches Java rather
					// than recursing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for the evaluate callback.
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
			global::Org.Jaxen.Expr.DefaultModExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultModExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context reference stays owned by Java; a zero handle becomes a null context.
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Evaluate (p0);
			// Converts the managed result to a new local reference; a null result becomes zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultModExpr']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='org.jaxen.Context']]"
		[Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			const string __id = "evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same virtual or non-virtual choice as Operator, so an overriding
				// Evaluate can call base.Evaluate without calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns and wraps the returned local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

}
