/*
 * Wraps the Java class com/brirarex/cbframework/taskexecutor/CBTask so that managed code can hold
 * and pass its instances. It binds no methods and offers no public constructor, so wrappers only
 * come from existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Taskexecutor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.taskexecutor']/class[@name='CBTask']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/taskexecutor/CBTask", DoNotGenerateAcw=true)]
	public class CBTask : global::Java.Lang.Object {
		/// <summary>
		/// Single static table per type, built from the JNI class name and this managed type. Every
		/// property below reads the class handle or the type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/taskexecutor/CBTask", typeof (CBTask));

		/// <summary>
		/// JNI handle of the CBTask class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table means inherited member calls are looked up on CBTask
		/// rather than on the base Java object class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give CBTask as the point at which the base runtime
		/// compares a wrapper's actual type to choose between virtual and non-virtual Java calls.
		/// </summary>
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
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected CBTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
