/*
 * Wraps the Java class org/dom4j/tree/DefaultDocument as a managed peer, so that C# can create
 * dom4j documents and call their Java methods through JNI. Calls from C# go through the static
 * _members table and invoke the matching Java method or field by its JNI signature. Calls from
 * Java into a managed subclass go the other way: the runtime asks a Get…Handler method for a
 * cached delegate, and that delegate's n_ method finds the managed object and calls the virtual C#
 * member. Arguments that become JNI local references are freed in finally blocks, and managed
 * wrappers passed to Java are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Tree
{

	/// <summary>
	/// <para> <c>DefaultDocument</c> provides a default implementation of the <c><see cref="Org.Dom4j.IDocument" /></c> interface.</para>
	/// </summary>
	/// <java-name>
	/// org/dom4j/tree/DefaultDocument
	/// </java-name>
	[global::Android.Runtime.Register("org/dom4j/tree/DefaultDocument", DoNotGenerateAcw=true)]
	public class DefaultDocument : global::Org.Dom4j.Tree.AbstractDocument {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultDocument']/field[@name='content']"
		[Register ("content")]
		public global::System.Collections.IList Content {
			get {
				// Reads the Java field content directly, without calling any Java getter. It takes
				// ownership of the returned local reference, and each read produces a new JavaList
				// wrapper over that same Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("content.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Converts the managed list to a Java list as a local reference. Once SetValue
				// stores it, the Java field holds its own reference, so the local one can be
				// deleted.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("content.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle taken from _members; it is declared new so that it hides
		/// the class_ref of AbstractDocument.
		/// </summary>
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
		/// The runtime calls this when it wraps an existing Java document, and transfer tells
		/// whether this wrapper owns javaReference.
		/// </summary>
		protected DefaultDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultDocument']/constructor[@name='DefaultDocument' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultDocument () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so a new one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			{
				// The no-argument constructor needs no argument buffer, so null is passed.
				// SetHandle has to bind the new object before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultDocument']/constructor[@name='DefaultDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DefaultDocument (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference and is deleted in the finally block, even when
			// the Java constructor throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetEntityResolver. It stays null until
		/// GetGetEntityResolverHandler first runs.
		/// </summary>
		static Delegate cb_getEntityResolver;
		#pragma warning restore 0169

		/// <summary>
		/// Java calls this when getEntityResolver is invoked on a managed subclass. It looks up the
		/// existing managed peer without taking ownership and reads the virtual EntityResolver
		/// property, so a C# override supplies the result. That result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.DefaultDocument __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.DefaultDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
		}
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the EntityResolver getter names this method. It wraps
		/// n_GetEntityResolver once and then returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetEntityResolverHandler ()
		{
			if (cb_getEntityResolver == null)
				cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
			return cb_getEntityResolver;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
		#pragma warning restore 0169

		/// <summary>
		/// This is the Java-to-C# path for setEntityResolver. Both Java references belong to the
		/// caller, which is why DoNotTransfer is used. The value is assigned through the virtual
		/// setter, so an override sees it.
		/// </summary>
		static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.DefaultDocument __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.DefaultDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xml.Sax.IEntityResolver p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EntityResolver = p0;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate on first use and then reuses it, following the same pattern
		/// as the getter handler.
		/// </summary>
		static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
		{
			if (cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
				cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
			return cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getEntityResolver virtually and wraps the result, taking ownership
		/// of the returned local reference.
		/// </summary>
		public virtual unsafe global::Org.Xml.Sax.IEntityResolver EntityResolver {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultDocument']/method[@name='getEntityResolver' and count(parameter)=0]"
			[Register ("getEntityResolver", "()Lorg/xml/sax/EntityResolver;", "GetGetEntityResolverHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEntityResolver.()Lorg/xml/sax/EntityResolver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultDocument']/method[@name='setEntityResolver' and count(parameter)=1 and parameter[1][@type='org.xml.sax.EntityResolver']]"
			[Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference. Otherwise the wrapper's
					// existing handle is passed and no new reference is created, so there is
					// nothing to delete afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntityResolver.(Lorg/xml/sax/EntityResolver;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so that its handle
					// cannot be released partway through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		static Delegate cb_clearContent;
		#pragma warning restore 0169

		/// <summary>
		/// Java calls this for clearContent on a managed subclass, and it forwards to the virtual
		/// ClearContent so that any C# override runs.
		/// </summary>
		static void n_ClearContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.DefaultDocument __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.DefaultDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearContent ();
		}
		#pragma warning disable 0169
		static Delegate GetClearContentHandler ()
		{
			if (cb_clearContent == null)
				cb_clearContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearContent);
			return cb_clearContent;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultDocument']/method[@name='clearContent' and count(parameter)=0]"
		[Register ("clearContent", "()V", "GetClearContentHandler")]
		public virtual unsafe void ClearContent ()
		{
			// This method takes no arguments, so a null argument pointer is passed. Whatever
			// clearContent does to the document happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearContent.()V", this, null);
		}

		#pragma warning disable 0169
		static Delegate cb_removeProcessingInstruction_Ljava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// The Java boolean result of a C# override of RemoveProcessingInstruction passes straight
		/// back through this callback.
		/// </summary>
		static bool n_RemoveProcessingInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.DefaultDocument __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.DefaultDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveProcessingInstruction (p0);
			return __ret;
		}
		#pragma warning disable 0169
		static Delegate GetRemoveProcessingInstruction_Ljava_lang_String_Handler ()
		{
			if (cb_removeProcessingInstruction_Ljava_lang_String_ == null)
				cb_removeProcessingInstruction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveProcessingInstruction_Ljava_lang_String_);
			return cb_removeProcessingInstruction_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultDocument']/method[@name='removeProcessingInstruction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeProcessingInstruction", "(Ljava/lang/String;)Z", "GetRemoveProcessingInstruction_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveProcessingInstruction (string p0)
		{
			// Creates a Java string from p0 and returns the boolean that Java
			// removeProcessingInstruction produces. The temporary string is deleted whether the
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeProcessingInstruction.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		#pragma warning restore 0169

		/// <summary>
		/// Java calls this for setDocumentFactory on a managed subclass. It wraps the factory
		/// argument without taking ownership and calls the virtual SetDocumentFactory.
		/// </summary>
		static void n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.DefaultDocument __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.DefaultDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.DocumentFactory p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFactory (p0);
		}
		#pragma warning disable 0169
		static Delegate GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler ()
		{
			if (cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ == null)
				cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_);
			return cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='DefaultDocument']/method[@name='setDocumentFactory' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
		[Register ("setDocumentFactory", "(Lorg/dom4j/DocumentFactory;)V", "GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler")]
		public virtual unsafe void SetDocumentFactory (global::Org.Dom4j.DocumentFactory p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is sent to Java as a null reference. Otherwise the factory
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentFactory.(Lorg/dom4j/DocumentFactory;)V", this, __args);
			} finally {
				// Keeps p0 from being collected while Java still uses its handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the JNI lookups shared by every member of DefaultDocument. Because it is keyed by
		/// typeof(DefaultDocument), ThresholdType reports this class and not a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/tree/DefaultDocument", typeof (DefaultDocument));
	}
}
