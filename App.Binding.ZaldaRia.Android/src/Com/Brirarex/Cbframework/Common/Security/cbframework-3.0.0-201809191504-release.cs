/*
 * Exposes two Java classes, CB3Des and CBRSA in the com/brirarex/cbframework/common/security
 * package, to managed code by forwarding each call over JNI. Each static method converts its
 * arguments to JNI values: byte arrays through JNIEnv.NewArray, strings through NewString, streams
 * through InputStreamAdapter, and Java objects by their existing Handle. It then invokes the Java
 * method by its name and JNI descriptor through the class's _members table and converts the result
 * back. In a finally block it copies arrays back, releases local references and keeps managed
 * arguments reachable. The two classes share no state, and no result is computed on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Common.Security {
	/// <summary>
	/// Managed peer for an existing Java class. DoNotGenerateAcw means no Java wrapper is produced
	/// for it. Its static methods all take and return Java byte arrays, with some overloads also
	/// taking strings.
	/// </summary>
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/security/CB3Des", DoNotGenerateAcw=true)]
	public class CB3Des : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the
		/// inherited member so that this type reports its own class instead of java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes inherited Java.Lang.Object machinery resolve
		/// members against CB3Des rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. The transfer value
		/// decides whether the wrapper takes over javaReference or leaves its lifetime to the
		/// caller.
		/// </summary>
		protected CB3Des (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type belong to this binding level. Both point at CB3Des.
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

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CB3Des () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already attached to a Java instance, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so a zero-length argument buffer is
				// passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The order is StartCreateInstance, then SetHandle, then FinishCreateInstance.
				// StartCreateInstance allocates the Java object, and SetHandle with
				// TransferLocalRef makes this wrapper own the returned local reference. Only then
				// does FinishCreateInstance receive this, because it needs the handle to be set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The descriptor ([B[B)[B reads as two Java byte[] parameters with a byte[] result.
		/// Whatever the Java method does with the arrays happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("decrypt", "([B[B)[B", "")]
		public unsafe static byte[] Decrypt (byte[] p0, byte[] p1)
		{
			// NewArray builds a Java array holding the managed bytes. For example, an 8-element p0
			// becomes an 8-element Java byte[], whose local reference is freed in the finally
			// block.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// The slot order must match the descriptor, so p0 takes slot 0 and p1 takes slot
				// 1. Swapping them would hand the Java method its arguments in the wrong
				// positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The lookup key is the Java method name, a dot, then the JNI descriptor. If it
				// does not match a method on the Java class, the call cannot be resolved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([B[B)[B", __args);
				// GetArray turns the returned Java byte[] into a managed byte[]. TransferLocalRef
				// makes it release the returned local reference as part of the conversion, so no
				// separate delete is needed.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The finally block runs even if the Java call throws. For a non-null array,
				// CopyArray writes the Java array's contents back into the managed array, so
				// in-place changes made by Java become visible to the caller. CopyArray must come
				// before DeleteLocalRef, because the delete invalidates native_p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// KeepAlive keeps the managed arrays reachable until after the JNI call and the
				// copy-back have finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This overload takes the data array plus three Java strings, in the order of its
		/// descriptor. It resolves to a different Java method from the two-array Decrypt above.
		/// </summary>
		[global::Android.Runtime.Register ("decrypt", "([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public unsafe static byte[] Decrypt (byte[] p0, string p1, string p2, string p3)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// Each NewString creates a java.lang.String local reference from a managed string.
			// These are one-way inputs.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// String references have no copy-back step and are simply released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Only the managed array p0 is kept alive. The strings were fully converted to
				// Java strings before the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Three byte arrays go in and one comes out, per ([B[B[B)[B. Marshalling and cleanup match
		/// the two-array Decrypt, extended to p2.
		/// </summary>
		[global::Android.Runtime.Register ("decrypt_cbc", "([B[B[B)[B", "")]
		public unsafe static byte[] Decrypt_cbc (byte[] p0, byte[] p1, byte[] p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt_cbc.([B[B[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each array is copied back and released on its own. A null p1 therefore skips
				// only its own block, and p0 and p2 are still handled.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This has the same two-array shape as Decrypt. The pair differs only in the method key,
		/// which names the Java encrypt method.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt", "([B[B)[B", "")]
		public unsafe static byte[] Encrypt (byte[] p0, byte[] p1)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.([B[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back happens here too, so callers see any change the Java method made to p0
				// or p1.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Mirror of the string Decrypt overload, resolved against encrypt with the same
		/// four-parameter descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt", "([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public unsafe static byte[] Encrypt (byte[] p0, string p1, string p2, string p3)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// The three string references are released unconditionally after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Mirror of Decrypt_cbc, resolved against encrypt_cbc with the same three-array
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt_cbc", "([B[B[B)[B", "")]
		public unsafe static byte[] Encrypt_cbc (byte[] p0, byte[] p1, byte[] p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt_cbc.([B[B[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// p2 follows the same copy-back-then-delete order as p0 and p1.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Static peer table bound to the Java class name. Every member above resolves its class
		/// handle and method IDs through it, so the name must exactly match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/security/CB3Des", typeof (CB3Des));
	}

	/// <summary>
	/// Managed peer for a second Java class. Besides byte arrays and strings, its methods pass Java
	/// key, BigInteger and stream objects, and it also exposes three string constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/security/CBRSA", DoNotGenerateAcw=true)]
	public class CBRSA : global::Java.Lang.Object {

		/// <summary>
		/// As const values, these are compiled into callers as literals. The Register attribute
		/// records the matching Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("MD5withRSA")]
		public const string MD5withRSA = (string) "MD5withRSA";
		/// <summary>
		/// The registered Java field is named RSA, while the managed name is Rsa. The value is a
		/// JCA transformation string made of algorithm, mode and padding.
		/// </summary>
		[global::Android.Runtime.Register ("RSA")]
		public const string Rsa = (string) "RSA/ECB/NoPadding";
		/// <summary>
		/// Like MD5withRSA, this follows the JCA signature-algorithm pattern of digest, then
		/// "with", then key algorithm.
		/// </summary>
		[global::Android.Runtime.Register ("SHA1withRSA")]
		public const string SHA1withRSA = (string) "SHA1withRSA";
		/// <summary>
		/// The class handle for CBRSA, taken from this class's own _members.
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java CBRSA instance.
		/// </summary>
		protected CBRSA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CBRSA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor below follows the same attach-or-create path as CB3Des: return early
			// if already attached, otherwise create the Java object and take its handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The key is already a Java object, so it is passed by its existing handle. It is not
		/// marshalled or released here.
		/// </summary>
		[global::Android.Runtime.Register ("decrypt", "(Ljava/security/interfaces/RSAKey;[B)[B", "")]
		public unsafe static byte[] Decrypt (global::Java.Security.Interfaces.IRSAKey p0, byte[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface is cast to Java.Lang.Object to reach Handle. A null key becomes
				// IntPtr.Zero, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljava/security/interfaces/RSAKey;[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only p1 was created here, so only p1 is copied back and deleted.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// p0 is kept alive because only its raw handle sits in the argument buffer.
				// Without this, the wrapper could be collected during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshalling as Decrypt, resolved against the Java encrypt method.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt", "(Ljava/security/interfaces/RSAKey;[B)[B", "")]
		public unsafe static byte[] Encrypt (global::Java.Security.Interfaces.IRSAKey p0, byte[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljava/security/interfaces/RSAKey;[B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// An int needs no conversion or cleanup, so there is no try/finally. For example, p0 =
		/// 1024 reaches Java as the JNI int 1024 unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("generateKeyPair", "(I)Ljava/security/KeyPair;", "")]
		public unsafe static global::Java.Security.KeyPair GenerateKeyPair (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("generateKeyPair.(I)Ljava/security/KeyPair;", __args);
			// GetObject wraps the returned reference in a managed KeyPair and takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Both BigInteger arguments are passed by handle. No local references are created here, so
		/// the finally block only keeps them alive.
		/// </summary>
		[global::Android.Runtime.Register ("generateRSAPrivateKey", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/security/interfaces/RSAPrivateKey;", "")]
		public unsafe static global::Java.Security.Interfaces.IRSAPrivateKey GenerateRSAPrivateKey (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateRSAPrivateKey.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/security/interfaces/RSAPrivateKey;", __args);
				// GetObject<IRSAPrivateKey> returns an interface wrapper over the Java object that
				// the method returned.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IRSAPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as GenerateRSAPrivateKey, but resolved to the method returning an
		/// RSAPublicKey.
		/// </summary>
		[global::Android.Runtime.Register ("generateRSAPublicKey", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/security/interfaces/RSAPublicKey;", "")]
		public unsafe static global::Java.Security.Interfaces.IRSAPublicKey GenerateRSAPublicKey (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateRSAPublicKey.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/security/interfaces/RSAPublicKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IRSAPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The string is the only reference created here, so the finally block just deletes it,
		/// with nothing to copy back.
		/// </summary>
		[global::Android.Runtime.Register ("getRSAPrivateKey", "(Ljava/lang/String;)Ljava/security/interfaces/RSAPrivateKey;", "")]
		public unsafe static global::Java.Security.Interfaces.IRSAPrivateKey GetRSAPrivateKey (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRSAPrivateKey.(Ljava/lang/String;)Ljava/security/interfaces/RSAPrivateKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IRSAPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java tells these overloads apart by descriptor: this one takes a String, and the next
		/// takes an RSAPrivateKey. Both return an RSAPublicKey.
		/// </summary>
		[global::Android.Runtime.Register ("getRSAPublicKey", "(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;", "")]
		public unsafe static global::Java.Security.Interfaces.IRSAPublicKey GetRSAPublicKey (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRSAPublicKey.(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IRSAPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The private key is passed by handle and kept alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("getRSAPublicKey", "(Ljava/security/interfaces/RSAPrivateKey;)Ljava/security/interfaces/RSAPublicKey;", "")]
		public unsafe static global::Java.Security.Interfaces.IRSAPublicKey GetRSAPublicKey (global::Java.Security.Interfaces.IRSAPrivateKey p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRSAPublicKey.(Ljava/security/interfaces/RSAPrivateKey;)Ljava/security/interfaces/RSAPublicKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IRSAPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Arguments go in descriptor order: a string, a byte array, then a private key.
		/// </summary>
		[global::Android.Runtime.Register ("signature", "(Ljava/lang/String;[BLjava/security/PrivateKey;)[B", "")]
		public unsafe static byte[] Signature (string p0, byte[] p1, global::Java.Security.IPrivateKey p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("signature.(Ljava/lang/String;[BLjava/security/PrivateKey;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The string reference is deleted first, then p1 is copied back and released. The
				// key handle is borrowed and is not released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes a .NET Stream, which InputStreamAdapter.ToLocalJniHandle exposes to Java as a
		/// java.io.InputStream local reference. The Java method reads through it during the call.
		/// </summary>
		[global::Android.Runtime.Register ("signatureIs", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/security/PrivateKey;)[B", "")]
		public unsafe static byte[] SignatureIs (string p0, global::System.IO.Stream p1, global::Java.Security.IPrivateKey p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("signatureIs.(Ljava/lang/String;Ljava/io/InputStream;Ljava/security/PrivateKey;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// The adapter's local reference is released after the call. The code here does not
				// dispose p1.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// InvokeBooleanMethod returns the Java boolean directly, so there is no result reference
		/// to convert or release.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Ljava/lang/String;[B[BLjava/security/PublicKey;)Z", "")]
		public unsafe static bool Verify (string p0, byte[] p1, byte[] p2, global::Java.Security.IPublicKey p3)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("verify.(Ljava/lang/String;[B[BLjava/security/PublicKey;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Both arrays are copied back so the caller sees any change made by Java. Each
				// array is then released.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Combines the stream adapter of SignatureIs with the array handling of Verify.
		/// </summary>
		[global::Android.Runtime.Register ("verifyIs", "(Ljava/lang/String;Ljava/io/InputStream;[BLjava/security/PublicKey;)Z", "")]
		public unsafe static bool VerifyIs (string p0, global::System.IO.Stream p1, byte[] p2, global::Java.Security.IPublicKey p3)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("verifyIs.(Ljava/lang/String;Ljava/io/InputStream;[BLjava/security/PublicKey;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// The stream reference is deleted without copy-back, and the p2 array is copied
				// back and then released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Peer table for CBRSA, bound to its Java class name. All members of CBRSA resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/security/CBRSA", typeof (CBRSA));
	}
}
