/*
 * Declares an empty Java interface binding and a sealed implementor class. Constructing the
 * implementor creates a matching Java object through its no-argument constructor, so a Java-backed
 * object of this interface type can be produced from .NET.
 */
using System;
using Android.Runtime;

namespace Com.Brirarex.Cbframework {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework']/interface[@name='CBFrameworkListener']"
	[Register ("com/brirarex/cbframework/CBFrameworkListener", "", "Com.Brirarex.Cbframework.ICBFrameworkListenerInvoker")]
	public partial interface ICBFrameworkListener : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("mono/com/brirarex/cbframework/CBFrameworkListenerImplementor")]
	internal sealed partial class ICBFrameworkListenerImplementor : global::Java.Lang.Object, ICBFrameworkListener {

		/// <summary>
		/// The Java object is allocated first and handed over as a local reference.
		/// FinishCreateInstance then runs its constructor on this peer's handle, so the two calls
		/// must keep this order.
		/// </summary>
		public ICBFrameworkListenerImplementor ()
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brirarex/cbframework/CBFrameworkListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}
	}
}
