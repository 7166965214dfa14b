using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Galvorio.Secure.Android.Common.Encrypt.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='EncryptUtil']"
	[global::Android.Runtime.Register ("com/galvorio/secure/android/common/encrypt/utils/EncryptUtil", DoNotGenerateAcw=true)]
	public class EncryptUtil : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "These should only take part in static initialization, and should not be trimmed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/secure/android/common/encrypt/utils/EncryptUtil", typeof (EncryptUtil));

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
		protected EncryptUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='EncryptUtil']/constructor[@name='EncryptUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EncryptUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='EncryptUtil']/method[@name='generateSecureRandom' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("generateSecureRandom", "(I)[B", "")]
		public unsafe static byte[] GenerateSecureRandom (int p0)
		{
			// The int is passed straight through as a JNI value, so no local reference needs
			// cleanup.
			const string __id = "generateSecureRandom.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java result is copied into a managed byte array, and the local reference is
			// released during that copy.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='EncryptUtil']/method[@name='generateSecureRandomStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("generateSecureRandomStr", "(I)Ljava/lang/String;", "")]
		public unsafe static string GenerateSecureRandomStr (int p0)
		{
			// Returns Java's string as a managed copy, with the local reference released by
			// GetString.
			const string __id = "generateSecureRandomStr.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='EncryptUtil']/method[@name='getPrivateKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPrivateKey", "(Ljava/lang/String;)Ljava/security/PrivateKey;", "")]
		public unsafe static global::Java.Security.IPrivateKey GetPrivateKey (string p0)
		{
			// The return type in this signature is java.security.PrivateKey, so the result is
			// wrapped as the IPrivateKey interface.
			const string __id = "getPrivateKey.(Ljava/lang/String;)Ljava/security/PrivateKey;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps or reuses a managed peer for the returned key and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='EncryptUtil']/method[@name='getPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPublicKey", "(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;", "")]
		public unsafe static global::Java.Security.Interfaces.IRSAPublicKey GetPublicKey (string p0)
		{
			// The signature returns RSAPublicKey specifically, so the Java method's declared
			// result must stay RSA.
			const string __id = "getPublicKey.(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as IRSAPublicKey; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IRSAPublicKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
