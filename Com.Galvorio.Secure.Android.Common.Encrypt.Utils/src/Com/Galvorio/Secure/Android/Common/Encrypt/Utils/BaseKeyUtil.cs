/*
 * Exposes the static methods of the Java class registered below to .NET code, marshalling each
 * call through JNI. Each static method turns its managed arguments into JNI local references and
 * packs them, in descriptor order, into a stack-allocated argument block. It then invokes the Java
 * method named by its __id string through the shared _members table and converts the returned
 * local reference back to a managed string or byte array. A finally block releases every reference
 * the method created; where a byte[] was passed, the Java array's contents are first copied back
 * into it. The class keeps no state beyond the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Galvorio.Secure.Android.Common.Encrypt.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='BaseKeyUtil']"
	[global::Android.Runtime.Register ("com/galvorio/secure/android/common/encrypt/utils/BaseKeyUtil", DoNotGenerateAcw=true)]
	public class BaseKeyUtil : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java class, read from _members; the new modifier hides the
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so instance-level JNI lookups
		/// resolve against the Java class registered above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lookup table for the Java class at this JNI path, shared by the constructor and every
		/// method, each keyed by its __id string; the path must match the one in the Register
		/// attribute on the class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "These should only take part in static initialization, and should not be trimmed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/secure/android/common/encrypt/utils/BaseKeyUtil", typeof (BaseKeyUtil));

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's JNI class handle and managed type
		/// to the Java.Lang.Object base, both taken from _members.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Constructs instances bound to existing Android instances.</para>
		/// </summary>
		/// <param name="javaReference">A JNI Local, Global, or Weak reference.</param>
		/// <param name="transfer">The <see cref="Android.Runtime.JniHandleOwnership" /> to use with <paramref name="javaReference" />.</param>
		/// <remarks>
		///   <para>It is a bug for user code to construct instances of this type directly. This constructor is present solely for the Android.Runtime.JavaObject.Construct method to use. It should not be used, or removed in a future release (there is no DoNotGenerateAttribute that we could apply to it to prevent its future generation.) For more information, see https://github.com/dotnet/java-interop/issues/470</para>
		/// </remarks>
		protected BaseKeyUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='BaseKeyUtil']/constructor[@name='BaseKeyUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseKeyUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor: no arguments, void return.
			const string __id = "()V";
			try {
				// A nonzero handle means this managed object is already bound to a Java object, so
				// no second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The three steps must run in this order: StartCreateInstance obtains a Java
				// object for this object's runtime type, SetHandle binds it to this peer and takes
				// over the local reference, and FinishCreateInstance completes construction with
				// the same signature; GetType() is passed so that a subclass's runtime type is the
				// one used.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='BaseKeyUtil']/method[@name='exportHexRootKey' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("exportHexRootKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BIZ)Ljava/lang/String;", "")]
		public unsafe static string ExportHexRootKey (string p0, string p1, string p2, byte[] p3, int p4, bool p5)
		{
			// Method name plus JNI descriptor, worked through: the three Ljava/lang/String;
			// entries, then [B (byte array), I (int) and Z (boolean), map in order to p0 through
			// p5, and the Ljava/lang/String; after the parenthesis is the return type. The
			// descriptor must match the Java method exactly, or the method lookup fails.
			const string __id = "exportHexRootKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BIZ)Ljava/lang/String;";
			// Each conversion creates a JNI local reference that stays valid until the finally
			// block deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// NewArray puts the managed bytes into a new Java byte array, so any writes the Java
			// method makes land only in that copy until CopyArray runs below.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Six slots, one per descriptor entry, filled in the same order; stackalloc keeps
				// the block on this frame, so nothing has to free it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The int and the boolean are passed by value and have no reference to release.
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Invoked as a static Java method, so no Java instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned reference to GetString, which releases it
				// once the string has been read.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p3 reachable until the native call and the copy-back have finished with
				// it.
				global::System.GC.KeepAlive (p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Copy-back runs only for a non-null p3, because otherwise there is no managed
				// array to receive the contents; it has to come before DeleteLocalRef, which
				// invalidates native_p3.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='BaseKeyUtil']/method[@name='exportRootKey' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("exportRootKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BZ)[B", "")]
		public unsafe static byte[] ExportRootKey (string p0, string p1, string p2, byte[] p3, bool p4)
		{
			// Same marshalling as ExportHexRootKey, but the descriptor has no int and ends in [B,
			// so five slots are used and a byte array is returned.
			const string __id = "exportRootKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BZ)[B";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java byte array into a new managed byte[] and,
				// given TransferLocalRef, releases the returned reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Any writes the Java method made to its byte array reach the caller's p3 here,
				// before the reference is freed.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='BaseKeyUtil']/method[@name='exportRootKey' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("exportRootKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BIZ)[B", "")]
		public unsafe static byte[] ExportRootKey (string p0, string p1, string p2, byte[] p3, int p4, bool p5)
		{
			const string __id = "exportRootKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BIZ)[B";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='BaseKeyUtil']/method[@name='exportRootKey' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("exportRootKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)[B", "")]
		public unsafe static byte[] ExportRootKey (string p0, string p1, string p2, string p3, int p4, bool p5)
		{
			// Here the fourth parameter is a Java String rather than a byte[], so it goes through
			// NewString and nothing is copied back after the call.
			const string __id = "exportRootKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)[B";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// All four string references are released unconditionally; Java strings are
				// immutable, so there is nothing to read back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
