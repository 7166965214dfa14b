/*
 * Binds the Java dom4j schema parser so managed code can create one and read or replace its three
 * instance fields: the datatype document factory, the named type resolver and the target
 * namespace. Each property maps one Java field through the shared _members table. Reads return a
 * wrapper that owns the returned local reference. Writes go through a temporary local reference
 * that is deleted afterwards. The static QName and Namespace properties expose the parser's schema
 * element names and schema namespace as read-only values, each read fetched anew from the Java
 * static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Datatype {
	[Register ("org/dom4j/datatype/SchemaParser", DoNotGenerateAcw = true)]
	public class SchemaParser : Java.Lang.Object {

		[Register ("documentFactory")]
		public DatatypeDocumentFactory DocumentFactory {
			get {
				// The key is the Java field name followed by its JNI type descriptor; both must
				// match the Java class or the lookup fails at run time.
				var reference = _members.InstanceFields.GetObjectValue ("documentFactory.Lorg/dom4j/datatype/DatatypeDocumentFactory;", this);
				return GetObject<DatatypeDocumentFactory> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value's local reference exists only for the duration of the write and is
				// deleted in finally even if the write throws.
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("documentFactory.Lorg/dom4j/datatype/DatatypeDocumentFactory;", this, new JniObjectReference (handle, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

		[Register ("namedTypeResolver")]
		public NamedTypeResolver NamedTypeResolver {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("namedTypeResolver.Lorg/dom4j/datatype/NamedTypeResolver;", this);
				return GetObject<NamedTypeResolver> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the resolver held by the Java object, using the same
				// temporary-reference pattern as DocumentFactory.
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("namedTypeResolver.Lorg/dom4j/datatype/NamedTypeResolver;", this, new JniObjectReference (handle, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

		[Register ("targetNamespace")]
		public Namespace TargetNamespace {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("targetNamespace.Lorg/dom4j/Namespace;", this);
				return GetObject<Namespace> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("targetNamespace.Lorg/dom4j/Namespace;", this, new JniObjectReference (handle, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

		/// <summary>
		/// The static schema constants have getters only, so managed code cannot reassign these
		/// Java fields through this binding.
		/// </summary>
		[Register ("XSD_ALL")]
		public static QName XsdAll {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_ALL.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_ATTRIBUTE")]
		public static QName XsdAttribute {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_ATTRIBUTE.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_CHOICE")]
		public static QName XsdChoice {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_CHOICE.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_COMPLEXTYPE")]
		public static QName XsdComplextype {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_COMPLEXTYPE.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_ELEMENT")]
		public static QName XsdElement {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_ELEMENT.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_INCLUDE")]
		public static QName XsdInclude {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_INCLUDE.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_NAMESPACE")]
		public static Namespace XsdNamespace {
			get {
				// Unlike the neighbouring constants, this one is a Namespace rather than a QName,
				// so its descriptor names the Namespace class.
				var reference = _members.StaticFields.GetObjectValue ("XSD_NAMESPACE.Lorg/dom4j/Namespace;");
				return GetObject<Namespace> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_RESTRICTION")]
		public static QName XsdRestriction {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_RESTRICTION.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_SEQUENCE")]
		public static QName XsdSequence {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_SEQUENCE.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("XSD_SIMPLETYPE")]
		public static QName XsdSimpletype {
			get {
				var reference = _members.StaticFields.GetObjectValue ("XSD_SIMPLETYPE.Lorg/dom4j/QName;");
				return GetObject<QName> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same lookup table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SchemaParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SchemaParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a Java object is already attached, so an existing Java parser is not
			// replaced by a new one.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the parameterless Java constructor; with no arguments, null is passed in place
			// of an argument array.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lorg/dom4j/datatype/DatatypeDocumentFactory;)V", "")]
		public unsafe SchemaParser (DatatypeDocumentFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null factory reaches the Java constructor as null; what the parser then does
				// with it is decided on the Java side.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/datatype/DatatypeDocumentFactory;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/datatype/DatatypeDocumentFactory;)V", this, args);
			} finally {
				// Keeps the factory wrapper alive until the Java constructor has returned and its
				// handle is no longer needed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lookup table for the schema parser's fields and constructors, keyed by the Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/datatype/SchemaParser", typeof (SchemaParser));
	}
}
