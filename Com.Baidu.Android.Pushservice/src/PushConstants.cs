/*
 * Binds the Java class com/baidu/android/pushservice/PushConstants to a managed type so the app
 * can read its constant. Member lookups go through the shared _members, which finds the Java class
 * by its JNI name; class_ref, ThresholdClass and ThresholdType all read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Android.Pushservice {
	[Register ("com/baidu/android/pushservice/PushConstants", DoNotGenerateAcw=true)]
	public class PushConstants : global::Java.Lang.Object {

		/// <summary>
		/// Register ties this to the Java field LOGIN_TYPE_API_KEY; as a C# const, its value 0 is
		/// copied into each caller when that caller is built.
		/// </summary>
		[Register ("LOGIN_TYPE_API_KEY")]
		public const int LoginTypeApiKey = (int) 0;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/baidu/android/pushservice/PushConstants", typeof (PushConstants));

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
		/// The runtime uses this to wrap an existing Java object; transfer says who owns
		/// javaReference.
		/// </summary>
		protected PushConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
