/*
 * Wraps the Java runtime exception org.dom4j.io.SAXModifyException, so it can either be created
 * from C# around a Java Throwable cause or received from Java through the protected handle
 * constructor. The public constructor builds the Java object over JNI and passes the cause along,
 * while _members supplies the class handle and peer type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyException']"
	[global::Android.Runtime.Register ("org/dom4j/io/SAXModifyException", DoNotGenerateAcw=true)]
	public partial class SAXModifyException : global::Java.Lang.RuntimeException {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SAXModifyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyException']/constructor[@name='SAXModifyException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe SAXModifyException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a Java instance is already attached, so a single Java exception object
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is passed to the Java constructor as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the cause's wrapper alive until the Java constructor has received its
				// reference.
				GC.KeepAlive (p0);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXModifyException", typeof (SAXModifyException));
	}
}
