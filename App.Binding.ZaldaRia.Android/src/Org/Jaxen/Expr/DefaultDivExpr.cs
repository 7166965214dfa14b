/*
 * Lets managed code build a Java DefaultDivExpr from two operand expressions and call its
 * getOperator and evaluate methods, and lets Java call back into managed overrides of those two.
 * Each direction has its own route. The public members invoke Java through the static _members
 * table. Each Register attribute names a handler that gives the runtime a cached delegate to an n_
 * method, which turns JNI handles into managed peers and calls the public member. Strings and
 * objects cross the boundary as JNI local references that the conversion calls either consume or
 * create.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	// Metadata.xml XPath class: org.jaxen.expr.DefaultDivExpr
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultDivExpr", DoNotGenerateAcw=true)]
	public class DefaultDivExpr : global::Org.Jaxen.Expr.DefaultMultiplicativeExpr {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultDivExpr']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 6318739386201615441;
		/// <summary>
		/// Hides the inherited class_ref, so this type reports its own Java class rather than
		/// DefaultMultiplicativeExpr's.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object.
		/// </summary>
		protected DefaultDivExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultDivExpr']/constructor[@name='DefaultDivExpr' and count(parameter)=2 and parameter[1][@type='org.jaxen.expr.Expr'] and parameter[2][@type='org.jaxen.expr.Expr']]"
		[Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", "")]
		public unsafe DefaultDivExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface operands are cast to Java.Lang.Object to reach their handles. An
				// IExpr that is not a Java.Lang.Object makes this cast throw InvalidCastException,
				// and null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creating for this.GetType() gives a managed subclass its own Java type. The
				// handle is set before the Java constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this, __args);
			} finally {
				// Keeps the operands reachable until the JNI calls end, since __args holds only
				// their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			Org.Jaxen.Expr.DefaultDivExpr __this = global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultDivExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString makes a new Java string local reference from the managed Operator,
			// and that reference is what the Java caller receives.
			return JNIEnv.NewString (__this.Operator);
		}
#pragma warning restore 0169

		public override unsafe string Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultDivExpr']/method[@name='getOperator' and count(parameter)=0]"
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				// TransferLocalRef lets the conversion take over the returned local reference, so
				// no separate release is needed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOperator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_evaluate_Lorg_jaxen_Context_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
		{
			if (cb_evaluate_Lorg_jaxen_Context_ == null)
				cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Lorg_jaxen_Context_);
			return cb_evaluate_Lorg_jaxen_Context_;
		}

		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Jaxen.Expr.DefaultDivExpr __this = global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultDivExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java gets a fresh local JNI handle for the managed result of Evaluate. The context
			// handle is only borrowed, which is why DoNotTransfer is used above.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultDivExpr']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='org.jaxen.Context']]"
		[Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;", this, __args);
				// The returned local reference is handed over with TransferLocalRef, and the
				// result is surfaced as a managed peer of type Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binding table for this class, built from its Java class name and managed type; every
		/// member in this file reaches Java through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultDivExpr", typeof (DefaultDivExpr));

	}
}
