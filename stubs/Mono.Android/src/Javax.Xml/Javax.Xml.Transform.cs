// Stand-in for the Javax.Xml.Transform types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Xml.Transform
{
	[Register ("javax/xml/transform/Result", "", "Javax.Xml.Transform.IResultInvoker")]
	public partial interface IResult : IJavaObject, IJavaPeerable
	{
	}

	[Register ("javax/xml/transform/Source", "", "Javax.Xml.Transform.ISourceInvoker")]
	public partial interface ISource : IJavaObject, IJavaPeerable
	{
	}
}
