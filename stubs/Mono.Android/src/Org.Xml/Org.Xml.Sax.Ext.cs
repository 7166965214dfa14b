// Stand-in for the Org.Xml.Sax.Ext types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax.Ext
{
	[Register ("org/xml/sax/ext/LexicalHandler", "", "Org.Xml.Sax.Ext.ILexicalHandlerInvoker")]
	public partial interface ILexicalHandler : IJavaObject, IJavaPeerable
	{
	}
}
