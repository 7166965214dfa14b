/*
 * Binds the abstract Java base for multiplicative expressions that hold two operand expressions,
 * so .NET code can subclass it and receive instances from Java. The abstract class provides the
 * JNI member cache and the two-operand constructor. The invoker class is used when Java returns an
 * object whose concrete managed type is unknown, and it forwards evaluate and getOperator to Java
 * as abstract calls. The constructor must attach its new handle before the Java constructor
 * finishes, and both operands must stay reachable until then.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	/// <summary>
	/// <para>Default implementation of <see cref="T:Org.Jaxen.Expr.IMultiplicativeExpr" />.</para>
	/// </summary>
	/// <altmember cref="T:Org.Jaxen.Expr.IMultiplicativeExpr" />
	/// <java-name>org/jaxen/expr/DefaultMultiplicativeExpr</java-name>
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultMultiplicativeExpr", DoNotGenerateAcw=true)]
	public abstract partial class DefaultMultiplicativeExpr : global::Org.Jaxen.Expr.DefaultArithExpr, global::Org.Jaxen.Expr.IMultiplicativeExpr {
		/// <summary>
		/// JNI member cache for the abstract class; the constructor looks up its Java constructor
		/// here by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultMultiplicativeExpr", typeof (DefaultMultiplicativeExpr));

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
		/// Identifies this type as the declaring type so calls made for managed subclasses are
		/// dispatched non-virtually to this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected DefaultMultiplicativeExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", "")]
		public unsafe DefaultMultiplicativeExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle set before this point means Java already created the object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null operands map to JNI null; non-null ones must be Java.Lang.Object peers for
				// the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", GetType (), __args);
				// The peer owns the new local reference before FinishCreateInstance runs the Java
				// constructor, which may call managed overrides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)V", this, __args);
			} finally {
				// Both operands stay reachable through the JNI calls so their handles are not
				// released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultMultiplicativeExpr", DoNotGenerateAcw=true)]
	internal partial class DefaultMultiplicativeExprInvoker : DefaultMultiplicativeExpr {
		/// <summary>
		/// Invoker cache keyed to the invoker type, used for Java objects of this class that arrive
		/// without a more specific binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultMultiplicativeExpr", typeof (DefaultMultiplicativeExprInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can wrap an incoming Java handle in this concrete type.
		/// </summary>
		public DefaultMultiplicativeExprInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			const string __id = "evaluate.(Lorg/jaxen/Context;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invoke calls the Java method virtually, letting the object's real Java
				// subclass compute the value; a zero handle comes back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		public override unsafe string Operator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultMultiplicativeExpr']/method[@name='getOperator' and count(parameter)=0]"
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")]
			get {
				const string __id = "getOperator.()Ljava/lang/String;";
				// Turns the returned Java string into a .NET string and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
