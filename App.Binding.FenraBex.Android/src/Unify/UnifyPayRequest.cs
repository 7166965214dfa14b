/*
 * Wraps a Java request object that has one string field, payData, which is read and written
 * directly through JNI field access rather than through Java methods. The public constructor
 * creates a fresh Java instance. The protected one wraps a reference that already exists. Both
 * rely on the shared _members table for the class, constructor and field IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Unify {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayRequest']"
	[global::Android.Runtime.Register ("com/pelvotor/pppay/unify/UnifyPayRequest", DoNotGenerateAcw=true)]
	public partial class UnifyPayRequest : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayRequest']/field[@name='payData']"
		[Register ("payData")]
		public string PayData {
			get {
				const string __id = "payData.Ljava/lang/String;";

				// GetObjectValue returns a new local reference to the Java string. GetString
				// copies it into a .NET string and, through TransferLocalRef, releases that
				// reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "payData.Ljava/lang/String;";

				// NewString creates a temporary Java string. SetValue stores it in the field, and
				// the temporary local reference is deleted in finally even if the set throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/unify/UnifyPayRequest", typeof (UnifyPayRequest));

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
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected UnifyPayRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelvotor.pppay.unify']/class[@name='UnifyPayRequest']/constructor[@name='UnifyPayRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnifyPayRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the Java side created this object first. In that
			// case construction stops here, and no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The instance is created for this object's runtime type, which may be a subclass.
			// SetHandle binds the new local reference to this wrapper, then FinishCreateInstance
			// runs the no-argument Java constructor. The three steps must keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
