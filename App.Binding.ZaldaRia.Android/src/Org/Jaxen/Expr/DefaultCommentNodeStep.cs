/*
 * Lets managed code create Java DefaultCommentNodeStep objects and call their matches method, and
 * lets Java call back into a managed override of matches. Every member reaches Java through the
 * static _members table, which is keyed by the Java class name. The callback path starts at the
 * Register attribute on Matches, which names the handler method. That handler gives the runtime a
 * delegate to n_Matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_, which in turn calls the
 * managed Matches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	// Metadata.xml XPath class: org.jaxen.expr.DefaultCommentNodeStep
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultCommentNodeStep", DoNotGenerateAcw=true)]
	public class DefaultCommentNodeStep : global::Org.Jaxen.Expr.DefaultStep, global::Org.Jaxen.Expr.ICommentNodeStep {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultCommentNodeStep']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 4340788283861875606;
		/// <summary>
		/// The new modifier hides the inherited class_ref, so this type reports its own Java class
		/// and not DefaultStep's.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected DefaultCommentNodeStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
#pragma warning disable 0169
		static Delegate GetMatches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler ()
		{
			// The delegate is built on the first request and cached for every later request.
			if (cb_matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ == null)
				cb_matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_);
			return cb_matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
		}

		static bool n_Matches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these JNI references belong to the Java caller. The
			// managed Matches then decides the result, so a managed subclass override takes
			// effect.
			Org.Jaxen.Expr.DefaultCommentNodeStep __this = global::Java.Lang.Object.GetObject<Org.Jaxen.Expr.DefaultCommentNodeStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.ContextSupport p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Matches (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultCommentNodeStep']/constructor[@name='DefaultCommentNodeStep' and count(parameter)=2 and parameter[1][@type='org.jaxen.expr.iter.IterableAxis'] and parameter[2][@type='org.jaxen.expr.PredicateSet']]"
		[Register (".ctor", "(Lorg/jaxen/expr/iter/IterableAxis;Lorg/jaxen/expr/PredicateSet;)V", "")]
		public unsafe DefaultCommentNodeStep (global::Org.Jaxen.Expr.Iter.IterableAxis p0, global::Org.Jaxen.Expr.PredicateSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The object is created for this.GetType(), so a managed subclass gets its own
				// Java type. The handle is attached before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/expr/iter/IterableAxis;Lorg/jaxen/expr/PredicateSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/expr/iter/IterableAxis;Lorg/jaxen/expr/PredicateSet;)V", this, __args);
			} finally {
				// __args holds only raw handles, so p0 and p1 must stay reachable until the JNI
				// call has returned or thrown.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='DefaultCommentNodeStep']/method[@name='matches' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.jaxen.ContextSupport']]"
		[Register ("matches", "(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Z", "GetMatches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler")]
		public override unsafe bool Matches (global::Java.Lang.Object p0, global::Org.Jaxen.ContextSupport p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is a virtual Java call, so an override in a Java subclass is the one that
				// runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("matches.(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultCommentNodeStep", typeof (DefaultCommentNodeStep));

	}
}
