/*
 * Gives C# access to the Java class org.dom4j.io.SAXHelper over JNI: a static boolean field, a
 * parameterless constructor, and static helpers that create and configure org.xml.sax XMLReader
 * objects. Each member finds its Java counterpart through the shared _members table, using a name
 * joined to a JNI signature string. Arguments go into JniArgumentValue slots, and returned Java
 * references come back wrapped in managed peers. A caller usually gets a reader from
 * CreateXMLReader or CreateXMLReaderViaJAXP, then passes it to SetParserFeature or
 * SetParserProperty.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXHelper']"
	[global::Android.Runtime.Register ("org/dom4j/io/SAXHelper", DoNotGenerateAcw=true)]
	public class SAXHelper : global::Java.Lang.Object {
		// The following are fields from: org.dom4j.io.SAXHelper
		[global::Android.Runtime.Register ("loggedWarning")]
		public static bool LoggedWarning {
			get {
				// Reads the Java static field. The key joins the field name to its JNI type
				// descriptor, where Z means boolean.
				return _members.StaticFields.GetBooleanValue ("loggedWarning.Z");
			}
			set {
				// Writes straight to the Java static, so every caller in the process and any Java
				// code reading loggedWarning see the new value.
				_members.StaticFields.SetValue ("loggedWarning.Z", value);
			}
		}

		/// <summary>
		/// Resolves and caches the JNI IDs for org/dom4j/io/SAXHelper. Every field access,
		/// constructor and method call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXHelper", typeof (SAXHelper));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over javaReference.
		/// </summary>
		protected SAXHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXHelper']/constructor[@name='SAXHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SAXHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this wrapper around an existing
			// Java object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, Start only allocates the Java object and Finish runs its
			// constructor. SetHandle sits between them so that callbacks made during construction
			// find this wrapper.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle,  JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXHelper']/method[@name='isVerboseErrorReporting' and count(parameter)=0]"
		public static unsafe bool IsVerboseErrorReporting {
			[Register ("isVerboseErrorReporting", "()Z", "")]
			get {
				// ()Z means no arguments and a boolean result, so null is passed as the argument
				// buffer.
				return _members.StaticMethods.InvokeBooleanMethod ("isVerboseErrorReporting.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXHelper']/method[@name='createXMLReader' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("createXMLReader", "(Z)Lorg/xml/sax/XMLReader;", "")]
		public static unsafe global::Org.Xml.Sax.IXMLReader CreateXMLReader (bool validating)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (validating);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createXMLReader.(Z)Lorg/xml/sax/XMLReader;", __args);
			// Wraps the returned local reference in an IXMLReader and gives ownership of it to the
			// wrapper. A Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXHelper']/method[@name='createXMLReaderViaJAXP' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("createXMLReaderViaJAXP", "(ZZ)Lorg/xml/sax/XMLReader;", "")]
		public static unsafe global::Org.Xml.Sax.IXMLReader CreateXMLReaderViaJAXP (bool validating, bool namespaceAware)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (validating);
			__args [1] = new JniArgumentValue (namespaceAware);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createXMLReaderViaJAXP.(ZZ)Lorg/xml/sax/XMLReader;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXHelper']/method[@name='setParserFeature' and count(parameter)=3 and parameter[1][@type='org.xml.sax.XMLReader'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("setParserFeature", "(Lorg/xml/sax/XMLReader;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool SetParserFeature (global::Org.Xml.Sax.IXMLReader reader, string featureName, bool value)
		{
			// Creates a Java string local reference for the name. The finally block deletes it
			// even if the call throws, so repeated calls do not pile up local references.
			IntPtr native_featureName = JNIEnv.NewString (featureName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) reader) == null ? IntPtr.Zero : ((Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (native_featureName);
				__args [2] = new JniArgumentValue (value);
				return _members.StaticMethods.InvokeBooleanMethod ("setParserFeature.(Lorg/xml/sax/XMLReader;Ljava/lang/String;Z)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_featureName);
				// Keeps the managed reader alive until the Java call returns, so its Java handle
				// cannot be released while Java is using it.
				GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXHelper']/method[@name='setParserProperty' and count(parameter)=3 and parameter[1][@type='org.xml.sax.XMLReader'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setParserProperty", "(Lorg/xml/sax/XMLReader;Ljava/lang/String;Ljava/lang/Object;)Z", "")]
		public static unsafe bool SetParserProperty (global::Org.Xml.Sax.IXMLReader reader, string name, global::Java.Lang.Object value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) reader) == null ? IntPtr.Zero : ((Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : value.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setParserProperty.(Lorg/xml/sax/XMLReader;Ljava/lang/String;Ljava/lang/Object;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (reader);
				GC.KeepAlive (value);
			}
		}
	}
}
