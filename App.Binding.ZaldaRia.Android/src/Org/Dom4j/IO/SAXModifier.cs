/*
 * Wraps the Java class org.dom4j.io.SAXModifier so C# can create it, read and write its instance
 * fields, and call or override its virtual members. Construction uses one of four Java
 * constructors, chosen by whether an XMLReader, a prune flag, both or neither are supplied.
 * Modifiers, ModifyReader, PruneElements, XmlReader and XmlWriter read and write the Java object's
 * fields directly. DocumentFactory, IsPruneElements, XMLWriter, RemoveModifier and ResetModifiers
 * call Java methods instead. Each of those virtual members also has a static n_ callback and a
 * cached delegate, named in its Register attribute, through which Java reaches a managed override.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Org.Xml.Sax.Helpers;
using Org.Xml.Sax;

namespace Org.Dom4j.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']"
	[global::Android.Runtime.Register ("org/dom4j/io/SAXModifier", DoNotGenerateAcw=true)]
	public class SAXModifier : global::Java.Lang.Object {
		// The following are fields from: org.dom4j.io.SAXModifier
		[global::Android.Runtime.Register ("modifiers")]
		public global::System.Collections.IDictionary Modifiers {
			get {
				// Each read fetches the HashMap field as a new local reference and wraps it in a
				// JavaDictionary that owns it. Edits through the returned dictionary act on that
				// Java map, and a null field gives null.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("modifiers.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed dictionary into a local reference to a Java map, or zero for
				// null. The field holds its own reference after SetValue, so the finally block
				// deletes this local one even if the write throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("modifiers.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("modifyReader")]
		public global::Org.Dom4j.IO.SAXModifyReader ModifyReader {
			get {
				// Wraps the field's current object, taking over the local reference from the read.
				// A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifyReader> (_members.InstanceFields.GetObjectValue ("modifyReader.Lorg/dom4j/io/SAXModifyReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which stores Java null in the field. The local
				// reference is deleted after the write because the field keeps its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("modifyReader.Lorg/dom4j/io/SAXModifyReader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("pruneElements")]
		public bool PruneElements {
			get {
				// Reads the Java field directly, so an override of IsPruneElements does not change
				// what this returns.
				return _members.InstanceFields.GetBooleanValue ("pruneElements.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("pruneElements.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("xmlReader")]
		public global::Org.Xml.Sax.IXMLReader XmlReader {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (_members.InstanceFields.GetObjectValue ("xmlReader.Lorg/xml/sax/XMLReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xmlReader.Lorg/xml/sax/XMLReader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("xmlWriter")]
		public global::Org.Dom4j.IO.XMLWriter XmlWriter {
			get {
				// Reads the xmlWriter field directly and bypasses the virtual XMLWriter property,
				// so in a subclass the two can disagree.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (_members.InstanceFields.GetObjectValue ("xmlWriter.Lorg/dom4j/io/XMLWriter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xmlWriter.Lorg/dom4j/io/XMLWriter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves and caches the JNI IDs for org/dom4j/io/SAXModifier. Every accessor,
		/// constructor and method call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXModifier", typeof (SAXModifier));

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
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over javaReference.
		/// </summary>
		protected SAXModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/constructor[@name='SAXModifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SAXModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the runtime is wrapping a Java object that already exists, so no
			// new one is constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets its own Java class. For
				// such a subclass, Start only allocates and Finish runs the Java constructor.
				// SetHandle must come between them so callbacks made during construction find this
				// wrapper.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/constructor[@name='SAXModifier' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe SAXModifier (bool pruneElements) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The only argument of the (Z)V constructor, the prune flag passed as a Java
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pruneElements);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
				SetHandle (reference.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/constructor[@name='SAXModifier' and count(parameter)=1 and parameter[1][@type='org.xml.sax.XMLReader']]"
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;)V", "")]
		public unsafe SAXModifier (global::Org.Xml.Sax.IXMLReader xmlReader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is passed as Java null. Otherwise the casts reach the Handle of
				// the Java.Lang.Object behind the interface, so an IXMLReader that is not a
				// Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (((object) (Java.Lang.Object) xmlReader) == null ? IntPtr.Zero : ((Java.Lang.Object) (Java.Lang.Object) xmlReader).Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;)V", ((object) this).GetType (), __args);
				SetHandle (reference.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;)V", this, __args);
			} finally {
				// Keeps the managed reader, and with it its Java handle, alive until the Java
				// constructor has returned.
				GC.KeepAlive (xmlReader);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/constructor[@name='SAXModifier' and count(parameter)=2 and parameter[1][@type='org.xml.sax.XMLReader'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;Z)V", "")]
		public unsafe SAXModifier (global::Org.Xml.Sax.IXMLReader xmlReader, bool pruneElements) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) (Java.Lang.Object) xmlReader) == null ? IntPtr.Zero : ((Java.Lang.Object) (Java.Lang.Object) xmlReader).Handle);
				// Arguments go in the order of the signature (Lorg/xml/sax/XMLReader;Z)V: reader
				// first, then the flag.
				__args [1] = new JniArgumentValue (pruneElements);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;Z)V", ((object) this).GetType (), __args);
				SetHandle (reference.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;Z)V", this, __args);
			} finally {
				GC.KeepAlive (xmlReader);
			}
		}
		/// <summary>
		/// Holds the callback delegate for getDocumentFactory. GetGetDocumentFactoryHandler, named
		/// in the getter's Register attribute, creates it on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate? cb_getDocumentFactory;
#pragma warning disable 0169
		static Delegate GetGetDocumentFactoryHandler ()
		{
			if (cb_getDocumentFactory == null)
				cb_getDocumentFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentFactory);
			return cb_getDocumentFactory;
		}

		/// <summary>
		/// Runs when Java calls getDocumentFactory on an instance of a managed subclass. It finds
		/// the managed wrapper for native__this without taking over that reference, reads
		/// DocumentFactory, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDocumentFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXModifier __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentFactory);
		}
#pragma warning restore 0169

		static Delegate? cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler ()
		{
			if (cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ == null)
				cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_);
			return cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		}

		static void n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.SAXModifier __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passes null. The ! only silences the nullable warning, so null
			// still reaches the setter.
			global::Org.Dom4j.DocumentFactory? p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentFactory = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/method[@name='getDocumentFactory' and count(parameter)=0]"
		public virtual unsafe global::Org.Dom4j.DocumentFactory DocumentFactory {
			[Register ("getDocumentFactory", "()Lorg/dom4j/DocumentFactory;", "GetGetDocumentFactoryHandler")]
			get {
				// InvokeVirtualObjectMethod dispatches virtually when this is exactly SAXModifier
				// and non-virtually for a managed subclass. An override that calls base therefore
				// reaches the Java method, rather than looping back through n_GetDocumentFactory
				// into itself.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentFactory.()Lorg/dom4j/DocumentFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDocumentFactory", "(Lorg/dom4j/DocumentFactory;)V", "GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) (Java.Lang.Object) value) == null ? IntPtr.Zero : ((Java.Lang.Object) (Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentFactory.(Lorg/dom4j/DocumentFactory;)V", this, __args);
				} finally {
					// Keeps the factory's wrapper alive until the Java setter returns, so the
					// handle passed above stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isPruneElements;
#pragma warning disable 0169
		static Delegate GetIsPruneElementsHandler ()
		{
			if (cb_isPruneElements == null)
				cb_isPruneElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPruneElements);
			return cb_isPruneElements;
		}

		/// <summary>
		/// Runs when Java calls isPruneElements on an instance of a managed subclass, and returns
		/// whatever the C# IsPruneElements override supplies.
		/// </summary>
		static bool n_IsPruneElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXModifier __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPruneElements;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/method[@name='isPruneElements' and count(parameter)=0]"
		public virtual unsafe bool IsPruneElements {
			[Register ("isPruneElements", "()Z", "GetIsPruneElementsHandler")]
			get {
				// Calls the Java getter rather than reading the field as PruneElements does, so
				// overrides on either side are honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPruneElements.()Z", this, null);
			}
		}

		static Delegate? cb_getXMLWriter;
#pragma warning disable 0169
		static Delegate GetGetXMLWriterHandler ()
		{
			if (cb_getXMLWriter == null)
				cb_getXMLWriter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLWriter);
			return cb_getXMLWriter;
		}

		static IntPtr n_GetXMLWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXModifier __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference for Java to own, or zero when the writer is null.
			return JNIEnv.ToLocalJniHandle (__this.XMLWriter);
		}
#pragma warning restore 0169

		static Delegate? cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_;
#pragma warning disable 0169
		static Delegate GetSetXMLWriter_Lorg_dom4j_io_XMLWriter_Handler ()
		{
			if (cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_ == null)
				cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLWriter_Lorg_dom4j_io_XMLWriter_);
			return cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_;
		}

		static void n_SetXMLWriter_Lorg_dom4j_io_XMLWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.SAXModifier __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Dom4j.IO.XMLWriter? p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLWriter = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/method[@name='getXMLWriter' and count(parameter)=0]"
		public virtual unsafe global::Org.Dom4j.IO.XMLWriter XMLWriter {
			[Register ("getXMLWriter", "()Lorg/dom4j/io/XMLWriter;", "GetGetXMLWriterHandler")]
			get {
				// Wraps the returned writer, taking over its local reference. A null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getXMLWriter.()Lorg/dom4j/io/XMLWriter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXMLWriter", "(Lorg/dom4j/io/XMLWriter;)V", "GetSetXMLWriter_Lorg_dom4j_io_XMLWriter_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) (Java.Lang.Object) value) == null ? IntPtr.Zero : ((Java.Lang.Object) (Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setXMLWriter.(Lorg/dom4j/io/XMLWriter;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_removeModifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveModifier_Ljava_lang_String_Handler ()
		{
			if (cb_removeModifier_Ljava_lang_String_ == null)
				cb_removeModifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveModifier_Ljava_lang_String_);
			return cb_removeModifier_Ljava_lang_String_;
		}

		static void n_RemoveModifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName)
		{
			global::Org.Dom4j.IO.SAXModifier __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking over its reference, which stays with the
			// calling Java frame. A Java null gives null, and the ! does not stop it from reaching
			// RemoveModifier.
			string? elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			__this.RemoveModifier (elementName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/method[@name='removeModifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeModifier", "(Ljava/lang/String;)V", "GetRemoveModifier_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveModifier (string elementName)
		{
			// Creates a Java string for the name, or Java null for a null name. The finally block
			// deletes it even if the call throws.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elementName);
				// Dispatched the same way as DocumentFactory, so a C# override that calls base
				// reaches the Java removeModifier.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeModifier.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		static Delegate? cb_resetModifiers;
#pragma warning disable 0169
		static Delegate GetResetModifiersHandler ()
		{
			if (cb_resetModifiers == null)
				cb_resetModifiers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetModifiers);
			return cb_resetModifiers;
		}

		static void n_ResetModifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.SAXModifier __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ResetModifiers, which reaches a C# override when Java calls
			// resetModifiers on a subclass instance.
			__this.ResetModifiers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXModifier']/method[@name='resetModifiers' and count(parameter)=0]"
		[Register ("resetModifiers", "()V", "GetResetModifiersHandler")]
		public virtual unsafe void ResetModifiers ()
		{
			// The method takes no arguments, so null is passed as the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetModifiers.()V", this, null);
		}
	}
}
