/*
 * Lets C# call the static getHashBy* methods of the Java class
 * com/brirarex/cbframework/common/util/CBHash, each taking an int and either a byte array, a
 * stream or a string, and returning a Java byte array copied into a new managed byte[]. The int
 * constants None 0, Md5 1, Sha1 2 and Sha256 3 carry the values registered for the Java fields; as
 * C# consts they are built into calling code, so changing them needs callers rebuilt. Each call
 * converts its arguments to JNI values, invokes through the static _members by name and signature,
 * and frees references in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBHash", DoNotGenerateAcw=true)]
	public partial class CBHash : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']/field[@name='MD5']"
		[Register ("MD5")]
		public const int Md5 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']/field[@name='NONE']"
		[Register ("NONE")]
		public const int None = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']/field[@name='SHA1']"
		[Register ("SHA1")]
		public const int Sha1 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']/field[@name='SHA256']"
		[Register ("SHA256")]
		public const int Sha256 = (int) 3;

		/// <summary>
		/// The handle of the CBHash Java class, taken from _members and hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never) ]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never) ]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper owns the reference it
		/// is given.
		/// </summary>
		protected CBHash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Every call below looks up its Java method through this table; the class name must match
		/// the Java class path exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/util/CBHash", typeof (CBHash));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']/constructor[@name='CBHash' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CBHash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Start, set handle, finish must run in this order: the Java constructor called by
			// FinishCreateInstance needs the handle already set.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']/method[@name='getHashByBytes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("getHashByBytes", "(I[B)[B", "")]
		public static unsafe byte[] GetHashByBytes (int p0, byte[] p1)
		{
			// Copies p1 into a new Java byte array before the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The int goes to Java unchanged; no check is made here, so values outside 0 to 3
				// reach Java as given.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHashByBytes.(I[B)[B", __args);
				// Copies the Java result into a new managed byte[] and frees its local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 so changes made by Java are seen, then
					// frees the reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']/method[@name='getHashByInputStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("getHashByInputStream", "(ILjava/io/InputStream;)[B", "")]
		public static unsafe byte[] GetHashByInputStream (int p0, global::System.IO.Stream p1)
		{
			// Wraps p1 as a Java InputStream that reads by calling back into the managed Stream.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHashByInputStream.(ILjava/io/InputStream;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the adapter reference without closing p1, which stays with the caller.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBHash']/method[@name='getHashByString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getHashByString", "(ILjava/lang/String;)[B", "")]
		public static unsafe byte[] GetHashByString (int p0, string p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The "(ILjava/lang/String;)[B" signature puts the int first, so p0 fills slot 0
				// and the string slot 1.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHashByString.(ILjava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
