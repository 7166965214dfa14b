/*
 * Exposes the Java class org/dom4j/io/DocumentSource, a SAXSource subclass, to .NET through JNI.
 * The static _members table locates the Java class and its xmlReader field, which XmlReader reads
 * and writes directly. The protected constructor wraps Java references that reach .NET, and
 * Dom4jFeature mirrors a Java string constant.
 */
using Android.Runtime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Java.Interop;
using Java.IO;

namespace Org.Dom4j.IO
{
    [global::Android.Runtime.Register("org/dom4j/io/DocumentSource", DoNotGenerateAcw = true)]
    public partial class DocumentSource : global::Javax.Xml.Transform.Sax.SAXSource
    {
        /// <summary>
        /// Shared by all instances; the class path must match the Java class, or the xmlReader
        /// field lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/dom4j/io/DocumentSource", typeof(DocumentSource));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object; transfer says
        /// whether this wrapper takes over that reference.
        /// </summary>
        protected DocumentSource(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register attribute ties this constant to the Java field DOM4J_FEATURE. Because it is
        /// const, its value is copied into calling assemblies when they compile, so changing it
        /// requires rebuilding them.
        /// </summary>
        [global::Android.Runtime.Register("DOM4J_FEATURE")]
        public const string Dom4jFeature = "http://org.dom4j.io.DoucmentSource/feature";

		/// <summary>
		/// Reads and writes the Java field xmlReader directly, wrapped as the IXMLReader interface;
		/// a Java null comes back as null.
		/// </summary>
		[Register ("xmlReader")]
        public  global::Org.Xml.Sax.IXMLReader XmlReader {
			get {
				const string __id = "xmlReader.Lorg/xml/sax/XMLReader;";
				try {
					return GetObject<global::Org.Xml.Sax.IXMLReader> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "xmlReader.Lorg/xml/sax/XMLReader;";
				// The temporary local reference is deleted in finally after SetValue, even if the
				// store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
    }
}
