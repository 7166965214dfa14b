// Stand-in for the Org.W3c.Dom types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.W3c.Dom
{
	[Register ("org/w3c/dom/Node", "", "Org.W3c.Dom.INodeInvoker")]
	public partial interface INode : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/w3c/dom/Document", "", "Org.W3c.Dom.IDocumentInvoker")]
	public partial interface IDocument : Org.W3c.Dom.INode, IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/w3c/dom/Element", "", "Org.W3c.Dom.IElementInvoker")]
	public partial interface IElement : Org.W3c.Dom.INode, IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/w3c/dom/NamedNodeMap", "", "Org.W3c.Dom.INamedNodeMapInvoker")]
	public partial interface INamedNodeMap : IJavaObject, IJavaPeerable
	{
	}
}
