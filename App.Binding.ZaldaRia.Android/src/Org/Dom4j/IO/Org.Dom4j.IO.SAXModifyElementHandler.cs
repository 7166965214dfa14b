/*
 * Exposes the Java class org.dom4j.io.SAXModifyElementHandler to C# with no callable members of
 * its own. Instances come only from wrapping an existing Java object through the protected handle
 * constructor, with the JNI class and peer type supplied by _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifyElementHandler']"
	[global::Android.Runtime.Register ("org/dom4j/io/SAXModifyElementHandler", DoNotGenerateAcw=true)]
	public partial class SAXModifyElementHandler : global::Java.Lang.Object {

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

		protected SAXModifyElementHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds this type to org/dom4j/io/SAXModifyElementHandler so that class lookups resolve to
		/// that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXModifyElementHandler", typeof (SAXModifyElementHandler));
	}
}
