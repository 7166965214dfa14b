/*
 * Abstract binding for org/jaxen/expr/DefaultAdditiveExpr under DefaultArithExpr and
 * DefaultBinaryExpr. It adds no members, so LHS, RHS, Operator and Text all come from
 * DefaultBinaryExpr. A concrete managed subclass still has to implement the abstract Operator
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultAdditiveExpr']"
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultAdditiveExpr", DoNotGenerateAcw=true)]
	public abstract class DefaultAdditiveExpr : global::Org.Jaxen.Expr.DefaultArithExpr {
		/// <summary>
		/// JNI lookup cache for this level, kept separate so that inherited getters dispatch
		/// against org/jaxen/expr/DefaultAdditiveExpr.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultAdditiveExpr", typeof (DefaultAdditiveExpr));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// With no public constructor bound, wrappers of this type only arise from Java objects
		/// passed to managed code.
		/// </summary>
		protected DefaultAdditiveExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
