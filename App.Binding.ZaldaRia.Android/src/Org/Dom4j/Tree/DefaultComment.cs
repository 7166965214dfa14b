/*
 * Wraps the Java class org/dom4j/tree/DefaultComment as a managed peer so C# code can create and
 * use dom4j comment nodes through JNI. Each member resolves the Java class and managed type
 * through the static _members table. The string constructor builds a new Java object and binds its
 * handle to this instance, and the IntPtr constructor adopts a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Tree
{

	/// <summary>
	/// <para>Default <c><see cref="Org.Dom4j.IComment" /></c> implementation </para>
	/// </summary>
	/// <java-name>
	/// org/dom4j/tree/DefaultComment
	/// </java-name>
	[global::Android.Runtime.Register("org/dom4j/tree/DefaultComment", DoNotGenerateAcw=true)]
	public class DefaultComment : global::Org.Dom4j.Tree.FlyweightComment {

		/// <summary>
		/// Exposes the JNI class handle taken from _members; it is declared new so that it hides
		/// the class_ref of FlyweightComment.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime calls this when it wraps an existing Java object, and transfer tells whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected DefaultComment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultComment']/constructor[@name='DefaultComment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DefaultComment (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creating a
			// second Java instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				// StartCreateInstance allocates the Java object for the (String)V constructor, and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the
				// constructor on that bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// native_p0 is a JNI local reference, so it is freed here even when construction
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the per-class JNI lookups that every member above uses. Because it is keyed by
		/// typeof(DefaultComment), ThresholdType reports this class and not a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/tree/DefaultComment", typeof (DefaultComment));
	}
}
