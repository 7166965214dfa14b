/*
 * Wraps a Java object that implements org/jaxen/saxpath/XPathHandler so managed code can use it
 * through the IXPathHandler interface. Each interface method resolves its Java method ID once per
 * wrapper and then forwards through JNI against the object's runtime class, converting strings to
 * temporary Java strings along the way. Calls that come the other way, from Java into a managed
 * handler, go through the static n_ methods. Each n_ method looks up the managed peer and calls
 * the same interface method on it. The constructor takes a global reference to the runtime class,
 * every forwarding call depends on it, and Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Saxpath {
	/// <summary>
	/// Binds this class to the Java interface name so the runtime can pick it when a raw Java
	/// handle has to be presented as IXPathHandler. DoNotGenerateAcw stops a Java-side wrapper
	/// class from being produced for it, because the Java object already exists and this type only
	/// calls into it.
	/// </summary>
	[global::Android.Runtime.Register ("org/jaxen/saxpath/XPathHandler", DoNotGenerateAcw=true)]
	internal class IXPathHandlerInvoker : global::Java.Lang.Object, global::Org.Jaxen.Saxpath.IXPathHandler {
		/// <summary>
		/// Class handle of the XPathHandler interface itself, taken from the shared _members
		/// descriptor. Validate uses it only for the instance-of check. Method IDs are resolved
		/// against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor sets
		/// it and Dispose deletes it. Every id_ lookup below passes it to GetMethodID, so it must
		/// stay valid for as long as the wrapper is used.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static descriptor built at the end of the class, so all instances
			// share one set of peer-member metadata for the interface.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Exposes the runtime class rather than the interface class. Base-class code that
			// resolves members relative to this class therefore sees the object's actual type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is IXPathHandlerInvoker as passed to
			// its constructor below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get back the interface type directly. The transfer
		/// value decides whether the wrapper takes over the given JNI reference, as with the base
		/// method.
		/// </summary>
		public static new global::Org.Jaxen.Saxpath.IXPathHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before the wrapper adopts the handle. An
		/// object that does not implement XPathHandler is rejected before any class reference is
		/// taken. The exception message names the object's own Java class next to the expected
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.saxpath.XPathHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference that only this wrapper owns, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a repeated Dispose call skip
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last, so class_ref is already released and zeroed when the base tears down
			// Handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so by the time the body runs, Handle refers to an object known to
		/// implement the interface.
		/// </summary>
		public IXPathHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses the Handle property rather than the raw argument, because the base constructor
			// has already stored the reference and applied the ownership transfer. GetObjectClass
			// returns a local reference that lives only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid across later calls and on
			// other threads. The id_ fields are resolved against it lazily, long after this frame
			// has ended.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it here
			// keeps the local reference table from growing when many wrappers are created in one
			// frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so every wrapper shares one marshalling delegate for endAbsoluteLocationPath. It
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_endAbsoluteLocationPath;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that lets Java call n_EndAbsoluteLocationPath, on first request
		/// only. Two threads racing here may each create a delegate. The last write wins, and both
		/// forward identically. The _JniMarshal_PP_V cast fixes the native shape as two pointers
		/// in, the JNI environment and the receiver, with a void result.
		/// </summary>
		static Delegate GetEndAbsoluteLocationPathHandler ()
		{
			if (cb_endAbsoluteLocationPath == null)
				cb_endAbsoluteLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndAbsoluteLocationPath);
			return cb_endAbsoluteLocationPath;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer means the receiver reference stays owned
		/// by the JNI call frame, and the managed lookup must not delete it. The call then
		/// dispatches to whatever managed object implements the interface for that receiver.
		/// </summary>
		static void n_EndAbsoluteLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAbsoluteLocationPath ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means not yet resolved. The cache is per
		/// instance because it is resolved against this instance's class_ref, which may differ
		/// between wrappers.
		/// </summary>
		IntPtr id_endAbsoluteLocationPath;
		/// <summary>
		/// Resolves the method ID on first use, then makes a virtual Java call with no arguments.
		/// The Java override in the object's class is the one that runs.
		/// </summary>
		public unsafe void EndAbsoluteLocationPath ()
		{
			// Descriptor "()V" means no parameters and a void return. If the name or descriptor
			// did not match the Java class, GetMethodID would fail here on first call, not at
			// construction.
			if (id_endAbsoluteLocationPath == IntPtr.Zero)
				id_endAbsoluteLocationPath = JNIEnv.GetMethodID (class_ref, "endAbsoluteLocationPath", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endAbsoluteLocationPath);
		}

		/// <summary>
		/// Delegate cache for the endAdditiveExpr callback that carries one int argument. It is
		/// shared by all instances like the other cb_ fields.
		/// </summary>
		static Delegate cb_endAdditiveExpr_I;
#pragma warning disable 0169
		static Delegate GetEndAdditiveExpr_IHandler ()
		{
			// _JniMarshal_PPI_V adds a 32-bit int after the environment and receiver pointers,
			// matching the int that Java passes.
			if (cb_endAdditiveExpr_I == null)
				cb_endAdditiveExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndAdditiveExpr_I);
			return cb_endAdditiveExpr_I;
		}

		/// <summary>
		/// The int p0 arrives already as a C# int, so unlike the string callbacks no conversion
		/// step is needed before forwarding.
		/// </summary>
		static void n_EndAdditiveExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAdditiveExpr (p0);
		}
#pragma warning restore 0169

		IntPtr id_endAdditiveExpr_I;
		/// <summary>
		/// Forwards the int to Java's endAdditiveExpr. The value is passed through unchanged, and
		/// its meaning is left to the Java side.
		/// </summary>
		public unsafe void EndAdditiveExpr (int p0)
		{
			// "(I)V" is one int parameter and a void return. It must match the JValue array built
			// below in count and type.
			if (id_endAdditiveExpr_I == IntPtr.Zero)
				id_endAdditiveExpr_I = JNIEnv.GetMethodID (class_ref, "endAdditiveExpr", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endAdditiveExpr_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless endAllNodeStep callback.
		/// </summary>
		static Delegate cb_endAllNodeStep;
#pragma warning disable 0169
		static Delegate GetEndAllNodeStepHandler ()
		{
			if (cb_endAllNodeStep == null)
				cb_endAllNodeStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndAllNodeStep);
			return cb_endAllNodeStep;
		}

		/// <summary>
		/// Forwards a Java-side endAllNodeStep call to the managed implementation looked up for the
		/// receiver handle.
		/// </summary>
		static void n_EndAllNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAllNodeStep ();
		}
#pragma warning restore 0169

		IntPtr id_endAllNodeStep;
		/// <summary>
		/// Same lazy-ID-then-call pattern as EndAbsoluteLocationPath, for the no-argument
		/// endAllNodeStep.
		/// </summary>
		public unsafe void EndAllNodeStep ()
		{
			if (id_endAllNodeStep == IntPtr.Zero)
				id_endAllNodeStep = JNIEnv.GetMethodID (class_ref, "endAllNodeStep", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endAllNodeStep);
		}

		/// <summary>
		/// Delegate cache for endAndExpr, whose single argument is a Java boolean.
		/// </summary>
		static Delegate cb_endAndExpr_Z;
#pragma warning disable 0169
		static Delegate GetEndAndExpr_ZHandler ()
		{
			// _JniMarshal_PPZ_V carries a JNI boolean after the two pointers. Z is the JNI letter
			// for boolean.
			if (cb_endAndExpr_Z == null)
				cb_endAndExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EndAndExpr_Z);
			return cb_endAndExpr_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled to a C# bool and is forwarded as is.
		/// </summary>
		static void n_EndAndExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAndExpr (p0);
		}
#pragma warning restore 0169

		IntPtr id_endAndExpr_Z;
		/// <summary>
		/// Forwards the flag to Java's endAndExpr. JValue(bool) stores it in the boolean slot that
		/// the "(Z)V" descriptor expects.
		/// </summary>
		public unsafe void EndAndExpr (bool p0)
		{
			if (id_endAndExpr_Z == IntPtr.Zero)
				id_endAndExpr_Z = JNIEnv.GetMethodID (class_ref, "endAndExpr", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// For example, true is written into the single slot and Java receives true. A mismatch
			// between this slot's type and the descriptor letter would pass the wrong bits.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endAndExpr_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless endCommentNodeStep callback.
		/// </summary>
		static Delegate cb_endCommentNodeStep;
#pragma warning disable 0169
		static Delegate GetEndCommentNodeStepHandler ()
		{
			if (cb_endCommentNodeStep == null)
				cb_endCommentNodeStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndCommentNodeStep);
			return cb_endCommentNodeStep;
		}

		static void n_EndCommentNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndCommentNodeStep ();
		}
#pragma warning restore 0169

		IntPtr id_endCommentNodeStep;
		/// <summary>
		/// No arguments, so CallVoidMethod is used without an argument array.
		/// </summary>
		public unsafe void EndCommentNodeStep ()
		{
			if (id_endCommentNodeStep == IntPtr.Zero)
				id_endCommentNodeStep = JNIEnv.GetMethodID (class_ref, "endCommentNodeStep", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endCommentNodeStep);
		}

		/// <summary>
		/// Delegate cache for endEqualityExpr, which carries one int.
		/// </summary>
		static Delegate cb_endEqualityExpr_I;
#pragma warning disable 0169
		static Delegate GetEndEqualityExpr_IHandler ()
		{
			if (cb_endEqualityExpr_I == null)
				cb_endEqualityExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndEqualityExpr_I);
			return cb_endEqualityExpr_I;
		}

		static void n_EndEqualityExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndEqualityExpr (p0);
		}
#pragma warning restore 0169

		IntPtr id_endEqualityExpr_I;
		/// <summary>
		/// Same shape as EndAdditiveExpr: one int packed into a one-slot stack array and passed to
		/// "(I)V".
		/// </summary>
		public unsafe void EndEqualityExpr (int p0)
		{
			if (id_endEqualityExpr_I == IntPtr.Zero)
				id_endEqualityExpr_I = JNIEnv.GetMethodID (class_ref, "endEqualityExpr", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endEqualityExpr_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless endFilterExpr callback.
		/// </summary>
		static Delegate cb_endFilterExpr;
#pragma warning disable 0169
		static Delegate GetEndFilterExprHandler ()
		{
			if (cb_endFilterExpr == null)
				cb_endFilterExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndFilterExpr);
			return cb_endFilterExpr;
		}

		static void n_EndFilterExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndFilterExpr ();
		}
#pragma warning restore 0169

		IntPtr id_endFilterExpr;
		/// <summary>
		/// Forwards to Java's endFilterExpr. The method ID cached here serves all later calls on
		/// this wrapper.
		/// </summary>
		public unsafe void EndFilterExpr ()
		{
			if (id_endFilterExpr == IntPtr.Zero)
				id_endFilterExpr = JNIEnv.GetMethodID (class_ref, "endFilterExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endFilterExpr);
		}

		/// <summary>
		/// Delegate cache for the parameterless endFunction callback.
		/// </summary>
		static Delegate cb_endFunction;
#pragma warning disable 0169
		static Delegate GetEndFunctionHandler ()
		{
			if (cb_endFunction == null)
				cb_endFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndFunction);
			return cb_endFunction;
		}

		static void n_EndFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndFunction ();
		}
#pragma warning restore 0169

		IntPtr id_endFunction;
		/// <summary>
		/// Forwards to Java's endFunction. The arguments of the function call itself are reported
		/// between this and StartFunction by other handler calls.
		/// </summary>
		public unsafe void EndFunction ()
		{
			if (id_endFunction == IntPtr.Zero)
				id_endFunction = JNIEnv.GetMethodID (class_ref, "endFunction", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endFunction);
		}

		/// <summary>
		/// Delegate cache for endMultiplicativeExpr, which carries one int.
		/// </summary>
		static Delegate cb_endMultiplicativeExpr_I;
#pragma warning disable 0169
		static Delegate GetEndMultiplicativeExpr_IHandler ()
		{
			if (cb_endMultiplicativeExpr_I == null)
				cb_endMultiplicativeExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndMultiplicativeExpr_I);
			return cb_endMultiplicativeExpr_I;
		}

		static void n_EndMultiplicativeExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndMultiplicativeExpr (p0);
		}
#pragma warning restore 0169

		IntPtr id_endMultiplicativeExpr_I;
		/// <summary>
		/// Passes the int through to Java's endMultiplicativeExpr unchanged, using the same
		/// single-slot stack array as the other int methods.
		/// </summary>
		public unsafe void EndMultiplicativeExpr (int p0)
		{
			if (id_endMultiplicativeExpr_I == IntPtr.Zero)
				id_endMultiplicativeExpr_I = JNIEnv.GetMethodID (class_ref, "endMultiplicativeExpr", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endMultiplicativeExpr_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless endNameStep callback.
		/// </summary>
		static Delegate cb_endNameStep;
#pragma warning disable 0169
		static Delegate GetEndNameStepHandler ()
		{
			if (cb_endNameStep == null)
				cb_endNameStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndNameStep);
			return cb_endNameStep;
		}

		static void n_EndNameStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndNameStep ();
		}
#pragma warning restore 0169

		IntPtr id_endNameStep;
		/// <summary>
		/// Closes the step that StartNameStep opened on the Java side. This wrapper keeps no
		/// pairing state of its own.
		/// </summary>
		public unsafe void EndNameStep ()
		{
			if (id_endNameStep == IntPtr.Zero)
				id_endNameStep = JNIEnv.GetMethodID (class_ref, "endNameStep", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endNameStep);
		}

		/// <summary>
		/// Delegate cache for endOrExpr, which carries one boolean.
		/// </summary>
		static Delegate cb_endOrExpr_Z;
#pragma warning disable 0169
		static Delegate GetEndOrExpr_ZHandler ()
		{
			if (cb_endOrExpr_Z == null)
				cb_endOrExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EndOrExpr_Z);
			return cb_endOrExpr_Z;
		}

		static void n_EndOrExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndOrExpr (p0);
		}
#pragma warning restore 0169

		IntPtr id_endOrExpr_Z;
		/// <summary>
		/// Boolean counterpart of the int forwarders. The descriptor letter Z and the JValue(bool)
		/// constructor must agree.
		/// </summary>
		public unsafe void EndOrExpr (bool p0)
		{
			if (id_endOrExpr_Z == IntPtr.Zero)
				id_endOrExpr_Z = JNIEnv.GetMethodID (class_ref, "endOrExpr", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endOrExpr_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless endPathExpr callback.
		/// </summary>
		static Delegate cb_endPathExpr;
#pragma warning disable 0169
		static Delegate GetEndPathExprHandler ()
		{
			if (cb_endPathExpr == null)
				cb_endPathExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndPathExpr);
			return cb_endPathExpr;
		}

		static void n_EndPathExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndPathExpr ();
		}
#pragma warning restore 0169

		IntPtr id_endPathExpr;
		/// <summary>
		/// Forwards to Java's endPathExpr with no arguments.
		/// </summary>
		public unsafe void EndPathExpr ()
		{
			if (id_endPathExpr == IntPtr.Zero)
				id_endPathExpr = JNIEnv.GetMethodID (class_ref, "endPathExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endPathExpr);
		}

		/// <summary>
		/// Delegate cache for the parameterless endPredicate callback.
		/// </summary>
		static Delegate cb_endPredicate;
#pragma warning disable 0169
		static Delegate GetEndPredicateHandler ()
		{
			if (cb_endPredicate == null)
				cb_endPredicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndPredicate);
			return cb_endPredicate;
		}

		static void n_EndPredicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndPredicate ();
		}
#pragma warning restore 0169

		IntPtr id_endPredicate;
		/// <summary>
		/// Forwards to Java's endPredicate. The ID field, like every id_ field, is written once and
		/// then only read.
		/// </summary>
		public unsafe void EndPredicate ()
		{
			if (id_endPredicate == IntPtr.Zero)
				id_endPredicate = JNIEnv.GetMethodID (class_ref, "endPredicate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endPredicate);
		}

		/// <summary>
		/// Delegate cache for the parameterless endProcessingInstructionNodeStep callback.
		/// </summary>
		static Delegate cb_endProcessingInstructionNodeStep;
#pragma warning disable 0169
		static Delegate GetEndProcessingInstructionNodeStepHandler ()
		{
			if (cb_endProcessingInstructionNodeStep == null)
				cb_endProcessingInstructionNodeStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndProcessingInstructionNodeStep);
			return cb_endProcessingInstructionNodeStep;
		}

		static void n_EndProcessingInstructionNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndProcessingInstructionNodeStep ();
		}
#pragma warning restore 0169

		IntPtr id_endProcessingInstructionNodeStep;
		/// <summary>
		/// The start counterpart of this call takes an int and a string, while this end call takes
		/// nothing. Its descriptor is therefore the plain "()V".
		/// </summary>
		public unsafe void EndProcessingInstructionNodeStep ()
		{
			if (id_endProcessingInstructionNodeStep == IntPtr.Zero)
				id_endProcessingInstructionNodeStep = JNIEnv.GetMethodID (class_ref, "endProcessingInstructionNodeStep", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endProcessingInstructionNodeStep);
		}

		/// <summary>
		/// Delegate cache for endRelationalExpr, which carries one int.
		/// </summary>
		static Delegate cb_endRelationalExpr_I;
#pragma warning disable 0169
		static Delegate GetEndRelationalExpr_IHandler ()
		{
			if (cb_endRelationalExpr_I == null)
				cb_endRelationalExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndRelationalExpr_I);
			return cb_endRelationalExpr_I;
		}

		static void n_EndRelationalExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRelationalExpr (p0);
		}
#pragma warning restore 0169

		IntPtr id_endRelationalExpr_I;
		/// <summary>
		/// Forwards the int to Java's endRelationalExpr through a one-element stack argument array.
		/// </summary>
		public unsafe void EndRelationalExpr (int p0)
		{
			if (id_endRelationalExpr_I == IntPtr.Zero)
				id_endRelationalExpr_I = JNIEnv.GetMethodID (class_ref, "endRelationalExpr", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endRelationalExpr_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless endRelativeLocationPath callback.
		/// </summary>
		static Delegate cb_endRelativeLocationPath;
#pragma warning disable 0169
		static Delegate GetEndRelativeLocationPathHandler ()
		{
			if (cb_endRelativeLocationPath == null)
				cb_endRelativeLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndRelativeLocationPath);
			return cb_endRelativeLocationPath;
		}

		static void n_EndRelativeLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRelativeLocationPath ();
		}
#pragma warning restore 0169

		IntPtr id_endRelativeLocationPath;
		/// <summary>
		/// Forwards to Java's endRelativeLocationPath. It resolves against class_ref, so it still
		/// works if the object's class overrides the method.
		/// </summary>
		public unsafe void EndRelativeLocationPath ()
		{
			if (id_endRelativeLocationPath == IntPtr.Zero)
				id_endRelativeLocationPath = JNIEnv.GetMethodID (class_ref, "endRelativeLocationPath", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endRelativeLocationPath);
		}

		/// <summary>
		/// Delegate cache for the parameterless endTextNodeStep callback.
		/// </summary>
		static Delegate cb_endTextNodeStep;
#pragma warning disable 0169
		static Delegate GetEndTextNodeStepHandler ()
		{
			if (cb_endTextNodeStep == null)
				cb_endTextNodeStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTextNodeStep);
			return cb_endTextNodeStep;
		}

		static void n_EndTextNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTextNodeStep ();
		}
#pragma warning restore 0169

		IntPtr id_endTextNodeStep;
		/// <summary>
		/// Forwards to Java's endTextNodeStep with no arguments.
		/// </summary>
		public unsafe void EndTextNodeStep ()
		{
			if (id_endTextNodeStep == IntPtr.Zero)
				id_endTextNodeStep = JNIEnv.GetMethodID (class_ref, "endTextNodeStep", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endTextNodeStep);
		}

		/// <summary>
		/// Delegate cache for endUnaryExpr, which carries one int.
		/// </summary>
		static Delegate cb_endUnaryExpr_I;
#pragma warning disable 0169
		static Delegate GetEndUnaryExpr_IHandler ()
		{
			if (cb_endUnaryExpr_I == null)
				cb_endUnaryExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndUnaryExpr_I);
			return cb_endUnaryExpr_I;
		}

		static void n_EndUnaryExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUnaryExpr (p0);
		}
#pragma warning restore 0169

		IntPtr id_endUnaryExpr_I;
		/// <summary>
		/// Forwards the int to Java's endUnaryExpr. The value is not range-checked here, so any int
		/// reaches Java.
		/// </summary>
		public unsafe void EndUnaryExpr (int p0)
		{
			if (id_endUnaryExpr_I == IntPtr.Zero)
				id_endUnaryExpr_I = JNIEnv.GetMethodID (class_ref, "endUnaryExpr", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endUnaryExpr_I, __args);
		}

		/// <summary>
		/// Delegate cache for endUnionExpr, which carries one boolean.
		/// </summary>
		static Delegate cb_endUnionExpr_Z;
#pragma warning disable 0169
		static Delegate GetEndUnionExpr_ZHandler ()
		{
			if (cb_endUnionExpr_Z == null)
				cb_endUnionExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EndUnionExpr_Z);
			return cb_endUnionExpr_Z;
		}

		static void n_EndUnionExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUnionExpr (p0);
		}
#pragma warning restore 0169

		IntPtr id_endUnionExpr_Z;
		/// <summary>
		/// Forwards the boolean to Java's endUnionExpr using the Z descriptor.
		/// </summary>
		public unsafe void EndUnionExpr (bool p0)
		{
			if (id_endUnionExpr_Z == IntPtr.Zero)
				id_endUnionExpr_Z = JNIEnv.GetMethodID (class_ref, "endUnionExpr", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_endUnionExpr_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless endXPath callback.
		/// </summary>
		static Delegate cb_endXPath;
#pragma warning disable 0169
		static Delegate GetEndXPathHandler ()
		{
			if (cb_endXPath == null)
				cb_endXPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndXPath);
			return cb_endXPath;
		}

		static void n_EndXPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndXPath ();
		}
#pragma warning restore 0169

		IntPtr id_endXPath;
		/// <summary>
		/// Forwards to Java's endXPath, the counterpart of StartXPath.
		/// </summary>
		public unsafe void EndXPath ()
		{
			if (id_endXPath == IntPtr.Zero)
				id_endXPath = JNIEnv.GetMethodID (class_ref, "endXPath", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endXPath);
		}

		/// <summary>
		/// Delegate cache for literal, the first callback here that takes a Java object reference.
		/// _JniMarshal_PPL_V marks the third argument as a reference (L) rather than a primitive.
		/// </summary>
		static Delegate cb_literal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLiteral_Ljava_lang_String_Handler ()
		{
			if (cb_literal_Ljava_lang_String_ == null)
				cb_literal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Literal_Ljava_lang_String_);
			return cb_literal_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the primitive callbacks, the string argument arrives as a raw JNI reference and
		/// must be converted before the managed method can use it.
		/// </summary>
		static void n_Literal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the reference
			// with the JNI frame, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Literal (p0);
		}
#pragma warning restore 0169

		IntPtr id_literal_Ljava_lang_String_;
		/// <summary>
		/// Converts the managed string to a new Java string, passes it, and then releases it. This
		/// keeps the local reference count flat no matter how many literals are forwarded in one
		/// native frame.
		/// </summary>
		public unsafe void Literal (string p0)
		{
			if (id_literal_Ljava_lang_String_ == IntPtr.Zero)
				id_literal_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "literal", "(Ljava/lang/String;)V");
			// NewString yields a local reference owned by this method, so this method is also
			// responsible for deleting it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_literal_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod returns, because Java must still see the string
			// during the call. Moving this line above the call would hand Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the number overload that takes a double. Its field name ends in _D to
		/// keep it apart from the int overload below.
		/// </summary>
		static Delegate cb_number_D;
#pragma warning disable 0169
		static Delegate GetNumber_DHandler ()
		{
			// _JniMarshal_PPD_V carries a 64-bit double after the two pointers.
			if (cb_number_D == null)
				cb_number_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Number_D);
			return cb_number_D;
		}

		/// <summary>
		/// Both number callbacks call Number, and C# overload resolution on the parameter type
		/// picks the double or int overload.
		/// </summary>
		static void n_Number_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Number (p0);
		}
#pragma warning restore 0169

		IntPtr id_number_D;
		/// <summary>
		/// Forwards to the Java overload number(double). The "(D)V" descriptor chooses it over
		/// number(int), since both share the Java name.
		/// </summary>
		public unsafe void Number (double p0)
		{
			if (id_number_D == IntPtr.Zero)
				id_number_D = JNIEnv.GetMethodID (class_ref, "number", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_number_D, __args);
		}

		/// <summary>
		/// Delegate cache for the number overload that takes an int.
		/// </summary>
		static Delegate cb_number_I;
#pragma warning disable 0169
		static Delegate GetNumber_IHandler ()
		{
			if (cb_number_I == null)
				cb_number_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Number_I);
			return cb_number_I;
		}

		static void n_Number_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Number (p0);
		}
#pragma warning restore 0169

		IntPtr id_number_I;
		/// <summary>
		/// Int overload of Number with its own cached ID. A call Number(3) binds here and reaches
		/// Java number(int), while Number(3.0) binds to the double overload.
		/// </summary>
		public unsafe void Number (int p0)
		{
			if (id_number_I == IntPtr.Zero)
				id_number_I = JNIEnv.GetMethodID (class_ref, "number", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_number_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless startAbsoluteLocationPath callback.
		/// </summary>
		static Delegate cb_startAbsoluteLocationPath;
#pragma warning disable 0169
		static Delegate GetStartAbsoluteLocationPathHandler ()
		{
			if (cb_startAbsoluteLocationPath == null)
				cb_startAbsoluteLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAbsoluteLocationPath);
			return cb_startAbsoluteLocationPath;
		}

		static void n_StartAbsoluteLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAbsoluteLocationPath ();
		}
#pragma warning restore 0169

		IntPtr id_startAbsoluteLocationPath;
		/// <summary>
		/// Forwards to Java's startAbsoluteLocationPath. It pairs with EndAbsoluteLocationPath, but
		/// no nesting is tracked on this side.
		/// </summary>
		public unsafe void StartAbsoluteLocationPath ()
		{
			if (id_startAbsoluteLocationPath == IntPtr.Zero)
				id_startAbsoluteLocationPath = JNIEnv.GetMethodID (class_ref, "startAbsoluteLocationPath", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startAbsoluteLocationPath);
		}

		/// <summary>
		/// Delegate cache for the parameterless startAdditiveExpr callback. Its end counterpart
		/// takes an int, so the two use different marshal shapes.
		/// </summary>
		static Delegate cb_startAdditiveExpr;
#pragma warning disable 0169
		static Delegate GetStartAdditiveExprHandler ()
		{
			if (cb_startAdditiveExpr == null)
				cb_startAdditiveExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAdditiveExpr);
			return cb_startAdditiveExpr;
		}

		static void n_StartAdditiveExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAdditiveExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startAdditiveExpr;
		/// <summary>
		/// Forwards to Java's startAdditiveExpr with no arguments.
		/// </summary>
		public unsafe void StartAdditiveExpr ()
		{
			if (id_startAdditiveExpr == IntPtr.Zero)
				id_startAdditiveExpr = JNIEnv.GetMethodID (class_ref, "startAdditiveExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startAdditiveExpr);
		}

		/// <summary>
		/// Delegate cache for startAllNodeStep, which carries one int, whereas endAllNodeStep takes
		/// none.
		/// </summary>
		static Delegate cb_startAllNodeStep_I;
#pragma warning disable 0169
		static Delegate GetStartAllNodeStep_IHandler ()
		{
			if (cb_startAllNodeStep_I == null)
				cb_startAllNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartAllNodeStep_I);
			return cb_startAllNodeStep_I;
		}

		static void n_StartAllNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAllNodeStep (p0);
		}
#pragma warning restore 0169

		IntPtr id_startAllNodeStep_I;
		/// <summary>
		/// Forwards the int to Java's startAllNodeStep through a one-slot stack array and the
		/// "(I)V" descriptor.
		/// </summary>
		public unsafe void StartAllNodeStep (int p0)
		{
			if (id_startAllNodeStep_I == IntPtr.Zero)
				id_startAllNodeStep_I = JNIEnv.GetMethodID (class_ref, "startAllNodeStep", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startAllNodeStep_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless startAndExpr callback.
		/// </summary>
		static Delegate cb_startAndExpr;
#pragma warning disable 0169
		static Delegate GetStartAndExprHandler ()
		{
			if (cb_startAndExpr == null)
				cb_startAndExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAndExpr);
			return cb_startAndExpr;
		}

		static void n_StartAndExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAndExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startAndExpr;
		/// <summary>
		/// Forwards to Java's startAndExpr with no arguments.
		/// </summary>
		public unsafe void StartAndExpr ()
		{
			if (id_startAndExpr == IntPtr.Zero)
				id_startAndExpr = JNIEnv.GetMethodID (class_ref, "startAndExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startAndExpr);
		}

		/// <summary>
		/// Delegate cache for startCommentNodeStep, which carries one int.
		/// </summary>
		static Delegate cb_startCommentNodeStep_I;
#pragma warning disable 0169
		static Delegate GetStartCommentNodeStep_IHandler ()
		{
			if (cb_startCommentNodeStep_I == null)
				cb_startCommentNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartCommentNodeStep_I);
			return cb_startCommentNodeStep_I;
		}

		static void n_StartCommentNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCommentNodeStep (p0);
		}
#pragma warning restore 0169

		IntPtr id_startCommentNodeStep_I;
		/// <summary>
		/// Forwards the int to Java's startCommentNodeStep.
		/// </summary>
		public unsafe void StartCommentNodeStep (int p0)
		{
			if (id_startCommentNodeStep_I == IntPtr.Zero)
				id_startCommentNodeStep_I = JNIEnv.GetMethodID (class_ref, "startCommentNodeStep", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startCommentNodeStep_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless startEqualityExpr callback.
		/// </summary>
		static Delegate cb_startEqualityExpr;
#pragma warning disable 0169
		static Delegate GetStartEqualityExprHandler ()
		{
			if (cb_startEqualityExpr == null)
				cb_startEqualityExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartEqualityExpr);
			return cb_startEqualityExpr;
		}

		static void n_StartEqualityExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEqualityExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startEqualityExpr;
		/// <summary>
		/// Forwards to Java's startEqualityExpr with no arguments.
		/// </summary>
		public unsafe void StartEqualityExpr ()
		{
			if (id_startEqualityExpr == IntPtr.Zero)
				id_startEqualityExpr = JNIEnv.GetMethodID (class_ref, "startEqualityExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startEqualityExpr);
		}

		/// <summary>
		/// Delegate cache for the parameterless startFilterExpr callback.
		/// </summary>
		static Delegate cb_startFilterExpr;
#pragma warning disable 0169
		static Delegate GetStartFilterExprHandler ()
		{
			if (cb_startFilterExpr == null)
				cb_startFilterExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartFilterExpr);
			return cb_startFilterExpr;
		}

		static void n_StartFilterExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartFilterExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startFilterExpr;
		/// <summary>
		/// Forwards to Java's startFilterExpr with no arguments.
		/// </summary>
		public unsafe void StartFilterExpr ()
		{
			if (id_startFilterExpr == IntPtr.Zero)
				id_startFilterExpr = JNIEnv.GetMethodID (class_ref, "startFilterExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startFilterExpr);
		}

		/// <summary>
		/// Delegate cache for startFunction, which takes two strings. _JniMarshal_PPLL_V carries
		/// two object references after the two pointers.
		/// </summary>
		static Delegate cb_startFunction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartFunction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startFunction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startFunction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartFunction_Ljava_lang_String_Ljava_lang_String_);
			return cb_startFunction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string references are converted separately, in parameter order, before the managed
		/// method sees either.
		/// </summary>
		static void n_StartFunction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartFunction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startFunction_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two temporary Java strings are created and later released. The order of the JValue slots
		/// must follow the descriptor, first p0 and then p1, or Java would receive the arguments
		/// swapped.
		/// </summary>
		public unsafe void StartFunction (string p0, string p1)
		{
			if (id_startFunction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startFunction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startFunction", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The array size 2 matches the two L...; entries in the descriptor
			// "(Ljava/lang/String;Ljava/lang/String;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_startFunction_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local references are released after the call, again only once Java has finished
			// with them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the parameterless startMultiplicativeExpr callback.
		/// </summary>
		static Delegate cb_startMultiplicativeExpr;
#pragma warning disable 0169
		static Delegate GetStartMultiplicativeExprHandler ()
		{
			if (cb_startMultiplicativeExpr == null)
				cb_startMultiplicativeExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMultiplicativeExpr);
			return cb_startMultiplicativeExpr;
		}

		static void n_StartMultiplicativeExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMultiplicativeExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startMultiplicativeExpr;
		/// <summary>
		/// Forwards to Java's startMultiplicativeExpr with no arguments.
		/// </summary>
		public unsafe void StartMultiplicativeExpr ()
		{
			if (id_startMultiplicativeExpr == IntPtr.Zero)
				id_startMultiplicativeExpr = JNIEnv.GetMethodID (class_ref, "startMultiplicativeExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startMultiplicativeExpr);
		}

		/// <summary>
		/// Delegate cache for startNameStep, which mixes an int and two strings.
		/// _JniMarshal_PPILL_V gives the order int, reference, reference.
		/// </summary>
		static Delegate cb_startNameStep_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartNameStep_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startNameStep_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_startNameStep_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_StartNameStep_ILjava_lang_String_Ljava_lang_String_);
			return cb_startNameStep_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int p0 needs no conversion. Only p1 and p2 arrive as references and are turned into
		/// managed strings.
		/// </summary>
		static void n_StartNameStep_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartNameStep (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startNameStep_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds a three-slot argument array in descriptor order: int, String, String. For
		/// example, StartNameStep(1, "a", "b") passes 1 as a primitive in slot 0 and two new Java
		/// strings in slots 1 and 2.
		/// </summary>
		public unsafe void StartNameStep (int p0, string p1, string p2)
		{
			if (id_startNameStep_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startNameStep_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startNameStep", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_startNameStep_ILjava_lang_String_Ljava_lang_String_, __args);
			// Only the two strings were created here, so only they are released. The int slot
			// holds a plain value and has no reference to delete.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the parameterless startOrExpr callback.
		/// </summary>
		static Delegate cb_startOrExpr;
#pragma warning disable 0169
		static Delegate GetStartOrExprHandler ()
		{
			if (cb_startOrExpr == null)
				cb_startOrExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartOrExpr);
			return cb_startOrExpr;
		}

		static void n_StartOrExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartOrExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startOrExpr;
		/// <summary>
		/// Forwards to Java's startOrExpr with no arguments.
		/// </summary>
		public unsafe void StartOrExpr ()
		{
			if (id_startOrExpr == IntPtr.Zero)
				id_startOrExpr = JNIEnv.GetMethodID (class_ref, "startOrExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startOrExpr);
		}

		/// <summary>
		/// Delegate cache for the parameterless startPathExpr callback.
		/// </summary>
		static Delegate cb_startPathExpr;
#pragma warning disable 0169
		static Delegate GetStartPathExprHandler ()
		{
			if (cb_startPathExpr == null)
				cb_startPathExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPathExpr);
			return cb_startPathExpr;
		}

		static void n_StartPathExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPathExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startPathExpr;
		/// <summary>
		/// Forwards to Java's startPathExpr with no arguments.
		/// </summary>
		public unsafe void StartPathExpr ()
		{
			if (id_startPathExpr == IntPtr.Zero)
				id_startPathExpr = JNIEnv.GetMethodID (class_ref, "startPathExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startPathExpr);
		}

		/// <summary>
		/// Delegate cache for the parameterless startPredicate callback.
		/// </summary>
		static Delegate cb_startPredicate;
#pragma warning disable 0169
		static Delegate GetStartPredicateHandler ()
		{
			if (cb_startPredicate == null)
				cb_startPredicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPredicate);
			return cb_startPredicate;
		}

		static void n_StartPredicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPredicate ();
		}
#pragma warning restore 0169

		IntPtr id_startPredicate;
		/// <summary>
		/// Forwards to Java's startPredicate with no arguments.
		/// </summary>
		public unsafe void StartPredicate ()
		{
			if (id_startPredicate == IntPtr.Zero)
				id_startPredicate = JNIEnv.GetMethodID (class_ref, "startPredicate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startPredicate);
		}

		/// <summary>
		/// Delegate cache for startProcessingInstructionNodeStep, which takes an int followed by
		/// one string.
		/// </summary>
		static Delegate cb_startProcessingInstructionNodeStep_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartProcessingInstructionNodeStep_ILjava_lang_String_Handler ()
		{
			if (cb_startProcessingInstructionNodeStep_ILjava_lang_String_ == null)
				cb_startProcessingInstructionNodeStep_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartProcessingInstructionNodeStep_ILjava_lang_String_);
			return cb_startProcessingInstructionNodeStep_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the string argument. The int is forwarded exactly as received.
		/// </summary>
		static void n_StartProcessingInstructionNodeStep_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartProcessingInstructionNodeStep (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startProcessingInstructionNodeStep_ILjava_lang_String_;
		/// <summary>
		/// Two-slot array: the int by value first, then a fresh Java string. Only the string is
		/// released afterwards.
		/// </summary>
		public unsafe void StartProcessingInstructionNodeStep (int p0, string p1)
		{
			if (id_startProcessingInstructionNodeStep_ILjava_lang_String_ == IntPtr.Zero)
				id_startProcessingInstructionNodeStep_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startProcessingInstructionNodeStep", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_startProcessingInstructionNodeStep_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the parameterless startRelationalExpr callback.
		/// </summary>
		static Delegate cb_startRelationalExpr;
#pragma warning disable 0169
		static Delegate GetStartRelationalExprHandler ()
		{
			if (cb_startRelationalExpr == null)
				cb_startRelationalExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRelationalExpr);
			return cb_startRelationalExpr;
		}

		static void n_StartRelationalExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRelationalExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startRelationalExpr;
		/// <summary>
		/// Forwards to Java's startRelationalExpr with no arguments.
		/// </summary>
		public unsafe void StartRelationalExpr ()
		{
			if (id_startRelationalExpr == IntPtr.Zero)
				id_startRelationalExpr = JNIEnv.GetMethodID (class_ref, "startRelationalExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startRelationalExpr);
		}

		/// <summary>
		/// Delegate cache for the parameterless startRelativeLocationPath callback.
		/// </summary>
		static Delegate cb_startRelativeLocationPath;
#pragma warning disable 0169
		static Delegate GetStartRelativeLocationPathHandler ()
		{
			if (cb_startRelativeLocationPath == null)
				cb_startRelativeLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRelativeLocationPath);
			return cb_startRelativeLocationPath;
		}

		static void n_StartRelativeLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRelativeLocationPath ();
		}
#pragma warning restore 0169

		IntPtr id_startRelativeLocationPath;
		/// <summary>
		/// Forwards to Java's startRelativeLocationPath with no arguments.
		/// </summary>
		public unsafe void StartRelativeLocationPath ()
		{
			if (id_startRelativeLocationPath == IntPtr.Zero)
				id_startRelativeLocationPath = JNIEnv.GetMethodID (class_ref, "startRelativeLocationPath", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startRelativeLocationPath);
		}

		/// <summary>
		/// Delegate cache for startTextNodeStep, which carries one int.
		/// </summary>
		static Delegate cb_startTextNodeStep_I;
#pragma warning disable 0169
		static Delegate GetStartTextNodeStep_IHandler ()
		{
			if (cb_startTextNodeStep_I == null)
				cb_startTextNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartTextNodeStep_I);
			return cb_startTextNodeStep_I;
		}

		static void n_StartTextNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTextNodeStep (p0);
		}
#pragma warning restore 0169

		IntPtr id_startTextNodeStep_I;
		/// <summary>
		/// Forwards the int to Java's startTextNodeStep.
		/// </summary>
		public unsafe void StartTextNodeStep (int p0)
		{
			if (id_startTextNodeStep_I == IntPtr.Zero)
				id_startTextNodeStep_I = JNIEnv.GetMethodID (class_ref, "startTextNodeStep", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startTextNodeStep_I, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless startUnaryExpr callback.
		/// </summary>
		static Delegate cb_startUnaryExpr;
#pragma warning disable 0169
		static Delegate GetStartUnaryExprHandler ()
		{
			if (cb_startUnaryExpr == null)
				cb_startUnaryExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUnaryExpr);
			return cb_startUnaryExpr;
		}

		static void n_StartUnaryExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartUnaryExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startUnaryExpr;
		/// <summary>
		/// Forwards to Java's startUnaryExpr with no arguments.
		/// </summary>
		public unsafe void StartUnaryExpr ()
		{
			if (id_startUnaryExpr == IntPtr.Zero)
				id_startUnaryExpr = JNIEnv.GetMethodID (class_ref, "startUnaryExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startUnaryExpr);
		}

		/// <summary>
		/// Delegate cache for the parameterless startUnionExpr callback.
		/// </summary>
		static Delegate cb_startUnionExpr;
#pragma warning disable 0169
		static Delegate GetStartUnionExprHandler ()
		{
			if (cb_startUnionExpr == null)
				cb_startUnionExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUnionExpr);
			return cb_startUnionExpr;
		}

		static void n_StartUnionExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartUnionExpr ();
		}
#pragma warning restore 0169

		IntPtr id_startUnionExpr;
		/// <summary>
		/// Forwards to Java's startUnionExpr with no arguments.
		/// </summary>
		public unsafe void StartUnionExpr ()
		{
			if (id_startUnionExpr == IntPtr.Zero)
				id_startUnionExpr = JNIEnv.GetMethodID (class_ref, "startUnionExpr", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startUnionExpr);
		}

		/// <summary>
		/// Delegate cache for the parameterless startXPath callback.
		/// </summary>
		static Delegate cb_startXPath;
#pragma warning disable 0169
		static Delegate GetStartXPathHandler ()
		{
			if (cb_startXPath == null)
				cb_startXPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartXPath);
			return cb_startXPath;
		}

		static void n_StartXPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartXPath ();
		}
#pragma warning restore 0169

		IntPtr id_startXPath;
		/// <summary>
		/// Forwards to Java's startXPath, the counterpart of EndXPath.
		/// </summary>
		public unsafe void StartXPath ()
		{
			if (id_startXPath == IntPtr.Zero)
				id_startXPath = JNIEnv.GetMethodID (class_ref, "startXPath", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startXPath);
		}

		/// <summary>
		/// Delegate cache for variableReference, which takes two strings and has the same marshal
		/// shape as startFunction.
		/// </summary>
		static Delegate cb_variableReference_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVariableReference_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_variableReference_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_variableReference_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VariableReference_Ljava_lang_String_Ljava_lang_String_);
			return cb_variableReference_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string references in order and forwards them to the managed
		/// VariableReference.
		/// </summary>
		static void n_VariableReference_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Saxpath.IXPathHandler __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.VariableReference (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_variableReference_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same two-string pattern as StartFunction. The strings are created, passed in descriptor
		/// order and deleted once the Java call returns.
		/// </summary>
		public unsafe void VariableReference (string p0, string p1)
		{
			if (id_variableReference_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_variableReference_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "variableReference", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_variableReference_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared peer metadata keyed by the Java interface name. As a static readonly initializer
		/// it is set before any static member of this class is used, so java_class_ref and
		/// JniPeerMembers can rely on it being non-null.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/saxpath/XPathHandler", typeof (IXPathHandlerInvoker));
	}
}
