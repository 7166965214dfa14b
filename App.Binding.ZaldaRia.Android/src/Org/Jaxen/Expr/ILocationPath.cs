/*
 * Lets managed code drive a Java org.jaxen.expr.LocationPath through JNI. It can ask whether the
 * path is absolute, read and extend its list of steps, get its text, evaluate it against a Context
 * and simplify it. The constructor validates the handle and keeps a global reference to the
 * object's runtime class. Every outgoing call resolves its method ID against that class once per
 * wrapper, calls it on Handle, and converts the result: a bool comes back directly, a String is
 * read into managed text, and a list or object is wrapped. The static n_ callbacks serve the
 * opposite direction, from Java into a managed implementation, and share their delegates across
 * all instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Jaxen.Expr {


	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.expr']/interface[@name='LocationPath']"
	[global::Android.Runtime.Register ("org/jaxen/expr/LocationPath", DoNotGenerateAcw=true)]
	internal partial class ILocationPathInvoker : global::Java.Lang.Object, global::Org.Jaxen.Expr.ILocationPath {
		/// <summary>
		/// Static peer table for the LocationPath interface. Its JniPeerType supplies the class
		/// reference that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/LocationPath", typeof (ILocationPathInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports this instance's own runtime class rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this wrapper. It stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Org.Jaxen.Expr.ILocationPath GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a LocationPath is rejected before the base constructor
			// stores it. The message shows the real Java class name next to the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.expr.LocationPath"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarding on zero and clearing afterwards makes repeated disposal harmless for this
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationPathInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so it is copied into
			// a global reference the wrapper can keep. The local one is then deleted to free its
			// slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isAbsolute;
#pragma warning disable 0169
		static Delegate GetIsAbsoluteHandler ()
		{
			// Built lazily and cached in a static field, so all wrappers share one delegate for
			// the isAbsolute callback.
			if (cb_isAbsolute == null)
				cb_isAbsolute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbsolute);
			return cb_isAbsolute;
		}

		static bool n_IsAbsolute (IntPtr jnienv, IntPtr native__this)
		{
			// native__this still belongs to the Java caller; DoNotTransfer leaves its lifetime
			// alone.
			global::Org.Jaxen.Expr.ILocationPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no handle conversion, so it is returned to Java as is.
			return __this.IsAbsolute;
		}
#pragma warning restore 0169

		IntPtr id_isAbsolute;
		public unsafe bool IsAbsolute {
			get {
				if (id_isAbsolute == IntPtr.Zero)
					id_isAbsolute = JNIEnv.GetMethodID (class_ref, "isAbsolute", "()Z");
				// CallBooleanMethod returns the boolean directly, so there is no reference to
				// release.
				return JNIEnv.CallBooleanMethod (Handle, id_isAbsolute);
			}
		}

		static Delegate cb_getSteps;
#pragma warning disable 0169
		static Delegate GetGetStepsHandler ()
		{
			if (cb_getSteps == null)
				cb_getSteps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSteps);
			return cb_getSteps;
		}

		static IntPtr n_GetSteps (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.ILocationPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a local Java reference the
			// caller can use.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Steps);
		}
#pragma warning restore 0169

		IntPtr id_getSteps;
		public unsafe global::System.Collections.IList Steps {
			get {
				if (id_getSteps == IntPtr.Zero)
					id_getSteps = JNIEnv.GetMethodID (class_ref, "getSteps", "()Ljava/util/List;");
				// The returned list handle is wrapped as a JavaList, and TransferLocalRef gives
				// that wrapper ownership of the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSteps), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addStep_Lorg_jaxen_expr_Step_;
#pragma warning disable 0169
		static Delegate GetAddStep_Lorg_jaxen_expr_Step_Handler ()
		{
			if (cb_addStep_Lorg_jaxen_expr_Step_ == null)
				cb_addStep_Lorg_jaxen_expr_Step_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStep_Lorg_jaxen_expr_Step_);
			return cb_addStep_Lorg_jaxen_expr_Step_;
		}

		static void n_AddStep_Lorg_jaxen_expr_Step_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.ILocationPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The step argument is borrowed from Java and wrapped as IStep without taking
			// ownership.
			global::Org.Jaxen.Expr.IStep p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IStep> (native_p0, JniHandleOwnership.DoNotTransfer);
			// AddStep returns nothing, so the callback has nothing to convert back.
			__this.AddStep (p0);
		}
#pragma warning restore 0169

		IntPtr id_addStep_Lorg_jaxen_expr_Step_;
		public unsafe void AddStep (global::Org.Jaxen.Expr.IStep p0)
		{
			if (id_addStep_Lorg_jaxen_expr_Step_ == IntPtr.Zero)
				id_addStep_Lorg_jaxen_expr_Step_ = JNIEnv.GetMethodID (class_ref, "addStep", "(Lorg/jaxen/expr/Step;)V");
			// A null step is sent as IntPtr.Zero, which Java receives as null. Any other step is
			// cast to Java.Lang.Object to reach its JNI handle.
			JNIEnv.CallVoidMethod  (Handle, id_addStep_Lorg_jaxen_expr_Step_, new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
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
			// The managed text is converted into a fresh Java string for the Java caller.
			global::Org.Jaxen.Expr.ILocationPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Org.Jaxen.Expr.ILocationPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result of Evaluate is handed back to Java as a local reference.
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
			global::Org.Jaxen.Expr.ILocationPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The simplified expression goes back to Java through a local handle produced by
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.Simplify ());
		}
#pragma warning restore 0169

		IntPtr id_simplify;
		public unsafe global::Org.Jaxen.Expr.IExpr Simplify ()
		{
			if (id_simplify == IntPtr.Zero)
				id_simplify = JNIEnv.GetMethodID (class_ref, "simplify", "()Lorg/jaxen/expr/Expr;");
			// The returned Expr becomes an IExpr wrapper that takes over the local reference.
			global::Org.Jaxen.Expr.IExpr __retval = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (JNIEnv.CallObjectMethod  (Handle, id_simplify), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

	}

}
