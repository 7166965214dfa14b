/*
 * Wraps a Java object that implements org/jaxen/expr/NumberExpr so managed code can use it through
 * INumberExpr, and lets Java call back into managed implementations of that interface. The
 * constructor checks the handle against the interface class and then keeps a global reference to
 * the object's concrete class. Each Java-calling member resolves its JNI method ID against that
 * reference on first use and caches it. Incoming calls go through static delegates around the n_
 * methods, which find the managed object for the Java this and forward to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {

	[global::Android.Runtime.Register ("org/jaxen/expr/NumberExpr", DoNotGenerateAcw=true)]
	internal class INumberExprInvoker : global::Java.Lang.Object, INumberExpr {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class, so
		/// method IDs resolve against the concrete class; Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Callback delegates are static and built at most once per process, while each id_ field
		/// is per instance because it is looked up against that instance's class_ref.
		/// </summary>
		static Delegate cb_getNumber;
		IntPtr id_getNumber;
		static Delegate cb_getText;
		IntPtr id_getText;
		static Delegate cb_evaluate_Lorg_jaxen_Context_;
		IntPtr id_evaluate_Lorg_jaxen_Context_;
		static Delegate cb_simplify;
		IntPtr id_simplify;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Org.Jaxen.Expr.INumberExpr GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.INumberExpr> (handle, transfer);
		}

		/// <summary>
		/// This runs as the base-constructor argument, so a handle whose object is not a NumberExpr
		/// throws InvalidCastException before base setup; the message gives the object's Java class
		/// name and org.jaxen.expr.NumberExpr.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.NumberExpr"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed first, so a repeated Dispose skips the
		/// delete; the base type then disposes the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public INumberExprInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for this wrapper's lifetime and the local
			// one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNumber));
			return cb_getNumber;
		}

		/// <summary>
		/// Entry point from Java: maps the Java this to its managed object with DoNotTransfer,
		/// because the caller still owns that reference, then returns Number as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.INumberExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.INumberExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Number);
		}

		public unsafe global::Java.Lang.Number Number {
			get  {
				// On the first read id_getNumber is zero, so the method is looked up by name and
				// JNI signature; later reads reuse the cached ID.
				if (id_getNumber == IntPtr.Zero)
					id_getNumber = JNIEnv.GetMethodID (class_ref, "getNumber", "()Ljava/lang/Number;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the returned
				// wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (JNIEnv.CallObjectMethod (Handle, id_getNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetText));
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.INumberExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.INumberExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Org.Jaxen.Expr.IExpr) __this).Text);
		}

		public unsafe string Text {
			get  {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetEvaluate_Lorg_jaxen_Context_Handler ()
		{
			if (cb_evaluate_Lorg_jaxen_Context_ == null)
				cb_evaluate_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Evaluate_Lorg_jaxen_Context_));
			return cb_evaluate_Lorg_jaxen_Context_;
		}

		/// <summary>
		/// Both incoming references stay owned by the JNI caller, so each is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_Evaluate_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.INumberExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.INumberExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Jaxen.Expr.IExpr) __this).Evaluate (p0));
		}

		public unsafe global::Java.Lang.Object Evaluate (global::Org.Jaxen.Context p0)
		{
			if (id_evaluate_Lorg_jaxen_Context_ == IntPtr.Zero)
				id_evaluate_Lorg_jaxen_Context_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;");
			// A one-element JValue buffer on the stack carries p0's handle for this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Lorg_jaxen_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Simplify));
			return cb_simplify;
		}

		static IntPtr n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.INumberExpr __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.INumberExpr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Org.Jaxen.Expr.IExpr) __this).Simplify ());
		}

		public unsafe global::Org.Jaxen.Expr.IExpr Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Static peer members bound to org/jaxen/expr/NumberExpr and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/NumberExpr", typeof (INumberExprInvoker));
	}
}
