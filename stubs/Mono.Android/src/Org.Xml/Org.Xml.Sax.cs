// Stand-in for the Org.Xml.Sax types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/XMLReader", "", "Org.Xml.Sax.IXMLReaderInvoker")]
	public partial interface IXMLReader : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/XMLFilter", "", "Org.Xml.Sax.IXMLFilterInvoker")]
	public partial interface IXMLFilter : Org.Xml.Sax.IXMLReader, IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/EntityResolver", "", "Org.Xml.Sax.IEntityResolverInvoker")]
	public partial interface IEntityResolver : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/ErrorHandler", "", "Org.Xml.Sax.IErrorHandlerInvoker")]
	public partial interface IErrorHandler : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/DTDHandler", "", "Org.Xml.Sax.IDTDHandlerInvoker")]
	public partial interface IDTDHandler : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/ContentHandler", "", "Org.Xml.Sax.IContentHandlerInvoker")]
	public partial interface IContentHandler : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/Locator", "", "Org.Xml.Sax.ILocatorInvoker")]
	public partial interface ILocator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/Attributes", "", "Org.Xml.Sax.IAttributesInvoker")]
	public partial interface IAttributes : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/xml/sax/InputSource", DoNotGenerateAcw = true)]
	public partial class InputSource : Java.Lang.Object
	{
		protected InputSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public InputSource () { }
	}

	[Register ("org/xml/sax/SAXException", DoNotGenerateAcw = true)]
	public partial class SAXException : Java.Lang.Exception
	{
		protected SAXException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SAXException () { }
		public SAXException (string message) : base (message) { }
	}

	[Register ("org/xml/sax/SAXParseException", DoNotGenerateAcw = true)]
	public partial class SAXParseException : Org.Xml.Sax.SAXException
	{
		protected SAXParseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SAXParseException () { }
		public SAXParseException (string message) : base (message) { }
	}
}
