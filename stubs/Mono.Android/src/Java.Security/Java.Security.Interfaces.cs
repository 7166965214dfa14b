// Stand-in for the Java.Security.Interfaces types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces
{
	[Register ("java/security/interfaces/RSAKey", "", "Java.Security.Interfaces.IRSAKeyInvoker")]
	public partial interface IRSAKey : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/interfaces/RSAPrivateKey", "", "Java.Security.Interfaces.IRSAPrivateKeyInvoker")]
	public partial interface IRSAPrivateKey : Java.Security.IPrivateKey, Java.Security.Interfaces.IRSAKey, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/interfaces/RSAPublicKey", "", "Java.Security.Interfaces.IRSAPublicKeyInvoker")]
	public partial interface IRSAPublicKey : Java.Security.IPublicKey, Java.Security.Interfaces.IRSAKey, IJavaObject, IJavaPeerable
	{
	}
}
