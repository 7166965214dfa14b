/*
 * Exposes the static methods of the Java class com/baidu/android/pushservice/PushSettings to .NET
 * code through JNI. Each wrapper packs its arguments into a stack-allocated JniArgumentValue array
 * and calls the Java method by its name-plus-signature key through the shared static _members
 * table. It then converts the Java result back into a .NET string or bool. String arguments become
 * JNI local references that are deleted in finally blocks, and Context arguments are held alive
 * with GC.KeepAlive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Android.Pushservice {
	[Register ("com/baidu/android/pushservice/PushSettings", DoNotGenerateAcw=true)]
	public class PushSettings : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, which is taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every member below resolves against this table, so the class name string must match the
		/// Java class exactly or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/baidu/android/pushservice/PushSettings", typeof (PushSettings));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table, not the base one, makes inherited binding code resolve methods
			// against PushSettings rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base binding machinery uses this handle and the type below to tell this class's
			// members apart from those inherited from its base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected PushSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PushSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order: TransferLocalRef hands ownership
			// of the new local reference to this wrapper before creation is completed against it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("a", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string A (global::Android.Content.Context? p0)
		{
			try {
				// A null Context is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing on the .NET side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying it, and a Java null comes back as a .NET null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper from being collected, and its handle released, while
				// Java may still be reading it.
				GC.KeepAlive (p0);
			}
		}

		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		protected static unsafe void A (global::Android.Content.Context? p0, string? p1)
		{
			// The local reference is created before the try block, so the finally block always has
			// a value to delete, even when the Java call throws.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting the string reference straight away matters because the JNI local
				// reference table is limited in size.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected static unsafe void A (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			// Each string argument gets its own local reference, and both are freed in finally.
			// With the key "a.(…String;String;)V", this call reaches the three-argument Java
			// overload, not the two-argument one above.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		[Register ("b", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string B (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same call-and-convert pattern as A(Context): one Context argument in,
				// and a Java String out, converted and released by GetString.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("b.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("b", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		protected static unsafe void B (global::Android.Content.Context? p0, string? p1)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The void-returning overload has no result to convert, so only the cleanup of the
				// string reference and the Context remains.
				_members.StaticMethods.InvokeVoidMethod ("b.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[Register ("c", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string C (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key "c.(Landroid/content/Context;)Ljava/lang/String;" selects the Java
				// method by both name and signature, so a change on either side breaks the lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("c.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("d", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string D (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same pattern as the other string getters. Only the method key differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("d.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("e", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool E (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A JNI boolean comes back as a .NET bool directly, so no reference has to be
				// released.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("e.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("enableDebugMode", "(Z)V", "")]
		public static unsafe void EnableDebugMode (bool p0)
		{
			// The only argument is a bool passed by value, so there is no reference to free or
			// keep alive and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("enableDebugMode.(Z)V", __args);
		}

		[Register ("f", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool F (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same boolean pattern as E. The Context stays alive only until the Java
				// call returns.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("f.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("g", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool G (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Mirrors F with the key "g.(Landroid/content/Context;)Z".
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("g.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("h", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool H (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Mirrors F with the key "h.(Landroid/content/Context;)Z".
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("h.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("i", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool I (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Mirrors F with the key "i.(Landroid/content/Context;)Z".
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("i.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("j", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool J (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Mirrors F with the key "j.(Landroid/content/Context;)Z".
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("j.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("k", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool K (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Mirrors F with the key "k.(Landroid/content/Context;)Z". Each method name and
				// signature must stay in step with the Register attribute above.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("k.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
