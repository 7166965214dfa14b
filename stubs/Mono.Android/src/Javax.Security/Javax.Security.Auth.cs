// Stand-in for the Javax.Security.Auth types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Security.Auth
{
	[Register ("javax/security/auth/Destroyable", "", "Javax.Security.Auth.IDestroyableInvoker")]
	public partial interface IDestroyable : IJavaObject, IJavaPeerable
	{
	}
}
