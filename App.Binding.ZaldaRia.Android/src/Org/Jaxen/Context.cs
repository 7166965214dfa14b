/*
 * Binds org/jaxen/Context as a serializable Java object wrapper with no bound members.
 * DefaultStep.Evaluate takes one as its argument, and instances reach managed code only through
 * the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen']/class[@name='Context']"
	[global::Android.Runtime.Register ("org/jaxen/Context", DoNotGenerateAcw=true)]
	public class Context : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI lookup cache for org/jaxen/Context, used by class_ref, JniPeerMembers and
		/// ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/Context", typeof (Context));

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
		/// Wraps a Context that Java created, for example one passed into DefaultStep's evaluate
		/// callback; transfer sets who owns the reference.
		/// </summary>
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
