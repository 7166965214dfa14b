// Stand-in for the Org.Xml.Sax.Helpers types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Xml.Sax.Helpers
{
	[Register ("org/xml/sax/helpers/DefaultHandler", DoNotGenerateAcw = true)]
	public partial class DefaultHandler : Java.Lang.Object, Org.Xml.Sax.IEntityResolver, Org.Xml.Sax.IDTDHandler, Org.Xml.Sax.IContentHandler, Org.Xml.Sax.IErrorHandler
	{
		protected DefaultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public DefaultHandler () { }
	}
}
