// Stand-in for the Javax.Xml.Namespace types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Xml.Namespace
{
	[Register ("javax/xml/namespace/QName", DoNotGenerateAcw = true)]
	public partial class QName : Java.Lang.Object, Java.IO.ISerializable
	{
		protected QName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public QName () { }
		public QName (string localPart) { }
	}
}
