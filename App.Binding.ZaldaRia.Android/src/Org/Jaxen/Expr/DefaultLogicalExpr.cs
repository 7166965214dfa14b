/*
 * Binds an abstract Java logical expression that holds two operand expressions, so .NET code can
 * construct it, subclass it and receive instances of it from Java. The abstract class owns the JNI
 * member cache and the two-operand constructor. The invoker class stands in when Java hands back
 * an object whose concrete managed type is unknown, and forwards evaluate and getOperator to Java.
 * Construction must run start-create, then take ownership of the handle, then finish-create, and
 * both operands must stay reachable until the Java constructor has returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	/// <summary>
	/// <para>Default implementation of <see cref="T:Org.Jaxen.Expr.ILogicalExpr" />.</para>
	/// </summary>
	/// <altmember cref="T:Org.Jaxen.Expr.ILogicalExpr" />
	/// <java-name>org/jaxen/expr/DefaultLogicalExpr</java-name>
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultLogicalExpr", DoNotGenerateAcw=true)]
	public abstract partial class DefaultLogicalExpr : global::Org.Jaxen.Expr.DefaultTruthExpr, global::Org.Jaxen.Expr.ILogicalExpr {
		/// <summary>
		/// Per-type cache of the Java class reference and method IDs; each JNI call in this class
		/// finds its method through this object by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultLogicalExpr", typeof (DefaultLogicalExpr));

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
		/// ThresholdType and ThresholdClass tell the binding runtime which managed type owns these
		/// Java methods, so a call made for a managed subclass goes non-virtually to this class
		/// instead of re-entering the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer flag decides whether this peer takes over
		/// the given reference or makes its own.
		/// </summary>
		protected DefaultLogicalExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", "")]
		public unsafe DefaultLogicalExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle means the Java object already exists, for example when Java began
			// constructing a managed subclass, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null operand becomes a JNI null; a non-null operand must be a Java.Lang.Object
				// peer, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", GetType (), __args);
				// The new local reference is attached to this peer before FinishCreateInstance
				// runs the Java constructor, so callbacks from that constructor into managed
				// overrides already find a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this, __args);
			} finally {
				// Keeps both operands reachable until the JNI calls finish, so finalization cannot
				// release the handles placed in the argument array while Java still reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultLogicalExpr", DoNotGenerateAcw=true)]
	internal partial class DefaultLogicalExprInvoker : DefaultLogicalExpr {
		/// <summary>
		/// Separate cache keyed to the invoker type, used when a Java object of this abstract class
		/// reaches .NET without a more specific binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultLogicalExpr", typeof (DefaultLogicalExprInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public DefaultLogicalExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			const string __id = "evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract dispatch calls the Java method virtually, so the real Java subclass
				// computes the result; a zero handle comes back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public override unsafe string Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultLogicalExpr']/method[@name='getOperator' and count(parameter)=0]"
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				const string __id = "getOperator.()Ljava/lang/String;";
				// Converts the returned Java string to a .NET string and frees the local reference
				// in the same step.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
