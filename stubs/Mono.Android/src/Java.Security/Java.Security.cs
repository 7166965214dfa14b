// Stand-in for the Java.Security types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : Java.IO.ISerializable, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : Java.Security.IKey, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public partial interface IPublicKey : Java.Security.IKey, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/KeyPair", DoNotGenerateAcw = true)]
	public sealed partial class KeyPair : Java.Lang.Object, Java.IO.ISerializable
	{
		internal KeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public KeyPair () { }
	}
}
