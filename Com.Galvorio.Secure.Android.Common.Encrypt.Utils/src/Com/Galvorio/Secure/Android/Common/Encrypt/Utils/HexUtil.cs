/*
 * Exposes three static Java methods to .NET through JNI: two of them take a byte array or a string
 * and return a string, and one takes a string and returns a byte array. The class is sealed, and
 * its only constructor is internal and wraps an existing JNI reference, so callers use it only
 * through the static methods. Each call turns its argument into a local reference, invokes the
 * Java method through the shared _members table, converts the result back and releases the
 * reference in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Galvorio.Secure.Android.Common.Encrypt.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='HexUtil']"
	[global::Android.Runtime.Register ("com/galvorio/secure/android/common/encrypt/utils/HexUtil", DoNotGenerateAcw=true)]
	public sealed class HexUtil : global::Java.Lang.Object {
		/// <summary>
		/// Class handle from _members; it hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member table for this Java class, where all three static methods look up their Java
		/// targets by __id.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "These should only take part in static initialization, and should not be trimmed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/secure/android/common/encrypt/utils/HexUtil", typeof (HexUtil));

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; because it is internal, only code in this assembly can
		/// create a peer, and no constructor here creates a new Java object.
		/// </summary>
		internal HexUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='HexUtil']/method[@name='byteArray2HexStr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("byteArray2HexStr", "([B)Ljava/lang/String;", "")]
		public unsafe static string ByteArray2HexStr (byte[] p0)
		{
			// Descriptor ([B)Ljava/lang/String;: one byte array in, one string out.
			const string __id = "byteArray2HexStr.([B)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until the call is over; the Java array's contents are then
				// copied back into p0 before the reference is freed, a step skipped when p0 is
				// null.
				global::System.GC.KeepAlive (p0);
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='HexUtil']/method[@name='byteArray2HexStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("byteArray2HexStr", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string ByteArray2HexStr (string p0)
		{
			// Same Java method name with a string parameter; the (Ljava/lang/String;) descriptor
			// selects this overload, and there is no array to copy back.
			const string __id = "byteArray2HexStr.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='HexUtil']/method[@name='hexStr2ByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexStr2ByteArray", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] HexStr2ByteArray (string p0)
		{
			// Opposite shape to the byte-array overload above: a string in, [B (byte array) out.
			const string __id = "hexStr2ByteArray.(Ljava/lang/String;)[B";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray builds a managed byte[] from the returned Java array and, given
				// TransferLocalRef, frees that reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
