/*
 * Binds the concrete Java class DefaultEqualsExpr, a DefaultEqualityExpr built from two operand
 * expressions, so managed code can create one and call its getOperator and evaluateObjectObject
 * methods. Calls out go through the static _members table as virtual Java calls. Calls in arrive
 * at n_GetOperator and n_EvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_ through the
 * cached delegates named in each Register attribute. Those methods convert JNI handles to managed
 * peers and call the managed members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	// Metadata.xml XPath class: org.jaxen.expr.DefaultEqualsExpr
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultEqualsExpr", DoNotGenerateAcw=true)]
	public class DefaultEqualsExpr : global::Org.Jaxen.Expr.DefaultEqualityExpr {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualsExpr']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) -8327599812627931648;
		/// <summary>
		/// Hides DefaultEqualityExpr's class_ref, so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// With this override, code inherited from DefaultEqualityExpr resolves Java methods
			// against DefaultEqualsExpr.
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
		/// Wraps an existing Java reference; transfer states whether this wrapper owns it.
		/// </summary>
		protected DefaultEqualsExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualsExpr']/constructor[@name='DefaultEqualsExpr' and count(parameter)=2 and parameter[1][@type='org.jaxen.expr.Expr'] and parameter[2][@type='org.jaxen.expr.Expr']]"
		[Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", "")]
		public unsafe DefaultEqualsExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null operands are passed as IntPtr.Zero, and a non-null IExpr that is not a
				// Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creating for this.GetType() lets a managed subclass get its own Java type. The
				// handle is attached before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this, __args);
			} finally {
				// Keeps both operands reachable until the JNI calls finish, since __args holds
				// only raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			// Built on first request and cached in cb_getOperator.
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			Org.Jaxen.Expr.DefaultEqualsExpr __this = global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultEqualsExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Operator value becomes a new Java string local reference returned to the
			// caller.
			return JNIEnv.NewString (__this.Operator);
		}
#pragma warning restore 0169

		public override unsafe string Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualsExpr']/method[@name='getOperator' and count(parameter)=0]"
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				// GetString takes over the Java string's local reference via TransferLocalRef and
				// releases it after converting to a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOperator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_evaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_evaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_evaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_evaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static bool n_EvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both argument handles belong to the Java caller, so they are wrapped with
			// DoNotTransfer before the managed EvaluateObjectObject decides the result.
			Org.Jaxen.Expr.DefaultEqualsExpr __this = global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultEqualsExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EvaluateObjectObject (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualsExpr']/method[@name='evaluateObjectObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("evaluateObjectObject", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetEvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe bool EvaluateObjectObject (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is a virtual Java call, so an override in a Java subclass is the one that
				// runs; the Java boolean returns as bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("evaluateObjectObject.(Ljava/lang/Object;Ljava/lang/Object;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Binding table for DefaultEqualsExpr, built from its Java class name and managed type;
		/// each member above reaches Java through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultEqualsExpr", typeof (DefaultEqualsExpr));

	}
}
