/*
 * Binds the abstract Java class org/jaxen/expr/DefaultBinaryExpr and connects its four getters in
 * both directions. Managed reads of LHS, RHS and Text call the Java methods through the cached JNI
 * members. Java calls on a managed subclass come in through the static n_ methods, which find the
 * managed peer and read the property, possibly an override. Operator has no managed-to-Java path,
 * so concrete subclasses must supply it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultBinaryExpr']"
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultBinaryExpr", DoNotGenerateAcw=true)]
	public abstract class DefaultBinaryExpr : global::Org.Jaxen.Expr.DefaultExpr, global::Org.Jaxen.Expr.IBinaryExpr {
		/// <summary>
		/// JNI lookup cache; the getters below pass their method ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultBinaryExpr", typeof (DefaultBinaryExpr));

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

		protected DefaultBinaryExpr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getLHS calls; GetGetLHSHandler creates it on first
		/// use and reuses it afterwards.
		/// </summary>
		static Delegate cb_getLHS;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getLHS Register attribute when it
		/// registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_GetLHS so that a managed exception is passed back to Java instead of crossing the
		/// boundary unhandled.
		/// </summary>
		static Delegate GetGetLHSHandler ()
		{
			if (cb_getLHS == null)
				cb_getLHS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLHS);
			return cb_getLHS;
		}

		/// <summary>
		/// native__this is wrapped with DoNotTransfer because Java still owns that reference.
		/// ToLocalJniHandle returns a new local reference to the result, or zero for null, and Java
		/// receives that as getLHS's return value.
		/// </summary>
		static IntPtr n_GetLHS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultBinaryExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LHS);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Jaxen.Expr.IExpr LHS {
			[Register ("getLHS", "()Lorg/jaxen/expr/Expr;", "GetGetLHSHandler")]
			get {
				const string __id = "getLHS.()Lorg/jaxen/expr/Expr;";
				// The id joins the Java method name and its JNI signature with a dot;
				// InvokeVirtualObjectMethod uses it to find and cache the method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference, and a Java null comes back as a null IExpr.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getRHS calls, built the same way as the getLHS one.
		/// </summary>
		static Delegate cb_getRHS;
#pragma warning disable 0169
		static Delegate GetGetRHSHandler ()
		{
			if (cb_getRHS == null)
				cb_getRHS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRHS);
			return cb_getRHS;
		}

		/// <summary>
		/// Entry point for Java calls to getRHS on a managed subclass; the result goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetRHS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultBinaryExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RHS);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Jaxen.Expr.IExpr RHS {
			[Register ("getRHS", "()Lorg/jaxen/expr/Expr;", "GetGetRHSHandler")]
			get {
				const string __id = "getRHS.()Lorg/jaxen/expr/Expr;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is adopted and released by GetObject, which reuses an
				// existing peer when there is one.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOperator, which reach the managed abstract
		/// implementation.
		/// </summary>
		static Delegate cb_getOperator;
#pragma warning disable 0169
		static Delegate GetGetOperatorHandler ()
		{
			if (cb_getOperator == null)
				cb_getOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperator);
			return cb_getOperator;
		}

		static IntPtr n_GetOperator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultBinaryExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed Operator value into a new Java string; this is the only
			// way a managed implementation reaches Java callers of getOperator.
			return JNIEnv.NewString (__this.Operator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so no Java call is made from managed code; each concrete subclass returns its
		/// own operator text.
		/// </summary>
		public abstract string Operator {
			[Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler")] get;
		}

		/// <summary>
		/// Cached delegate for Java calls to getText on a managed subclass.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultBinaryExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Text, which may be overridden, and returns it to Java as a new
			// java.lang.String.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides Text inherited from DefaultExpr, so it also replaces the base class's binding
		/// for getText.
		/// </summary>
		public override unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned java.lang.String and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
