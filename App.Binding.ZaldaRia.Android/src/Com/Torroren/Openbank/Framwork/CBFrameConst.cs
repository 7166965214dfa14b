/*
 * Wraps the Java class CBFrameConst as a managed peer. A static peer-members table names the Java
 * class and serves all handle and type lookups. The protected constructor adopts an existing Java
 * object, and the public constructor creates a new Java instance through the no-argument
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torroren.Openbank.Framwork
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torroren.openbank.framwork']/class[@name='CBFrameConst']"
	[global::Android.Runtime.Register ("com/torroren/openbank/framwork/CBFrameConst", DoNotGenerateAcw=true)]
	public class CBFrameConst : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CBFrameConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CBFrameConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The order is create, adopt, then finish: SetHandle must give the wrapper the new
			// handle before FinishCreateInstance, so construction completes on this wrapper's Java
			// object. The early return above skips all three steps when a handle is already set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Java class name string must match the Java class exactly, since class_ref,
		/// ThresholdClass and the constructor call are all resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torroren/openbank/framwork/CBFrameConst", typeof (CBFrameConst));
	}
}
