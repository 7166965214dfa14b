/*
 * Binds the abstract Java class org/jaxen/expr/iter/IterableAxis so a managed subclass can supply
 * its iterator method. Java reaches .NET through a registered handler: the Register attribute on
 * Iterator names GetIterator…Handler, which builds and caches a delegate to n_Iterator…. That
 * native callback turns the raw JNI handles into managed objects, calls the managed override and
 * returns its result to Java as a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr.Iter {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.expr.iter']/class[@name='IterableAxis']"
	[global::Android.Runtime.Register ("org/jaxen/expr/iter/IterableAxis", DoNotGenerateAcw=true)]
	public abstract class IterableAxis : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared per-class JNI lookup for "org/jaxen/expr/iter/IterableAxis"; class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType all answer from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/iter/IterableAxis", typeof (IterableAxis));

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

		protected IterableAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on the first handler call, so later calls reuse the same wrapper delegate.
		/// </summary>
		static Delegate cb_iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name given as the third argument of Register on Iterator, not called
		/// directly from managed code.
		/// </summary>
		static Delegate GetIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler ()
		{
			if (cb_iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ == null)
				cb_iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_);
			return cb_iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
		}

		static IntPtr n_Iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the handles belong to the JNI call, so these wrappers must not take
			// them over or release them.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.Iter.IterableAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The iterator goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Iterator (p0, p1));
		}
#pragma warning restore 0169

		[Register ("iterator", "(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Ljava/util/Iterator;", "GetIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler")]
		public abstract global::Java.Util.IIterator Iterator (global::Java.Lang.Object p0, global::Org.Jaxen.ContextSupport p1);

	}
}
