/*
 * Binds org/dom4j/tree/QNameCache as a Java object wrapper that managed code can also create with
 * new. Construction goes in a fixed order: allocate the Java object, attach its handle to this
 * wrapper, then run the Java constructor. A handle that is already set skips all of this.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Tree {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.tree']/class[@name='QNameCache']"
	[global::Android.Runtime.Register ("org/dom4j/tree/QNameCache", DoNotGenerateAcw=true)]
	public class QNameCache : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup cache for org/dom4j/tree/QNameCache; both creation calls and the class_ref
		/// handle read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/tree/QNameCache", typeof (QNameCache));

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

		protected QNameCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.tree']/class[@name='QNameCache']/constructor[@name='QNameCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QNameCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor, used as the lookup key for
			// creating the instance.
			const string __id = "()V";

			// A non-zero handle means the runtime is creating this wrapper for a Java object that
			// already exists, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference, so the handle stays valid
			// after this constructor returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is already registered; skipping this
			// step would leave an allocated Java object whose constructor never ran.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
