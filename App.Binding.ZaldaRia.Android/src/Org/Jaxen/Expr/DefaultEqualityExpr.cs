/*
 * Binds the abstract Java class DefaultEqualityExpr. Managed code can construct it from two
 * operand expressions and call evaluate, and a managed subclass must supply EvaluateObjectObject,
 * a boolean method over two Java objects. Java reaches such an override through the handler named
 * in its Register attribute, which supplies a cached delegate to
 * n_EvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_. DefaultEqualityExprInvoker is the
 * concrete type the runtime can use to wrap a Java object of this abstract class when no more
 * specific managed type is known. It forwards the abstract members to Java through its own
 * _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	// Metadata.xml XPath class: org.jaxen.expr.DefaultEqualityExpr
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultEqualityExpr", DoNotGenerateAcw=true)]
	public abstract class DefaultEqualityExpr : global::Org.Jaxen.Expr.DefaultTruthExpr, global::Org.Jaxen.Expr.IEqualityExpr {
		/// <summary>
		/// Hides the inherited class_ref, so this type reports its own Java class instead of
		/// DefaultTruthExpr's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited binding code resolve Java methods
			// against DefaultEqualityExpr.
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
		/// Used when wrapping a Java reference that already exists, including by
		/// DefaultEqualityExprInvoker.
		/// </summary>
		protected DefaultEqualityExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualityExpr']/constructor[@name='DefaultEqualityExpr' and count(parameter)=2 and parameter[1][@type='org.jaxen.expr.Expr'] and parameter[2][@type='org.jaxen.expr.Expr']]"
		[Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", "")]
		public unsafe DefaultEqualityExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only a subclass can run this constructor, since the class is abstract. If that
			// subclass already has a Java peer attached, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null operands go to Java as IntPtr.Zero, and a non-null IExpr must be a
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java object is created for the runtime type of this, which here is always a
				// subclass. Its handle is attached before the Java constructor runs in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this, __args);
			} finally {
				// __args carries only raw handles, so both operands are kept reachable until the
				// JNI calls finish.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_evaluate_Lorg_jaxen_Context_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
		{
			// The delegate is created on first request and cached in the static field above.
			if (cb_evaluate_Lorg_jaxen_Context_ == null)
				cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Lorg_jaxen_Context_);
			return cb_evaluate_Lorg_jaxen_Context_;
		}

		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Jaxen.Expr.DefaultEqualityExpr __this = global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultEqualityExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result of Evaluate into a new local JNI handle for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualityExpr']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='org.jaxen.Context']]"
		[Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is a virtual Java call, so the most derived Java evaluate runs. GetObject
				// consumes its local result reference through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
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

		/// <summary>
		/// Entry point for Java calls to evaluateObjectObject on a managed object. Both arguments
		/// are borrowed handles, hence DoNotTransfer, and the call lands on whichever managed
		/// override the instance's type defines.
		/// </summary>
		static bool n_EvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Org.Jaxen.Expr.DefaultEqualityExpr __this = global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultEqualityExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EvaluateObjectObject (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualityExpr']/method[@name='evaluateObjectObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("evaluateObjectObject", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetEvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract bool EvaluateObjectObject (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		/// <summary>
		/// Binding table for DefaultEqualityExpr, shared by every member of the abstract class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultEqualityExpr", typeof (DefaultEqualityExpr));

	}
	/// <summary>
	/// Registered under the same Java class name as DefaultEqualityExpr, so it can wrap Java
	/// instances of that class that have no managed subclass of their own.
	/// </summary>
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultEqualityExpr", DoNotGenerateAcw=true)]
	internal class DefaultEqualityExprInvoker : DefaultEqualityExpr {

		public DefaultEqualityExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The invoker has its own table, keyed to DefaultEqualityExprInvoker, so its calls
			// resolve against the Java class with this type as the managed peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualityExpr']/method[@name='evaluateObjectObject' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("evaluateObjectObject", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetEvaluateObjectObject_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe bool EvaluateObjectObject (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractBooleanMethod makes a plain virtual call on the Java object,
				// reaching whatever Java subclass implements evaluateObjectObject.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("evaluateObjectObject.(Ljava/lang/Object;Ljava/lang/Object;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		public override unsafe string Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultEqualityExpr']/method[@name='getOperator' and count(parameter)=0]"
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				// Operator is forwarded the same way, and GetString releases the returned Java
				// string's local reference through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOperator.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultEqualityExpr", typeof (DefaultEqualityExprInvoker));
	}

}
