// Stand-in for the Org.XmlPull.V1 types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.XmlPull.V1
{
	[Register ("org/xmlpull/v1/XmlPullParserFactory", DoNotGenerateAcw = true)]
	public partial class XmlPullParserFactory : Java.Lang.Object
	{
		protected XmlPullParserFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public XmlPullParserFactory () { }
	}

	[Register ("org/xmlpull/v1/XmlPullParser", "", "Org.XmlPull.V1.IXmlPullParserInvoker")]
	public partial interface IXmlPullParser : IJavaObject, IJavaPeerable
	{
	}
}
