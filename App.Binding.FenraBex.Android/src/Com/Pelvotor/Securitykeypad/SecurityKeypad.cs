/*
 * Makes an existing Java class usable as a managed peer type that exposes no Java methods. It can
 * only wrap Java instances the runtime hands over, because its one constructor takes a raw handle.
 * The Register attribute binds it to the Java class by JNI name, and DoNotGenerateAcw keeps the
 * build from emitting a separate Java wrapper for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Securitykeypad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.securitykeypad']/class[@name='SecurityKeypad']"
	[global::Android.Runtime.Register ("com/pelvotor/securitykeypad/SecurityKeypad", DoNotGenerateAcw=true)]
	public class SecurityKeypad : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class by this JNI name on first use and caches it, and class_ref,
		/// ThresholdClass and ThresholdType all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/securitykeypad/SecurityKeypad", typeof (SecurityKeypad));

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
		/// Wraps a reference the runtime already holds, and transfer decides whether this wrapper
		/// takes over and releases that reference or leaves it with the caller.
		/// </summary>
		protected SecurityKeypad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
