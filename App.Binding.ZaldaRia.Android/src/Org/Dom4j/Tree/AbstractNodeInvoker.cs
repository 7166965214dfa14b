/*
 * Gives the runtime a concrete managed type to wrap Java objects whose static type is the abstract
 * AbstractNode, inheriting every forwarding member unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Org.Dom4j.Tree {
	[global::Android.Runtime.Register ("org/dom4j/tree/AbstractNode", DoNotGenerateAcw=true)]
	internal class AbstractNodeInvoker : global::Org.Dom4j.Tree.AbstractNode {

		/// <summary>
		/// Only constructor; it wraps an existing Java handle and never creates a new Java object.
		/// </summary>
		public AbstractNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own table, keyed to this type, so ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/tree/AbstractNode", typeof (AbstractNodeInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
