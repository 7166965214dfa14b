/*
 * Makes the Java class org.dom4j.io.DOMSAXContentHandler usable from managed code as a peer object
 * that derives from the SAX DefaultHandler binding and implements the SAX lexical handler
 * interface. Each Java field is reached through a property that reads or writes it by name and JNI
 * type signature through the shared _members table. Each Java method is reached through a virtual
 * member that invokes it by JNI signature. For each overridable method, a cached delegate and a
 * static n_ callback let a Java call reach a managed override: Java enters n_, which finds the
 * managed peer and calls the virtual member. The Java object must exist (constructed or adopted)
 * before any member is used, because every call passes the peer handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Dom4j.IO
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to the existing Java class, so no separate Java wrapper
    /// class is emitted for it; only managed subclasses get their own Java peer class.
    /// </summary>
    [Register("org/dom4j/io/DOMSAXContentHandler", DoNotGenerateAcw = true)]
    public class DOMSAXContentHandler : global::Org.Xml.Sax.Helpers.DefaultHandler, global::Org.Xml.Sax.Ext.ILexicalHandler
    {
        /// <summary>
        /// Holds the JNI class lookup and caches field and method IDs under "name.signature" keys.
        /// Every accessor in this class goes through it, so each key string must match the Java
        /// declaration exactly, or the lookup fails when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/dom4j/io/DOMSAXContentHandler", typeof(DOMSAXContentHandler));

        /// <summary>
        /// Each delegate field is null until its matching Get...Handler method first runs, then
        /// reused. The runtime asks for a handler by the name given as the third Register argument
        /// when it registers native methods for a managed subclass.
        /// </summary>
        static Delegate cb_getDocument;
        static Delegate cb_getElementStack;
        static Delegate cb_setElementStack_Lorg_dom4j_io_ElementStack_;
        static Delegate cb_getEntityResolver;
        static Delegate cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
        static Delegate cb_isIgnoreComments;
        static Delegate cb_setIgnoreComments_Z;
        static Delegate cb_getInputSource;
        static Delegate cb_setInputSource_Lorg_xml_sax_InputSource_;
        static Delegate cb_isMergeAdjacentText;
        static Delegate cb_setMergeAdjacentText_Z;
        static Delegate cb_isStripWhitespaceText;
        static Delegate cb_setStripWhitespaceText_Z;
        static Delegate cb_attributeNameForNamespace_Lorg_dom4j_Namespace_;
        /// <summary>
        /// Backs the comment callback; its delegate signature carries the Java char array reference
        /// and two ints.
        /// </summary>
        static Delegate cb_comment_arrayCII;
        static Delegate cb_completeCurrentTextNode;
        static Delegate cb_createElementStack;
        static Delegate cb_endCDATA;
        static Delegate cb_endDTD;
        static Delegate cb_endEntity_Ljava_lang_String_;
        static Delegate cb_startCDATA;
        static Delegate cb_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_startEntity_Ljava_lang_String_;

        /// <summary>
        /// Gets or sets the cdata text.
        /// </summary>
        /// <value>The cdata text.</value>
        [Register("cdataText")]
        public Java.Lang.StringBuffer CdataText
        {
            get
            {
                // GetObjectValue returns a new JNI local reference. TransferLocalRef hands it to
                // the returned wrapper, which releases it, so repeated reads do not accumulate
                // local references.
                return Java.Lang.Object.GetObject<Java.Lang.StringBuffer>(_members.InstanceFields.GetObjectValue("cdataText.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value;
                // The local handle exists only to pass the value across JNI and is deleted in
                // finally, even if SetValue throws. The Java field keeps its own reference to the
                // stored object, so deleting the local one does not clear the field.
                local_value = JNIEnv.ToLocalJniHandle(value); try { _members.InstanceFields.SetValue("cdataText.Ljava/lang/StringBuffer;", this, new JniObjectReference(local_value)); } finally { JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/field[@name='declaredNamespaceIndex']"
        [Register("declaredNamespaceIndex")]
        public int DeclaredNamespaceIndex
        {
            get
            {
                // "I" is the JNI signature for int. The value is copied out, so no reference
                // bookkeeping is needed, unlike the object-typed fields.
                return _members.InstanceFields.GetInt32Value("declaredNamespaceIndex.I", this);
            }
            set
            {
                // Writes straight into the Java object's field. The Java code that reads this
                // index sees the new value on its next access, with no setter logic in between.
                _members.InstanceFields.SetValue("declaredNamespaceIndex.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/field[@name='documentFactory']"
        [Register("documentFactory")]
        public global::Org.Dom4j.Dom.DOMDocumentFactory DocumentFactory
        {
            get
            {
                // Wraps the returned local reference as a DOMDocumentFactory peer and releases
                // that reference through TransferLocalRef, the same ownership pattern as
                // CdataText.
                return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMDocumentFactory>(_members.InstanceFields.GetObjectValue("documentFactory.Lorg/dom4j/dom/DOMDocumentFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same create-store-delete sequence as the CdataText setter. The local handle is
                // released in finally whether or not the field write succeeds.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value); try { _members.InstanceFields.SetValue("documentFactory.Lorg/dom4j/dom/DOMDocumentFactory;", this, new JniObjectReference(local_value)); } finally { JNIEnv.DeleteLocalRef(local_value); } }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/field[@name='insideCDATASection']"
        [Register("insideCDATASection")]
        public bool InsideCDATASection
        {
            get
            {
                // "Z" is the JNI signature for boolean. The flag is read directly from the Java
                // field, with no call to any Java method.
                return _members.InstanceFields.GetBooleanValue("insideCDATASection.Z", this);
            }
            set
            {
                // Sets the Java field directly. Any Java logic that normally toggles this flag
                // around CDATA callbacks is bypassed.
                _members.InstanceFields.SetValue("insideCDATASection.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/field[@name='locator']"
        [Register("locator")]
        public global::Org.Xml.Sax.ILocator Locator
        {
            get
            {
                // The field is declared with the SAX Locator interface type, so GetObject wraps
                // the object in the managed interface peer rather than a concrete class.
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator>(_members.InstanceFields.GetObjectValue("locator.Lorg/xml/sax/Locator;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Stores the locator object in the Java field through a short-lived local handle
                // that is deleted once SetValue returns.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value); try { _members.InstanceFields.SetValue("locator.Lorg/xml/sax/Locator;", this, new JniObjectReference(local_value)); } finally { JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/field[@name='namespaceStack']"
        [Register("namespaceStack")]
        public global::Org.Dom4j.Tree.NamespaceStack NamespaceStack
        {
            get
            {
                // Reads the namespace stack object from the Java field; the wrapper takes
                // ownership of the local reference the read produced.
                return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.NamespaceStack>(_members.InstanceFields.GetObjectValue("namespaceStack.Lorg/dom4j/tree/NamespaceStack;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Replaces the Java field's namespace stack reference. The previous stack object
                // is no longer reachable through this field afterwards.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value); try { _members.InstanceFields.SetValue("namespaceStack.Lorg/dom4j/tree/NamespaceStack;", this, new JniObjectReference(local_value)); } finally { JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/field[@name='textBuffer']"
        [Register("textBuffer")]
        public Java.Lang.StringBuffer TextBuffer
        {
            get
            {
                // Returns a peer for the same Java StringBuffer the field holds, not a managed
                // copy, so appending through the peer changes the buffer Java uses.
                return Java.Lang.Object.GetObject<Java.Lang.StringBuffer>(_members.InstanceFields.GetObjectValue("textBuffer.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value;
                // Swaps which StringBuffer the Java field points to; the local handle is released
                // right after the store.
                local_value = JNIEnv.ToLocalJniHandle(value); try { _members.InstanceFields.SetValue("textBuffer.Ljava/lang/StringBuffer;", this, new JniObjectReference(local_value)); } finally { JNIEnv.DeleteLocalRef(local_value); }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/field[@name='textInTextBuffer']"
        [Register("textInTextBuffer")]
        public bool TextInTextBuffer
        {
            get
            {
                // Reads the boolean field as it stands in the Java object at the moment of the
                // call.
                return _members.InstanceFields.GetBooleanValue("textInTextBuffer.Z", this);
            }
            set
            {
                // Writes the boolean field directly, with no Java method involved.
                _members.InstanceFields.SetValue("textInTextBuffer.Z", this, value);
            }
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the member cache so the class is looked up once
        /// and shared by every instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base peer classes reach this class's field and method IDs instead of those of
        /// DefaultHandler.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the base peer machinery which Java class this binding stops at when it resolves
        /// calls for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Managed type paired with the Java class in _members; an object whose runtime type
            // differs is treated as a managed subclass.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists when it crosses into
        /// managed code. transfer says whether the wrapper takes over the passed reference or
        /// leaves it with the caller.
        /// </summary>
        protected DOMSAXContentHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/constructor[@name='DOMSAXContentHandler' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe DOMSAXContentHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor.
            const string __id = "()V";

            // A handle can already be set when the Java side created the object and the runtime is
            // now building its managed peer. Returning here keeps one Java object per peer instead
            // of allocating a second one.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get an instance of its own Java
            // peer class rather than a plain DOMSAXContentHandler.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The handle is attached before FinishCreateInstance, so callbacks made while the Java
            // constructor runs can find this managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above, completing construction.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/constructor[@name='DOMSAXContentHandler' and count(parameter)=1 and parameter[1][@type='org.dom4j.dom.DOMDocumentFactory']]"
        [Register(".ctor", "(Lorg/dom4j/dom/DOMDocumentFactory;)V", "")]
        public unsafe DOMSAXContentHandler(global::Org.Dom4j.Dom.DOMDocumentFactory p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor that takes a DOMDocumentFactory.
            const string __id = "(Lorg/dom4j/dom/DOMDocumentFactory;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null factory is passed as a null JNI reference; whether the Java constructor
                // accepts that depends on the Java code.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Invokes the Java constructor with the factory argument after the handle has been
                // attached.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Only the raw handle of p0 is stored in __args. Keeping p0 reachable until here
                // stops a finalizer from releasing that handle while Java is still constructing.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Named by the Register attribute on the Document getter. Builds the callback delegate on
        /// first use and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetGetDocumentHandler()
        {
            if (cb_getDocument == null)
                cb_getDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDocument);
            return cb_getDocument;
        }

        /// <summary>
        /// Entered from Java when getDocument is called on a registered managed subclass.
        /// DoNotTransfer leaves native__this owned by the JNI caller, and reading the virtual
        /// Document property lets a managed override supply the value.
        /// </summary>
        static IntPtr n_GetDocument(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a fresh local reference, which becomes the return
            // value of the Java getDocument call.
            return JNIEnv.ToLocalJniHandle(__this.Document);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='getDocument' and count(parameter)=0]"
        public virtual unsafe global::Org.W3c.Dom.IDocument Document
        {
            [Register("getDocument", "()Lorg/w3c/dom/Document;", "GetGetDocumentHandler")]
            get
            {
                // InvokeVirtualObjectMethod returns a local reference, which the IDocument peer
                // takes over. _members decides between a virtual and a non-virtual Java call by
                // comparing the object's type to ThresholdType, so a managed override that calls
                // base does not loop back into itself.
                return GetObject<Org.W3c.Dom.IDocument>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDocument.()Lorg/w3c/dom/Document;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies the callback used when a managed subclass overrides the ElementStack getter.
        /// </summary>
        static Delegate GetGetElementStackHandler()
        {
            if (cb_getElementStack == null)
                cb_getElementStack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetElementStack);
            return cb_getElementStack;
        }

        /// <summary>
        /// Bridges Java getElementStack to the managed property, so an overriding getter decides
        /// which stack Java code sees.
        /// </summary>
        static IntPtr n_GetElementStack(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed stack peer to a local JNI reference that is returned to the
            // Java caller.
            return JNIEnv.ToLocalJniHandle(__this.ElementStack);
        }

        /// <summary>
        /// Supplies the callback for Java setElementStack on managed subclasses.
        /// </summary>
        static Delegate GetSetElementStack_Lorg_dom4j_io_ElementStack_Handler()
        {
            if (cb_setElementStack_Lorg_dom4j_io_ElementStack_ == null)
                cb_setElementStack_Lorg_dom4j_io_ElementStack_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetElementStack_Lorg_dom4j_io_ElementStack_);
            return cb_setElementStack_Lorg_dom4j_io_ElementStack_;
        }

        /// <summary>
        /// Resolves both the handler and the stack argument without taking ownership of either
        /// reference, because both belong to the Java caller's frame.
        /// </summary>
        static void n_SetElementStack_Lorg_dom4j_io_ElementStack_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.ElementStack>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property routes the value to a managed override if one
            // exists, or otherwise back to the Java setter.
            __this.ElementStack = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='getElementStack' and count(parameter)=0]"
        public virtual unsafe global::Org.Dom4j.IO.ElementStack ElementStack
        {
            [Register("getElementStack", "()Lorg/dom4j/io/ElementStack;", "GetGetElementStackHandler")]
            get
            {
                // Returns a peer for the stack object that Java getElementStack reports.
                return GetObject<Org.Dom4j.IO.ElementStack>(_members.InstanceMethods.InvokeVirtualObjectMethod("getElementStack.()Lorg/dom4j/io/ElementStack;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setElementStack", "(Lorg/dom4j/io/ElementStack;)V", "GetSetElementStack_Lorg_dom4j_io_ElementStack_Handler")]
            set
            {
                const string __id = "setElementStack.(Lorg/dom4j/io/ElementStack;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value becomes a null JNI reference, and the Java setter receives
                    // null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // Calls Java setElementStack with the single marshalled argument.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the stack peer alive until the Java call has used its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Callback provider for Java getEntityResolver on managed subclasses.
        /// </summary>
        static Delegate GetGetEntityResolverHandler()
        {
            if (cb_getEntityResolver == null)
                cb_getEntityResolver = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEntityResolver);
            return cb_getEntityResolver;
        }

        /// <summary>
        /// Forwards Java getEntityResolver to the managed property and returns its value as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetEntityResolver(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EntityResolver);
        }

        static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler()
        {
            if (cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
                cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
            return cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
        }

        /// <summary>
        /// Wraps the incoming resolver as the managed SAX EntityResolver interface before handing
        /// it to the virtual setter.
        /// </summary>
        static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EntityResolver = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='getEntityResolver' and count(parameter)=0]"
        public virtual unsafe global::Org.Xml.Sax.IEntityResolver EntityResolver
        {
            [Register("getEntityResolver", "()Lorg/xml/sax/EntityResolver;", "GetGetEntityResolverHandler")]
            get
            {
                // Returns the resolver that Java getEntityResolver reports, wrapped as the managed
                // interface type.
                return GetObject<Org.Xml.Sax.IEntityResolver>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEntityResolver.()Lorg/xml/sax/EntityResolver;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
            set
            {
                const string __id = "setEntityResolver.(Lorg/xml/sax/EntityResolver;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The resolver's Java handle is the only argument; a null resolver becomes a
                    // null JNI reference.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the resolver wrapper reachable until setEntityResolver has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Callback provider for Java isIgnoreComments on managed subclasses.
        /// </summary>
        static Delegate GetIsIgnoreCommentsHandler()
        {
            if (cb_isIgnoreComments == null)
                cb_isIgnoreComments = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsIgnoreComments);
            return cb_isIgnoreComments;
        }

        /// <summary>
        /// A boolean crosses JNI as a primitive value, so no reference conversion or cleanup is
        /// needed, unlike the object-returning callbacks.
        /// </summary>
        static bool n_IsIgnoreComments(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IgnoreComments;
        }

        /// <summary>
        /// Callback provider for Java setIgnoreComments.
        /// </summary>
        static Delegate GetSetIgnoreComments_ZHandler()
        {
            if (cb_setIgnoreComments_Z == null)
                cb_setIgnoreComments_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIgnoreComments_Z);
            return cb_setIgnoreComments_Z;
        }

        static void n_SetIgnoreComments_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes the Java setter call through the virtual property, so a managed override sees
            // the new flag.
            __this.IgnoreComments = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='isIgnoreComments' and count(parameter)=0]"
        public virtual unsafe bool IgnoreComments
        {
            [Register("isIgnoreComments", "()Z", "GetIsIgnoreCommentsHandler")]
            get
            {
                const string __id = "isIgnoreComments.()Z";
                // Asks Java isIgnoreComments for the flag rather than reading a field, so any Java
                // override of that method takes effect.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setIgnoreComments", "(Z)V", "GetSetIgnoreComments_ZHandler")]
            set
            {
                const string __id = "setIgnoreComments.(Z)V";
                // Value-typed argument: unlike the object setters, there is no handle to keep
                // alive and nothing to delete, so no try/finally is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Callback provider for Java getInputSource on managed subclasses.
        /// </summary>
        static Delegate GetGetInputSourceHandler()
        {
            if (cb_getInputSource == null)
                cb_getInputSource = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInputSource);
            return cb_getInputSource;
        }

        static IntPtr n_GetInputSource(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's InputSource to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.InputSource);
        }

        static Delegate GetSetInputSource_Lorg_xml_sax_InputSource_Handler()
        {
            if (cb_setInputSource_Lorg_xml_sax_InputSource_ == null)
                cb_setInputSource_Lorg_xml_sax_InputSource_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetInputSource_Lorg_xml_sax_InputSource_);
            return cb_setInputSource_Lorg_xml_sax_InputSource_;
        }

        /// <summary>
        /// Adapts Java setInputSource to the virtual managed setter, wrapping the argument as an
        /// InputSource peer without owning its reference.
        /// </summary>
        static void n_SetInputSource_Lorg_xml_sax_InputSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InputSource = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='getInputSource' and count(parameter)=0]"
        public virtual unsafe global::Org.Xml.Sax.InputSource InputSource
        {
            [Register("getInputSource", "()Lorg/xml/sax/InputSource;", "GetGetInputSourceHandler")]
            get
            {
                // Wraps the Java InputSource as a peer that the caller owns through
                // TransferLocalRef.
                return GetObject<Org.Xml.Sax.InputSource>(_members.InstanceMethods.InvokeVirtualObjectMethod("getInputSource.()Lorg/xml/sax/InputSource;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setInputSource", "(Lorg/xml/sax/InputSource;)V", "GetSetInputSource_Lorg_xml_sax_InputSource_Handler")]
            set
            {
                const string __id = "setInputSource.(Lorg/xml/sax/InputSource;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Marshals the InputSource handle as the only argument to Java setInputSource.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the InputSource wrapper alive across the Java call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Callback provider for Java isMergeAdjacentText.
        /// </summary>
        static Delegate GetIsMergeAdjacentTextHandler()
        {
            if (cb_isMergeAdjacentText == null)
                cb_isMergeAdjacentText = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsMergeAdjacentText);
            return cb_isMergeAdjacentText;
        }

        static bool n_IsMergeAdjacentText(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so an override's flag is what Java sees.
            return __this.MergeAdjacentText;
        }

        static Delegate GetSetMergeAdjacentText_ZHandler()
        {
            if (cb_setMergeAdjacentText_Z == null)
                cb_setMergeAdjacentText_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetMergeAdjacentText_Z);
            return cb_setMergeAdjacentText_Z;
        }

        /// <summary>
        /// Passes the Java-supplied flag to the virtual setter.
        /// </summary>
        static void n_SetMergeAdjacentText_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MergeAdjacentText = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='isMergeAdjacentText' and count(parameter)=0]"
        public virtual unsafe bool MergeAdjacentText
        {
            [Register("isMergeAdjacentText", "()Z", "GetIsMergeAdjacentTextHandler")]
            get
            {
                const string __id = "isMergeAdjacentText.()Z";
                // Reads the merge flag through Java isMergeAdjacentText.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setMergeAdjacentText", "(Z)V", "GetSetMergeAdjacentText_ZHandler")]
            set
            {
                const string __id = "setMergeAdjacentText.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Passes the flag to Java setMergeAdjacentText as a primitive JNI boolean
                // argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Callback provider for Java isStripWhitespaceText.
        /// </summary>
        static Delegate GetIsStripWhitespaceTextHandler()
        {
            if (cb_isStripWhitespaceText == null)
                cb_isStripWhitespaceText = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsStripWhitespaceText);
            return cb_isStripWhitespaceText;
        }

        static bool n_IsStripWhitespaceText(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed flag directly as the JNI boolean result.
            return __this.StripWhitespaceText;
        }

        static Delegate GetSetStripWhitespaceText_ZHandler()
        {
            if (cb_setStripWhitespaceText_Z == null)
                cb_setStripWhitespaceText_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetStripWhitespaceText_Z);
            return cb_setStripWhitespaceText_Z;
        }

        /// <summary>
        /// Forwards the Java setter's flag to the virtual property.
        /// </summary>
        static void n_SetStripWhitespaceText_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StripWhitespaceText = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='isStripWhitespaceText' and count(parameter)=0]"
        public virtual unsafe bool StripWhitespaceText
        {
            [Register("isStripWhitespaceText", "()Z", "GetIsStripWhitespaceTextHandler")]
            get
            {
                const string __id = "isStripWhitespaceText.()Z";
                // Reads the strip flag through Java isStripWhitespaceText.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setStripWhitespaceText", "(Z)V", "GetSetStripWhitespaceText_ZHandler")]
            set
            {
                const string __id = "setStripWhitespaceText.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Sends the flag to Java setStripWhitespaceText; there is no reference to manage.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Callback provider for Java attributeNameForNamespace on managed subclasses.
        /// </summary>
        static Delegate GetAttributeNameForNamespace_Lorg_dom4j_Namespace_Handler()
        {
            if (cb_attributeNameForNamespace_Lorg_dom4j_Namespace_ == null)
                cb_attributeNameForNamespace_Lorg_dom4j_Namespace_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_AttributeNameForNamespace_Lorg_dom4j_Namespace_);
            return cb_attributeNameForNamespace_Lorg_dom4j_Namespace_;
        }

        /// <summary>
        /// Converts the Namespace argument to a peer, calls the virtual method, and returns the
        /// managed string to Java.
        /// </summary>
        static IntPtr n_AttributeNameForNamespace_Lorg_dom4j_Namespace_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace>(native_p0, JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java string local reference from the managed result, and that
            // reference becomes the Java return value.
            return JNIEnv.NewString(__this.AttributeNameForNamespace(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='attributeNameForNamespace' and count(parameter)=1 and parameter[1][@type='org.dom4j.Namespace']]"
        [Register("attributeNameForNamespace", "(Lorg/dom4j/Namespace;)Ljava/lang/String;", "GetAttributeNameForNamespace_Lorg_dom4j_Namespace_Handler")]
        public virtual unsafe string AttributeNameForNamespace(global::Org.Dom4j.Namespace p0)
        {
            const string __id = "attributeNameForNamespace.(Lorg/dom4j/Namespace;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null namespace is sent to Java as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Converts the returned Java string to a managed string and releases the local
                // reference that InvokeVirtualObjectMethod produced.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Namespace wrapper alive until the Java method has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Callback provider for the SAX comment(char[], int, int) method.
        /// </summary>
        static Delegate GetComment_arrayCIIHandler()
        {
            if (cb_comment_arrayCII == null)
                cb_comment_arrayCII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_Comment_arrayCII);
            return cb_comment_arrayCII;
        }

        /// <summary>
        /// Entered from Java when a comment event reaches a managed override. Following SAX, p1 is
        /// the start offset and p2 is the length of the comment text within p0.
        /// </summary>
        static void n_Comment_arrayCII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java char array into a new managed array; later edits to that managed
            // copy do not reach Java until copied back.
            var p0 = (char[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(char));
            // For example, with p1 = 10 and p2 = 4, the override should read p0[10] through p0[13]
            // as the comment text.
            __this.Comment(p0, p1, p2);
            // Copying the managed array back into the Java array makes any change made by the
            // override visible to the Java caller, which still holds the original array.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='comment' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("comment", "([CII)V", "GetComment_arrayCIIHandler")]
        public virtual unsafe void Comment(char[] p0, int p1, int p2)
        {
            const string __id = "comment.([CII)V";
            // Copies the managed chars into a new Java array, which the Java method receives in
            // place of p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Calls Java comment with the array and the offset and length, unchanged.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The copy-back and release run only for a non-null p0.
                if (p0 != null)
                {
                    // Writes the Java array's contents back into p0, so anything the Java method
                    // changed shows up in the caller's array. The local reference is then
                    // released.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                // Keeps p0 reachable until the copy-back has finished.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Callback provider for Java completeCurrentTextNode on managed subclasses.
        /// </summary>
        static Delegate GetCompleteCurrentTextNodeHandler()
        {
            if (cb_completeCurrentTextNode == null)
                cb_completeCurrentTextNode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CompleteCurrentTextNode);
            return cb_completeCurrentTextNode;
        }

        static void n_CompleteCurrentTextNode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override runs in place of the Java one when
            // Java triggers it.
            __this.CompleteCurrentTextNode();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='completeCurrentTextNode' and count(parameter)=0]"
        [Register("completeCurrentTextNode", "()V", "GetCompleteCurrentTextNodeHandler")]
        public virtual unsafe void CompleteCurrentTextNode()
        {
            const string __id = "completeCurrentTextNode.()V";
            // No arguments, so the call goes straight through the cached method ID with a null
            // argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback provider for Java createElementStack.
        /// </summary>
        static Delegate GetCreateElementStackHandler()
        {
            if (cb_createElementStack == null)
                cb_createElementStack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateElementStack);
            return cb_createElementStack;
        }

        static IntPtr n_CreateElementStack(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the stack built by the managed override to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.CreateElementStack());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='createElementStack' and count(parameter)=0]"
        [Register("createElementStack", "()Lorg/dom4j/io/ElementStack;", "GetCreateElementStackHandler")]
        public virtual unsafe global::Org.Dom4j.IO.ElementStack CreateElementStack()
        {
            const string __id = "createElementStack.()Lorg/dom4j/io/ElementStack;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the stack object that Java createElementStack returned; the wrapper owns the
            // local reference.
            return GetObject<Org.Dom4j.IO.ElementStack>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback provider for the SAX endCDATA event.
        /// </summary>
        static Delegate GetEndCDATAHandler()
        {
            if (cb_endCDATA == null)
                cb_endCDATA = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_EndCDATA);
            return cb_endCDATA;
        }

        static void n_EndCDATA(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the end-of-CDATA event to the virtual method.
            __this.EndCDATA();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='endCDATA' and count(parameter)=0]"
        [Register("endCDATA", "()V", "GetEndCDATAHandler")]
        public virtual unsafe void EndCDATA()
        {
            const string __id = "endCDATA.()V";
            // Raises endCDATA on the Java object, with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback provider for the SAX endDTD event.
        /// </summary>
        static Delegate GetEndDTDHandler()
        {
            if (cb_endDTD == null)
                cb_endDTD = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_EndDTD);
            return cb_endDTD;
        }

        static void n_EndDTD(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the end-of-DTD event to the virtual method.
            __this.EndDTD();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='endDTD' and count(parameter)=0]"
        [Register("endDTD", "()V", "GetEndDTDHandler")]
        public virtual unsafe void EndDTD()
        {
            const string __id = "endDTD.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback provider for the SAX endEntity event.
        /// </summary>
        static Delegate GetEndEntity_Ljava_lang_String_Handler()
        {
            if (cb_endEntity_Ljava_lang_String_ == null)
                cb_endEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_EndEntity_Ljava_lang_String_);
            return cb_endEntity_Ljava_lang_String_;
        }

        static void n_EndEntity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the entity name into a managed string without taking the caller's reference.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EndEntity(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='endEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("endEntity", "(Ljava/lang/String;)V", "GetEndEntity_Ljava_lang_String_Handler")]
        public virtual unsafe void EndEntity(string p0)
        {
            const string __id = "endEntity.(Ljava/lang/String;)V";
            // Creates a Java string local reference for the entity name; it must outlive the call
            // and is released only in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the name's local reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Callback provider for the SAX startCDATA event.
        /// </summary>
        static Delegate GetStartCDATAHandler()
        {
            if (cb_startCDATA == null)
                cb_startCDATA = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartCDATA);
            return cb_startCDATA;
        }

        static void n_StartCDATA(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the start-of-CDATA event to the virtual method.
            __this.StartCDATA();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='startCDATA' and count(parameter)=0]"
        [Register("startCDATA", "()V", "GetStartCDATAHandler")]
        public virtual unsafe void StartCDATA()
        {
            const string __id = "startCDATA.()V";
            // Raises startCDATA on the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback provider for the SAX startDTD event.
        /// </summary>
        static Delegate GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_startDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Following SAX, the three strings are the DTD name, public identifier and system
        /// identifier, in that order.
        /// </summary>
        static void n_StartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Passes the three converted strings to the virtual method in the same order they
            // arrived.
            __this.StartDTD(p0, p1, p2);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='startDTD' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("startDTD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartDTD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void StartDTD(string p0, string p1, string p2)
        {
            const string __id = "startDTD.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // One Java string local reference is made per argument; argument order must match the
            // JNI signature above.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                // Invokes Java startDTD with the three string handles.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // All three local references are released after the call, including on an
                // exception.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Callback provider for the SAX startEntity event.
        /// </summary>
        static Delegate GetStartEntity_Ljava_lang_String_Handler()
        {
            if (cb_startEntity_Ljava_lang_String_ == null)
                cb_startEntity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_StartEntity_Ljava_lang_String_);
            return cb_startEntity_Ljava_lang_String_;
        }

        static void n_StartEntity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the entity name to the virtual method, so a managed override receives the
            // start-of-entity event.
            __this.StartEntity(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='DOMSAXContentHandler']/method[@name='startEntity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("startEntity", "(Ljava/lang/String;)V", "GetStartEntity_Ljava_lang_String_Handler")]
        public virtual unsafe void StartEntity(string p0)
        {
            const string __id = "startEntity.(Ljava/lang/String;)V";
            // Converts the entity name to a Java string local reference that is deleted in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java startEntity with the name handle as its only argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the name's local reference after the call, even if the call threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
