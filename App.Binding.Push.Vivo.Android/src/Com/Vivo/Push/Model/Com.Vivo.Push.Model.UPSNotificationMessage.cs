/*
 * Wraps a Java notification message class so .NET code can carry instances as typed objects. No
 * methods or fields are bound, and the only constructor is protected for wrapping an existing Java
 * reference. The static _members table, keyed by the JNI class name, is what class_ref,
 * JniPeerMembers and the threshold overrides read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.model']/class[@name='UPSNotificationMessage']"
	[global::Android.Runtime.Register ("com/vivo/push/model/UPSNotificationMessage", DoNotGenerateAcw=true)]
	public class UPSNotificationMessage : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type. The string must name the Java class exactly for the class lookup
		/// to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/model/UPSNotificationMessage", typeof (UPSNotificationMessage));

		internal static IntPtr class_ref {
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
			// Both threshold members come from _members and tell the binding base class where this
			// wrapper's Java class and managed type lie.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when wrapping an existing Java object. transfer states whether this wrapper now
		/// owns javaReference.
		/// </summary>
		protected UPSNotificationMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
