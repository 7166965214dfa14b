// Stand-in for the Javax.Xml.Transform.Sax types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Xml.Transform.Sax
{
	[Register ("javax/xml/transform/sax/SAXResult", DoNotGenerateAcw = true)]
	public partial class SAXResult : Java.Lang.Object, Javax.Xml.Transform.IResult
	{
		protected SAXResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SAXResult () { }
	}

	[Register ("javax/xml/transform/sax/SAXSource", DoNotGenerateAcw = true)]
	public partial class SAXSource : Java.Lang.Object, Javax.Xml.Transform.ISource
	{
		protected SAXSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SAXSource () { }
	}
}
