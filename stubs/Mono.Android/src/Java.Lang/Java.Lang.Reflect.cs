// Stand-in for the Java.Lang.Reflect types of Mono.Android that the parts name: their real names, bases and Register
// names, the (IntPtr, JniHandleOwnership) constructors, and only the members that are called. No JVM behind them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/AnnotatedElement", "", "Java.Lang.Reflect.IAnnotatedElementInvoker")]
	public partial interface IAnnotatedElement : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : Java.Lang.Reflect.AccessibleObject
	{
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Method () { }
	}

	[Register ("java/lang/reflect/AccessibleObject", DoNotGenerateAcw = true)]
	public partial class AccessibleObject : Java.Lang.Object, Java.Lang.Reflect.IAnnotatedElement
	{
		protected AccessibleObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public AccessibleObject () { }
	}
}
