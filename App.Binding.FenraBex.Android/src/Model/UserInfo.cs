/*
 * Represents a Java model class in managed code with no members beyond construction. A new
 * instance is made by starting the Java object's creation, binding the returned handle to this
 * wrapper, and only then finishing creation. Wrapping an object Java already made goes through the
 * handle constructor instead and creates nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='UserInfo']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/model/UserInfo", DoNotGenerateAcw=true)]
	public class UserInfo : global::Java.Lang.Object {
		/// <summary>
		/// A single cache per type that resolves the Java class on first use and serves the class
		/// handle, the threshold values and the constructor lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/model/UserInfo", typeof (UserInfo));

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

		protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.model']/class[@name='UserInfo']/constructor[@name='UserInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the runtime has already bound a Java object to this wrapper
			// before the body runs, for example when the Java side started the construction.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses GetType() so a managed subclass is created as its own Java type instead of as
			// this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because it operates on the Java object now attached to
			// this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
