/*
 * Wraps a Java object that implements org.jaxen.expr.LiteralExpr so managed code can call its
 * getLiteral, getText, evaluate and simplify methods through JNI. The static n_ methods run the
 * other way: they let Java call into a managed implementation. The constructor checks the handle's
 * type before anything else. It then holds the object's runtime class in a global reference, and
 * each method ID is looked up against that reference the first time it is needed. Each outgoing
 * call uses the cached ID on Handle and wraps the local reference it gets back, and Dispose
 * releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Jaxen.Expr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.expr']/interface[@name='LiteralExpr']"
	[global::Android.Runtime.Register ("org/jaxen/expr/LiteralExpr", DoNotGenerateAcw=true)]
	internal partial class ILiteralExprInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.ILiteralExpr {
		/// <summary>
		/// Shared by every instance. It ties the Java interface name to this managed type and
		/// supplies the interface class that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/LiteralExpr", typeof (ILiteralExprInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual Java class. It is set in the constructor
		/// and cleared in Dispose, and every method ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Jaxen.Expr.ILiteralExpr GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILiteralExpr> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor takes the handle, so an object of the wrong
			// kind fails here with an InvalidCastException that names both the actual and the
			// expected Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.LiteralExpr"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted, and the field is then zeroed, so a second
			// Dispose does not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILiteralExprInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local slot is freed straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLiteral;
#pragma warning disable 0169
		static Delegate GetGetLiteralHandler ()
		{
			// Static and shared across instances: the delegate that Java invokes for getLiteral is
			// built on the first request and reused after that.
			if (cb_getLiteral == null)
				cb_getLiteral = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiteral);
			return cb_getLiteral;
		}

		static IntPtr n_GetLiteral (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer. The lookup
			// finds the managed object behind that reference.
			global::Org.Jaxen.Expr.ILiteralExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILiteralExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string handle, which is returned to the
			// caller.
			return JNIEnv.NewString (__this.Literal);
		}
#pragma warning restore 0169

		IntPtr id_getLiteral;
		public unsafe string Literal {
			get {
				// A zero ID means getLiteral has not yet been resolved on this wrapper. The
				// descriptor ()Ljava/lang/String; means the method takes no arguments and returns
				// a String.
				if (id_getLiteral == IntPtr.Zero)
					id_getLiteral = JNIEnv.GetMethodID (class_ref, "getLiteral", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, so it is
				// released once the text has been read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLiteral), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Org.Jaxen.Expr.ILiteralExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILiteralExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Org.Jaxen.Expr.ILiteralExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILiteralExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is borrowed from the Java caller and wrapped without taking
			// ownership.
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Lorg_jaxen_Context_;
		public unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			if (id_evaluate_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_evaluate_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;");
			global::Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Lorg_jaxen_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		static Delegate cb_simplify;
#pragma warning disable 0169
		static Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Simplify);
			return cb_simplify;
		}

		static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.ILiteralExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILiteralExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Simplify ());
		}
#pragma warning restore 0169

		IntPtr id_simplify;
		public unsafe global::Org.Jaxen.Expr.IExpr Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			// The Expr that Java's simplify returns is wrapped as IExpr, and ownership of its
			// local reference passes to that wrapper.
			global::Org.Jaxen.Expr.IExpr __retval = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

	}

}
