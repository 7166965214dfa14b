/*
 * Binds org/dom4j/tree/FlyweightComment, a Java node type under AbstractNode, with no bound
 * members. Instances only come from Java objects wrapped through the protected handle constructor,
 * and the overrides tie runtime dispatch to this class's own JNI data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Tree {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.tree']/class[@name='FlyweightComment']"
	[global::Android.Runtime.Register ("org/dom4j/tree/FlyweightComment", DoNotGenerateAcw=true)]
	public class FlyweightComment : global::Org.Dom4j.Tree.AbstractNode {
		/// <summary>
		/// JNI lookup cache for org/dom4j/tree/FlyweightComment, and the source of class_ref and
		/// ThresholdClass below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/tree/FlyweightComment", typeof (FlyweightComment));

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
			// ThresholdType is this wrapper's managed type, which the runtime compares with an
			// instance's actual type to spot a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a FlyweightComment that Java created; transfer decides whether this wrapper owns
		/// that JNI reference.
		/// </summary>
		protected FlyweightComment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
