/*
 * Binds static methods of the Java class com/baidu/android/pushservice/PushManager so managed code
 * can call them through JNI. Each wrapper packs its arguments into a stack array of
 * JniArgumentValue and calls the Java method by name and JNI signature through the shared
 * _members. It then releases what it made: the Java strings it created get their local references
 * deleted, and the Context argument is kept alive until the call returns. All four wrappers return
 * void.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Android.Pushservice {
	[Register ("com/baidu/android/pushservice/PushManager", DoNotGenerateAcw=true)]
	public class PushManager : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Looks up the Java class by its JNI name and ties it to this managed type; every call and
		/// handle below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/baidu/android/pushservice/PushManager", typeof (PushManager));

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
		protected PushManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature takes a Context and a boolean and returns void; the same
		/// "name.signature" string selects the method in InvokeVoidMethod, so it must match this
		/// exactly.
		/// </summary>
		[Register ("enableGalvorioProxy", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void EnableGalvorioProxy (global::Android.Content.Context? p0, bool p1)
		{
			try {
				// There are two slots, one per Java parameter, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("enableGalvorioProxy.(Landroid/content/Context;Z)V", __args);
			} finally {
				// Keeps the managed Context wrapper reachable until the Java call has returned, so
				// its handle is not released during the call.
				GC.KeepAlive (p0);
			}
		}

		[Register ("enableOppoProxy", "(Landroid/content/Context;ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void EnableOppoProxy (global::Android.Content.Context? p0, bool p1, string? p2, string? p3)
		{
			// The Java strings are created as local references before the call; the finally block
			// deletes them whether or not the call throws, so repeated calls do not fill the JNI
			// local reference table.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// There are four slots, in the order Context, boolean, String, String, as in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("enableOppoProxy.(Landroid/content/Context;ZLjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		[Register ("enableXiaomiProxy", "(Landroid/content/Context;ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void EnableXiaomiProxy (global::Android.Content.Context? p0, bool p1, string? p2, string? p3)
		{
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("enableXiaomiProxy.(Landroid/content/Context;ZLjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The signature takes a Context, an int and a String, and returns void.
		/// </summary>
		[Register ("startWork", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public static unsafe void StartWork (global::Android.Content.Context? p0, int p1, string? p2)
		{
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("startWork.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

	}
}
