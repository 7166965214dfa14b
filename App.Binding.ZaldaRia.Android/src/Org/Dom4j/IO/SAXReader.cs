/*
 * Exposes the Java class org.dom4j.io.SAXReader and its nested SAXEntityResolver to .NET by
 * forwarding every member across JNI to a wrapped Java object. Each instance holds a Java object
 * handle, and every member goes through the shared static _members table. That table looks up
 * fields and methods by "name.signature" strings and invokes them on that handle. Calls from
 * managed code pack strings and wrapper handles into JniArgumentValue arrays, then turn the
 * returned local references back into managed objects. Calls from Java arrive through the static
 * n_ callbacks, whose delegates the Get...Handler methods named in each Register attribute build
 * once and cache, so managed overrides of the virtual members run when Java code calls them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Xml.Sax;
using Org.Xml.Sax.Helpers;
namespace Org.Dom4j.IO
{
    /// <summary>
    /// Ties this managed type to the JNI class name org/dom4j/io/SAXReader; DoNotGenerateAcw tells
    /// the Android build not to emit a Java callable wrapper for this type, so it stands for the
    /// existing Java class rather than defining a new one.
    /// </summary>
    [global::Android.Runtime.Register("org/dom4j/io/SAXReader", DoNotGenerateAcw = true)]
    public class SAXReader : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='factory']"
        [Register("factory")]
        public unsafe global::Org.Dom4j.DocumentFactory Factory
        {
            // Reads the Java field factory directly instead of calling getDocumentFactory, so a
            // subclass override of the DocumentFactory property has no effect on what this
            // accessor returns.
            get
            {
                // The id is the field name, a dot, then the JNI type descriptor;
                // "Lorg/dom4j/DocumentFactory;" means an object of class
                // org/dom4j/DocumentFactory, and _members resolves and caches the field ID from
                // this string.
                const string __id    = "factory.Lorg/dom4j/DocumentFactory;";
                // GetObjectValue hands back a new JNI local reference to whatever object the field
                // currently holds.
                var __v         = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef gives that local reference to GetObject, which finds or creates
                // the managed wrapper and then releases the reference, so repeated reads do not
                // use up local reference slots.
                return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the field directly without going through setDocumentFactory, so any logic in
            // that Java setter or its overrides does not run on this path.
            set
            {
                const string __id    = "factory.Lorg/dom4j/DocumentFactory;";
                // SetValue needs a raw JNI reference rather than a managed wrapper, so a fresh
                // local reference to value's Java object is made first.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Once stored, the Java field keeps its own strong reference to the object,
                    // independent of the local reference passed in.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // The local reference is deleted in finally so the slot is freed even when
                    // SetValue throws; the object stays reachable through the field.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='validating']"
        [Register("validating")]
        public unsafe bool Validating
        {
            // Reads the boolean field validating directly; IsValidating further down calls the
            // Java isValidating method instead, so the two can disagree if a subclass overrides
            // that method.
            get
            {
                // Z is the JNI descriptor for boolean, so this id names a boolean field; primitive
                // values need no reference handling.
                const string __id    = "validating.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            // Writes the raw field and skips the Java setValidation method; call SetValidation to
            // go through that method.
            set
            {
                const string __id    = "validating.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='xmlFilter']"
        [Register("xmlFilter")]
        public unsafe global::Org.Xml.Sax.IXMLFilter XmlFilter
        {
            // Reads the field xmlFilter directly; the similarly named XMLFilter property, which
            // differs only in letter case, calls getXMLFilter instead, so pick whichever route is
            // meant.
            get
            {
                // "Lorg/xml/sax/XMLFilter;" is the JNI descriptor for the SAX XMLFilter interface
                // type the field is declared with.
                const string __id    = "xmlFilter.Lorg/xml/sax/XMLFilter;";
                var __v         = _members.InstanceFields.GetObjectValue(__id, this);
                // GetObject resolves the handle to a managed object typed as IXMLFilter and
                // releases the local reference it was given.
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLFilter>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Stores into the field directly, not through setXMLFilter, so overrides of the
            // XMLFilter setter are not consulted.
            set
            {
                const string __id    = "xmlFilter.Lorg/xml/sax/XMLFilter;";
                // A temporary local reference to value's Java object is needed because SetValue
                // takes a JniObjectReference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field now holds its own reference, so the temporary one below can
                    // be dropped safely.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // Deleted in finally so the JNI local reference is released whether or not
                    // SetValue succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='xmlReader']"
        [Register("xmlReader")]
        public unsafe global::Org.Xml.Sax.IXMLReader XmlReader
        {
            // Reads the field xmlReader directly; the XMLReader property below calls getXMLReader
            // instead, and the two names differ only in letter case.
            get
            {
                // Field id with descriptor "Lorg/xml/sax/XMLReader;", the SAX XMLReader interface
                // type.
                const string __id    = "xmlReader.Lorg/xml/sax/XMLReader;";
                var __v         = _members.InstanceFields.GetObjectValue(__id, this);
                // The returned local reference is handed over with TransferLocalRef and freed once
                // the IXMLReader wrapper is found or made.
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Writes xmlReader directly, bypassing setXMLReader and any override of it.
                const string __id    = "xmlReader.Lorg/xml/sax/XMLReader;";
                // Makes the local reference SetValue needs from the managed wrapper.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // After this call the Java object is kept alive by the field itself.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                } finally {
                    // The temporary local reference is always released here, on success or
                    // exception.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='SAX_DECL_HANDLER']"
        [global::Android.Runtime.Register("SAX_DECL_HANDLER")]
        public const string SaxDeclHandler = (string) "http://xml.org/sax/properties/declaration-handler";
        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='SAX_LEXICALHANDLER']"
        [global::Android.Runtime.Register("SAX_LEXICALHANDLER")]
        public const string SaxLexicalhandler = (string) "http://xml.org/sax/handlers/LexicalHandler";
        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='SAX_LEXICAL_HANDLER']"
        [global::Android.Runtime.Register("SAX_LEXICAL_HANDLER")]
        public const string SaxLexicalHandler = (string) "http://xml.org/sax/properties/lexical-handler";
        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='SAX_NAMESPACES']"
        [global::Android.Runtime.Register("SAX_NAMESPACES")]
        public const string SaxNamespaces = (string) "http://xml.org/sax/features/namespaces";
        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='SAX_NAMESPACE_PREFIXES']"
        [global::Android.Runtime.Register("SAX_NAMESPACE_PREFIXES")]
        public const string SaxNamespacePrefixes = (string) "http://xml.org/sax/features/namespace-prefixes";
        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/field[@name='SAX_STRING_INTERNING']"
        [global::Android.Runtime.Register("SAX_STRING_INTERNING")]
        public const string SaxStringInterning = (string) "http://xml.org/sax/features/string-interning";


        /// <summary>
        /// JNI handle of the Java class org/dom4j/io/SAXReader, read from the shared _members
        /// table; being internal and static, code elsewhere in this assembly can reach the class
        /// without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the static _members table to the Java.Lang.Object base so its own field and
        /// method lookups for this object use SAXReader's JNI class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the JNI class org/dom4j/io/SAXReader to the base class; together with
        /// ThresholdType it tells the runtime which class this wrapper type stands for, as distinct
        /// from any managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass, taken from _members, so it is SAXReader
        /// even when this object is an instance of a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One static table shared by every instance and every member here; it pairs the JNI class
        /// name with the managed type and caches the field and method IDs named by the __id
        /// strings, so repeated calls reuse them.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXReader", typeof (SAXReader));

        /// <summary>
        /// Wraps a Java SAXReader that already exists: javaReference is its handle and transfer
        /// tells the base class whether to take over that reference or make its own; GetObject
        /// relies on this constructor to build wrappers for objects returned from Java.
        /// </summary>
        protected SAXReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/constructor[@name='SAXReader' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SAXReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero; a nonzero Handle here means the runtime is
            // attaching this managed object to an existing Java instance, so creating a second
            // Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Zero-length argument array: the JNI invoke API still takes a pointer, and a
                // stack allocation of zero elements supplies one without touching the heap.
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // GetType() rather than typeof(SAXReader) lets a managed subclass create an
                // instance of its own Java counterpart class; "()V" selects the Java constructor
                // that takes no arguments and returns void.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // any callback from that constructor into a managed override finds this object
                // already bound to its Java peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/constructor[@name='SAXReader' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register (".ctor", "(Z)V", "")]
        public unsafe SAXReader (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same re-entry guard as the other constructors: a Java instance already attached
            // means nothing is created here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot, since the descriptor "(Z)V" lists exactly one boolean parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The boolean is passed by value as a JNI boolean; no reference needs to be made
                // or released for it.
                __args [0] = new JniArgumentValue (p0);
                // The signature string must match a Java constructor exactly; a mismatch makes the
                // method lookup fail at run time instead of at compile time.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/constructor[@name='SAXReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SAXReader (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when this wrapper is being attached to an existing Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Converts p0 into a new Java string held by a local reference that must stay valid
            // until the constructor has run.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // "(Ljava/lang/String;)V" selects the Java constructor taking one String.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the Java string's local reference whether construction succeeded or threw;
                // the constructed Java object keeps its own reference to the string if it stored
                // it.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/constructor[@name='SAXReader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;Z)V", "")]
        public unsafe SAXReader (string p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Guard against creating a second Java object for an already attached wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is created before the try so that finally always has a valid
            // reference to delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots, filled in the same order as the descriptor "(Ljava/lang/String;Z)V":
                // the String first, then the boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // Second argument, the boolean, passed by value.
                __args [1] = new JniArgumentValue (p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
            } finally {
                // Only the string needs cleanup; the boolean is a plain value.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/constructor[@name='SAXReader' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
        [Register (".ctor", "(Lorg/dom4j/DocumentFactory;)V", "")]
        public unsafe SAXReader (global::Org.Dom4j.DocumentFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java instance is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null factory is sent to Java as a null reference (IntPtr.Zero); otherwise the
                // wrapper's existing handle is passed as is, with no new reference made, which is
                // why no DeleteLocalRef follows.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Descriptor "(Lorg/dom4j/DocumentFactory;)V" picks the Java constructor taking
                // one DocumentFactory.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", this, __args);
            } finally {
                // GC.KeepAlive keeps p0's wrapper reachable until the JNI call has returned;
                // otherwise the collector could finalize it mid-call and release the handle Java
                // is still reading.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/constructor[@name='SAXReader' and count(parameter)=2 and parameter[1][@type='org.dom4j.DocumentFactory'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Lorg/dom4j/DocumentFactory;Z)V", "")]
        public unsafe SAXReader (global::Org.Dom4j.DocumentFactory p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard against creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The factory handle goes first and the boolean second, matching
                // "(Lorg/dom4j/DocumentFactory;Z)V"; null becomes a Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/DocumentFactory;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/DocumentFactory;Z)V", this, __args);
            } finally {
                // Keeps the factory wrapper alive across the native constructor call.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/constructor[@name='SAXReader' and count(parameter)=1 and parameter[1][@type='org.xml.sax.XMLReader']]"
        [Register (".ctor", "(Lorg/xml/sax/XMLReader;)V", "")]
        public unsafe SAXReader (global::Org.Xml.Sax.IXMLReader p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when the runtime is attaching this wrapper to an existing Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The IXMLReader argument is cast to Java.Lang.Object to reach its handle, so an
                // implementation that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException; null is passed as a Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;)V", this, __args);
            } finally {
                // Holds the reader wrapper alive until the Java constructor has returned.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/constructor[@name='SAXReader' and count(parameter)=2 and parameter[1][@type='org.xml.sax.XMLReader'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Lorg/xml/sax/XMLReader;Z)V", "")]
        public unsafe SAXReader (global::Org.Xml.Sax.IXMLReader p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Early return when the Java peer already exists.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // First argument of "(Lorg/xml/sax/XMLReader;Z)V": the reader handle, which must
                // come from a Java.Lang.Object-derived implementation.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Second argument, the boolean flag, passed by value.
                __args [1] = new JniArgumentValue (p1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/xml/sax/XMLReader;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/xml/sax/XMLReader;Z)V", this, __args);
            } finally {
                // Keeps the reader wrapper reachable through the JNI call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate through which Java calls of getDispatchHandler reach managed code; it
        /// stays null until GetGetDispatchHandlerHandler first runs.
        /// </summary>
        static Delegate cb_getDispatchHandler;
#pragma warning disable 0169
        /// <summary>
        /// Named in the DispatchHandler getter's Register attribute; the runtime calls it when
        /// registering native methods for a managed subclass, and after the first call it returns
        /// the cached delegate.
        /// </summary>
        static Delegate GetGetDispatchHandlerHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
            // is handled at the JNI boundary instead of unwinding through Java frames.
            if (cb_getDispatchHandler == null)
                cb_getDispatchHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDispatchHandler);
            return cb_getDispatchHandler;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
        /// the Java object whose getDispatchHandler was invoked.
        /// </summary>
        static IntPtr n_GetDispatchHandler (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI caller; the wrapper borrows it
            // and must not free it.
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed getter, so a subclass override supplies the answer, and
            // returns it to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.DispatchHandler);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setDispatchHandler, created on first request.
        /// </summary>
        static Delegate cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime through the setter's Register attribute; builds the delegate
        /// once and reuses it.
        /// </summary>
        static Delegate GetSetDispatchHandler_Lorg_dom4j_io_DispatchHandler_Handler ()
        {
            if (cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_ == null)
                cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDispatchHandler_Lorg_dom4j_io_DispatchHandler_);
            return cb_setDispatchHandler_Lorg_dom4j_io_DispatchHandler_;
        }

        /// <summary>
        /// native_p0 is the Java DispatchHandler argument, possibly null.
        /// </summary>
        static void n_SetDispatchHandler_Lorg_dom4j_io_DispatchHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is also borrowed from the caller, hence DoNotTransfer.
            global::Org.Dom4j.IO.DispatchHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DispatchHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property runs a managed override when one exists,
            // otherwise the base setter calls back into Java.
            __this.DispatchHandler = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getDocumentFactory.
        /// </summary>
        static Delegate cb_getDocumentFactory;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for the getDocumentFactory callback.
        /// </summary>
        static Delegate GetGetDocumentFactoryHandler ()
        {
            if (cb_getDocumentFactory == null)
                cb_getDocumentFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentFactory);
            return cb_getDocumentFactory;
        }

        /// <summary>
        /// Reached when Java calls getDocumentFactory on an object whose class a managed subclass
        /// overrides.
        /// </summary>
        static IntPtr n_GetDocumentFactory (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java this reference without taking ownership.
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed property's value is returned to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.DocumentFactory);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setDocumentFactory.
        /// </summary>
        static Delegate cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setDocumentFactory callback delegate on first use and caches it.
        /// </summary>
        static Delegate GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler ()
        {
            if (cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ == null)
                cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_);
            return cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
        }

        /// <summary>
        /// Receives the Java this and the DocumentFactory argument as raw handles.
        /// </summary>
        static void n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument without taking over the caller's reference.
            global::Org.Dom4j.DocumentFactory p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter so a managed override handles the call.
            __this.DocumentFactory = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='getDispatchHandler' and count(parameter)=0]"
        public virtual unsafe global::Org.Dom4j.IO.DispatchHandler DispatchHandler {
            // Calls Java getDispatchHandler virtually on this object, so a Java or managed
            // override decides the result; the descriptor "()Lorg/dom4j/io/DispatchHandler;" means
            // no parameters and a DispatchHandler return value.
            [Register ("getDispatchHandler", "()Lorg/dom4j/io/DispatchHandler;", "GetGetDispatchHandlerHandler")]
            get {
                const string __id = "getDispatchHandler.()Lorg/dom4j/io/DispatchHandler;";

                try {
                    // No arguments, so a zero-length array is enough.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // The returned local reference is handed to GetObject with TransferLocalRef,
                    // which releases it after wrapping.
                    return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DispatchHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Calls Java setDispatchHandler virtually; a null value is passed as a Java null.
            [Register ("setDispatchHandler", "(Lorg/dom4j/io/DispatchHandler;)V", "GetSetDispatchHandler_Lorg_dom4j_io_DispatchHandler_Handler")]
            set {
                const string __id = "setDispatchHandler.(Lorg/dom4j/io/DispatchHandler;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The wrapper's own handle is passed directly; no new reference is made, so
                    // none needs deleting.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value's wrapper alive until the Java setter has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='getDocumentFactory' and count(parameter)=0]"
        public virtual unsafe global::Org.Dom4j.DocumentFactory DocumentFactory {
            // Calls Java getDocumentFactory through virtual dispatch, unlike the Factory accessor,
            // which reads the field directly.
            [Register ("getDocumentFactory", "()Lorg/dom4j/DocumentFactory;", "GetGetDocumentFactoryHandler")]
            get {
                const string __id = "getDocumentFactory.()Lorg/dom4j/DocumentFactory;";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    // InvokeVirtualObjectMethod yields a local reference to the returned factory
                    // or a null reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Ownership of that local reference passes to GetObject, which frees it once
                    // the wrapper is resolved.
                    return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Calls Java setDocumentFactory virtually, so subclass logic in the setter runs,
            // unlike a write to the Factory accessor.
            [Register ("setDocumentFactory", "(Lorg/dom4j/DocumentFactory;)V", "GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler")]
            set {
                const string __id = "setDocumentFactory.(Lorg/dom4j/DocumentFactory;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a Java null; otherwise the existing wrapper handle is passed.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Prevents collection of value's wrapper during the native call.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getEncoding.
        /// </summary>
        static Delegate cb_getEncoding;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the getEncoding callback delegate.
        /// </summary>
        static Delegate GetGetEncodingHandler ()
        {
            if (cb_getEncoding == null)
                cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
            return cb_getEncoding;
        }

        /// <summary>
        /// Java-side entry for getEncoding when a managed subclass overrides Encoding.
        /// </summary>
        static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string; the local reference becomes the
            // native method's return value.
            return JNIEnv.NewString (__this.Encoding);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setEncoding.
        /// </summary>
        static Delegate cb_setEncoding_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setEncoding callback delegate once and keeps it.
        /// </summary>
        static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
        {
            if (cb_setEncoding_Ljava_lang_String_ == null)
                cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncoding_Ljava_lang_String_);
            return cb_setEncoding_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the Java String argument from the caller.
        /// </summary>
        static void n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java characters into a managed string and
            // leaves the caller's reference alone.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Routes through the virtual setter so a managed override receives the value.
            __this.Encoding = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='getEncoding' and count(parameter)=0]"
        public virtual unsafe string Encoding {
            // Calls Java getEncoding; "()Ljava/lang/String;" means no parameters and a String
            // result.
            [Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
            get {
                const string __id = "getEncoding.()Ljava/lang/String;";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // GetString with TransferLocalRef both converts the Java string and frees the
                    // returned reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Calls Java setEncoding with a freshly made Java copy of value.
            [Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEncoding.(Ljava/lang/String;)V";
                // The Java string is created before the try so finally can always delete it.
                IntPtr native_p0 = JNIEnv.NewString (value);

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the temporary Java string's local reference on both normal and
                    // exceptional exit.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getEntityResolver.
        /// </summary>
        static Delegate cb_getEntityResolver;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getEntityResolver callback delegate on first request.
        /// </summary>
        static Delegate GetGetEntityResolverHandler ()
        {
            if (cb_getEntityResolver == null)
                cb_getEntityResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityResolver);
            return cb_getEntityResolver;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides EntityResolver.
        /// </summary>
        static IntPtr n_GetEntityResolver (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed resolver to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.EntityResolver);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setEntityResolver.
        /// </summary>
        static Delegate cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the setEntityResolver callback delegate.
        /// </summary>
        static Delegate GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler ()
        {
            if (cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ == null)
                cb_setEntityResolver_Lorg_xml_sax_EntityResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityResolver_Lorg_xml_sax_EntityResolver_);
            return cb_setEntityResolver_Lorg_xml_sax_EntityResolver_;
        }

        /// <summary>
        /// Receives the Java this and the EntityResolver argument as borrowed handles.
        /// </summary>
        static void n_SetEntityResolver_Lorg_xml_sax_EntityResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IEntityResolver without taking ownership of it.
            global::Org.Xml.Sax.IEntityResolver p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual setter so a managed override runs.
            __this.EntityResolver = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='getEntityResolver' and count(parameter)=0]"
        public virtual unsafe global::Org.Xml.Sax.IEntityResolver EntityResolver {
            // Calls Java getEntityResolver virtually and wraps the result as IEntityResolver.
            [Register ("getEntityResolver", "()Lorg/xml/sax/EntityResolver;", "GetGetEntityResolverHandler")]
            get {
                const string __id = "getEntityResolver.()Lorg/xml/sax/EntityResolver;";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // TransferLocalRef: GetObject takes the returned reference and frees it after
                    // wrapping.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Calls Java setEntityResolver; the resolver must derive from Java.Lang.Object for the
            // cast below to succeed, and null is passed as a Java null.
            [Register ("setEntityResolver", "(Lorg/xml/sax/EntityResolver;)V", "GetSetEntityResolver_Lorg_xml_sax_EntityResolver_Handler")]
            set {
                const string __id = "setEntityResolver.(Lorg/xml/sax/EntityResolver;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the wrapper's handle, or zero for null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the resolver wrapper alive until the call returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getErrorHandler.
        /// </summary>
        static Delegate cb_getErrorHandler;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the getErrorHandler callback delegate.
        /// </summary>
        static Delegate GetGetErrorHandlerHandler ()
        {
            if (cb_getErrorHandler == null)
                cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
            return cb_getErrorHandler;
        }

        /// <summary>
        /// Entry from Java for getErrorHandler when overridden in managed code.
        /// </summary>
        static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the managed error handler back as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setErrorHandler.
        /// </summary>
        static Delegate cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setErrorHandler callback delegate once.
        /// </summary>
        static Delegate GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler ()
        {
            if (cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ == null)
                cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_);
            return cb_setErrorHandler_Lorg_xml_sax_ErrorHandler_;
        }

        /// <summary>
        /// Java-side entry for setErrorHandler with a borrowed argument handle.
        /// </summary>
        static void n_SetErrorHandler_Lorg_xml_sax_ErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java ErrorHandler as IErrorHandler without freeing the caller's reference.
            global::Org.Xml.Sax.IErrorHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual ErrorHandler setter.
            __this.ErrorHandler = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='getErrorHandler' and count(parameter)=0]"
        public virtual unsafe global::Org.Xml.Sax.IErrorHandler ErrorHandler {
            // Calls Java getErrorHandler virtually.
            [Register ("getErrorHandler", "()Lorg/xml/sax/ErrorHandler;", "GetGetErrorHandlerHandler")]
            get {
                const string __id = "getErrorHandler.()Lorg/xml/sax/ErrorHandler;";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned handler and releases the local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IErrorHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Calls Java setErrorHandler; null becomes a Java null and non-null values must be
            // Java.Lang.Object instances.
            [Register ("setErrorHandler", "(Lorg/xml/sax/ErrorHandler;)V", "GetSetErrorHandler_Lorg_xml_sax_ErrorHandler_Handler")]
            set {
                const string __id = "setErrorHandler.(Lorg/xml/sax/ErrorHandler;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the handler wrapper reachable through the call.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isIgnoreComments.
        /// </summary>
        static Delegate cb_isIgnoreComments;
#pragma warning disable 0169
        /// <summary>
        /// Creates the isIgnoreComments callback delegate, typed to return a bool.
        /// </summary>
        static Delegate GetIsIgnoreCommentsHandler ()
        {
            if (cb_isIgnoreComments == null)
                cb_isIgnoreComments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoreComments);
            return cb_isIgnoreComments;
        }

        /// <summary>
        /// Java-side entry returning the managed property value straight back as a JNI boolean.
        /// </summary>
        static bool n_IsIgnoreComments (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IgnoreComments;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setIgnoreComments.
        /// </summary>
        static Delegate cb_setIgnoreComments_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate for setIgnoreComments; its last parameter is a bool rather
        /// than a handle.
        /// </summary>
        static Delegate GetSetIgnoreComments_ZHandler ()
        {
            if (cb_setIgnoreComments_Z == null)
                cb_setIgnoreComments_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIgnoreComments_Z);
            return cb_setIgnoreComments_Z;
        }

        /// <summary>
        /// The boolean argument arrives by value, so no wrapping is needed.
        /// </summary>
        static void n_SetIgnoreComments_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IgnoreComments = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='isIgnoreComments' and count(parameter)=0]"
        public virtual unsafe bool IgnoreComments {
            // Calls Java isIgnoreComments; "()Z" means no parameters and a boolean result.
            [Register ("isIgnoreComments", "()Z", "GetIsIgnoreCommentsHandler")]
            get {
                const string __id = "isIgnoreComments.()Z";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    // Booleans come back as values, so there is no local reference to release.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                }
            }
            // Calls Java setIgnoreComments with descriptor "(Z)V".
            [Register ("setIgnoreComments", "(Z)V", "GetSetIgnoreComments_ZHandler")]
            set {
                const string __id = "setIgnoreComments.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The boolean is passed by value; nothing needs to be kept alive or freed
                    // afterwards.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isIncludeExternalDTDDeclarations.
        /// </summary>
        static Delegate cb_isIncludeExternalDTDDeclarations;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds that callback delegate.
        /// </summary>
        static Delegate GetIsIncludeExternalDTDDeclarationsHandler ()
        {
            if (cb_isIncludeExternalDTDDeclarations == null)
                cb_isIncludeExternalDTDDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIncludeExternalDTDDeclarations);
            return cb_isIncludeExternalDTDDeclarations;
        }

        /// <summary>
        /// Returns the managed override's value to Java as a boolean.
        /// </summary>
        static bool n_IsIncludeExternalDTDDeclarations (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IncludeExternalDTDDeclarations;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setIncludeExternalDTDDeclarations.
        /// </summary>
        static Delegate cb_setIncludeExternalDTDDeclarations_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates the setter callback delegate on first use.
        /// </summary>
        static Delegate GetSetIncludeExternalDTDDeclarations_ZHandler ()
        {
            if (cb_setIncludeExternalDTDDeclarations_Z == null)
                cb_setIncludeExternalDTDDeclarations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeExternalDTDDeclarations_Z);
            return cb_setIncludeExternalDTDDeclarations_Z;
        }

        /// <summary>
        /// Passes the Java boolean through to the virtual managed setter.
        /// </summary>
        static void n_SetIncludeExternalDTDDeclarations_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IncludeExternalDTDDeclarations = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='isIncludeExternalDTDDeclarations' and count(parameter)=0]"
        public virtual unsafe bool IncludeExternalDTDDeclarations {
            // Calls Java isIncludeExternalDTDDeclarations virtually and returns its boolean.
            [Register ("isIncludeExternalDTDDeclarations", "()Z", "GetIsIncludeExternalDTDDeclarationsHandler")]
            get {
                const string __id = "isIncludeExternalDTDDeclarations.()Z";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                }
            }
            // Calls Java setIncludeExternalDTDDeclarations with the boolean value.
            [Register ("setIncludeExternalDTDDeclarations", "(Z)V", "GetSetIncludeExternalDTDDeclarations_ZHandler")]
            set {
                const string __id = "setIncludeExternalDTDDeclarations.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isIncludeInternalDTDDeclarations.
        /// </summary>
        static Delegate cb_isIncludeInternalDTDDeclarations;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate once and caches it.
        /// </summary>
        static Delegate GetIsIncludeInternalDTDDeclarationsHandler ()
        {
            if (cb_isIncludeInternalDTDDeclarations == null)
                cb_isIncludeInternalDTDDeclarations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIncludeInternalDTDDeclarations);
            return cb_isIncludeInternalDTDDeclarations;
        }

        /// <summary>
        /// Java-side entry returning the managed property's boolean.
        /// </summary>
        static bool n_IsIncludeInternalDTDDeclarations (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IncludeInternalDTDDeclarations;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setIncludeInternalDTDDeclarations.
        /// </summary>
        static Delegate cb_setIncludeInternalDTDDeclarations_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the setter callback delegate.
        /// </summary>
        static Delegate GetSetIncludeInternalDTDDeclarations_ZHandler ()
        {
            if (cb_setIncludeInternalDTDDeclarations_Z == null)
                cb_setIncludeInternalDTDDeclarations_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeInternalDTDDeclarations_Z);
            return cb_setIncludeInternalDTDDeclarations_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the virtual setter.
        /// </summary>
        static void n_SetIncludeInternalDTDDeclarations_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IncludeInternalDTDDeclarations = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='isIncludeInternalDTDDeclarations' and count(parameter)=0]"
        public virtual unsafe bool IncludeInternalDTDDeclarations {
            // Calls Java isIncludeInternalDTDDeclarations through virtual dispatch.
            [Register ("isIncludeInternalDTDDeclarations", "()Z", "GetIsIncludeInternalDTDDeclarationsHandler")]
            get {
                const string __id = "isIncludeInternalDTDDeclarations.()Z";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                }
            }
            // Calls Java setIncludeInternalDTDDeclarations with descriptor "(Z)V".
            [Register ("setIncludeInternalDTDDeclarations", "(Z)V", "GetSetIncludeInternalDTDDeclarations_ZHandler")]
            set {
                const string __id = "setIncludeInternalDTDDeclarations.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isValidating.
        /// </summary>
        static Delegate cb_isValidating;
#pragma warning disable 0169
        /// <summary>
        /// Creates the isValidating callback delegate on first request.
        /// </summary>
        static Delegate GetIsValidatingHandler ()
        {
            if (cb_isValidating == null)
                cb_isValidating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidating);
            return cb_isValidating;
        }

        /// <summary>
        /// Java-side entry returning the managed IsValidating value.
        /// </summary>
        static bool n_IsValidating (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValidating;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='isValidating' and count(parameter)=0]"
        public virtual unsafe bool IsValidating {
            // Get-only: the Java class has isValidating but the change goes through SetValidation,
            // or through the Validating accessor, which writes the field directly.
            [Register ("isValidating", "()Z", "GetIsValidatingHandler")]
            get {
                const string __id = "isValidating.()Z";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isMergeAdjacentText.
        /// </summary>
        static Delegate cb_isMergeAdjacentText;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the isMergeAdjacentText callback delegate.
        /// </summary>
        static Delegate GetIsMergeAdjacentTextHandler ()
        {
            if (cb_isMergeAdjacentText == null)
                cb_isMergeAdjacentText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMergeAdjacentText);
            return cb_isMergeAdjacentText;
        }

        /// <summary>
        /// Returns the managed override's value to Java.
        /// </summary>
        static bool n_IsMergeAdjacentText (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MergeAdjacentText;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setMergeAdjacentText.
        /// </summary>
        static Delegate cb_setMergeAdjacentText_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setter callback delegate once.
        /// </summary>
        static Delegate GetSetMergeAdjacentText_ZHandler ()
        {
            if (cb_setMergeAdjacentText_Z == null)
                cb_setMergeAdjacentText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMergeAdjacentText_Z);
            return cb_setMergeAdjacentText_Z;
        }

        /// <summary>
        /// Passes the boolean from Java into the virtual managed setter.
        /// </summary>
        static void n_SetMergeAdjacentText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MergeAdjacentText = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='isMergeAdjacentText' and count(parameter)=0]"
        public virtual unsafe bool MergeAdjacentText {
            // Calls Java isMergeAdjacentText virtually.
            [Register ("isMergeAdjacentText", "()Z", "GetIsMergeAdjacentTextHandler")]
            get {
                const string __id = "isMergeAdjacentText.()Z";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                }
            }
            // Calls Java setMergeAdjacentText with the boolean value.
            [Register ("setMergeAdjacentText", "(Z)V", "GetSetMergeAdjacentText_ZHandler")]
            set {
                const string __id = "setMergeAdjacentText.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isStringInternEnabled.
        /// </summary>
        static Delegate cb_isStringInternEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Creates that callback delegate lazily.
        /// </summary>
        static Delegate GetIsStringInternEnabledHandler ()
        {
            if (cb_isStringInternEnabled == null)
                cb_isStringInternEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStringInternEnabled);
            return cb_isStringInternEnabled;
        }

        /// <summary>
        /// Returns the managed StringInternEnabled value to Java.
        /// </summary>
        static bool n_IsStringInternEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StringInternEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setStringInternEnabled.
        /// </summary>
        static Delegate cb_setStringInternEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setter callback delegate on first use.
        /// </summary>
        static Delegate GetSetStringInternEnabled_ZHandler ()
        {
            if (cb_setStringInternEnabled_Z == null)
                cb_setStringInternEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStringInternEnabled_Z);
            return cb_setStringInternEnabled_Z;
        }

        /// <summary>
        /// Forwards the Java boolean to the virtual setter.
        /// </summary>
        static void n_SetStringInternEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StringInternEnabled = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='isStringInternEnabled' and count(parameter)=0]"
        public virtual unsafe bool StringInternEnabled {
            // Calls Java isStringInternEnabled and returns the boolean result.
            [Register ("isStringInternEnabled", "()Z", "GetIsStringInternEnabledHandler")]
            get {
                const string __id = "isStringInternEnabled.()Z";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                }
            }
            // Calls Java setStringInternEnabled; the boolean travels by value.
            [Register ("setStringInternEnabled", "(Z)V", "GetSetStringInternEnabled_ZHandler")]
            set {
                const string __id = "setStringInternEnabled.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isStripWhitespaceText.
        /// </summary>
        static Delegate cb_isStripWhitespaceText;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the callback delegate for isStripWhitespaceText.
        /// </summary>
        static Delegate GetIsStripWhitespaceTextHandler ()
        {
            if (cb_isStripWhitespaceText == null)
                cb_isStripWhitespaceText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStripWhitespaceText);
            return cb_isStripWhitespaceText;
        }

        /// <summary>
        /// Java-side entry returning the managed property value.
        /// </summary>
        static bool n_IsStripWhitespaceText (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StripWhitespaceText;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setStripWhitespaceText.
        /// </summary>
        static Delegate cb_setStripWhitespaceText_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the setter callback delegate.
        /// </summary>
        static Delegate GetSetStripWhitespaceText_ZHandler ()
        {
            if (cb_setStripWhitespaceText_Z == null)
                cb_setStripWhitespaceText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStripWhitespaceText_Z);
            return cb_setStripWhitespaceText_Z;
        }

        /// <summary>
        /// Passes the boolean into the virtual managed setter.
        /// </summary>
        static void n_SetStripWhitespaceText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StripWhitespaceText = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='isStripWhitespaceText' and count(parameter)=0]"
        public virtual unsafe bool StripWhitespaceText {
            // Calls Java isStripWhitespaceText virtually.
            [Register ("isStripWhitespaceText", "()Z", "GetIsStripWhitespaceTextHandler")]
            get {
                const string __id = "isStripWhitespaceText.()Z";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                } finally {
                }
            }
            // Calls Java setStripWhitespaceText with the boolean value.
            [Register ("setStripWhitespaceText", "(Z)V", "GetSetStripWhitespaceText_ZHandler")]
            set {
                const string __id = "setStripWhitespaceText.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getXMLFilter.
        /// </summary>
        static Delegate cb_getXMLFilter;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getXMLFilter callback delegate on first request.
        /// </summary>
        static Delegate GetGetXMLFilterHandler ()
        {
            if (cb_getXMLFilter == null)
                cb_getXMLFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLFilter);
            return cb_getXMLFilter;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides XMLFilter.
        /// </summary>
        static IntPtr n_GetXMLFilter (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed filter as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.XMLFilter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setXMLFilter.
        /// </summary>
        static Delegate cb_setXMLFilter_Lorg_xml_sax_XMLFilter_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setXMLFilter callback delegate once.
        /// </summary>
        static Delegate GetSetXMLFilter_Lorg_xml_sax_XMLFilter_Handler ()
        {
            if (cb_setXMLFilter_Lorg_xml_sax_XMLFilter_ == null)
                cb_setXMLFilter_Lorg_xml_sax_XMLFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLFilter_Lorg_xml_sax_XMLFilter_);
            return cb_setXMLFilter_Lorg_xml_sax_XMLFilter_;
        }

        /// <summary>
        /// Receives the Java this and the XMLFilter argument as borrowed handles.
        /// </summary>
        static void n_SetXMLFilter_Lorg_xml_sax_XMLFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as IXMLFilter without taking over the reference.
            global::Org.Xml.Sax.IXMLFilter p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter so a managed override sees the filter.
            __this.XMLFilter = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='getXMLFilter' and count(parameter)=0]"
        public virtual unsafe global::Org.Xml.Sax.IXMLFilter XMLFilter {
            // Calls the Java getXMLFilter method, unlike the XmlFilter accessor above, which reads
            // the field.
            [Register ("getXMLFilter", "()Lorg/xml/sax/XMLFilter;", "GetGetXMLFilterHandler")]
            get {
                const string __id = "getXMLFilter.()Lorg/xml/sax/XMLFilter;";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned filter and frees the local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Calls Java setXMLFilter virtually; null is passed as a Java null.
            [Register ("setXMLFilter", "(Lorg/xml/sax/XMLFilter;)V", "GetSetXMLFilter_Lorg_xml_sax_XMLFilter_Handler")]
            set {
                const string __id = "setXMLFilter.(Lorg/xml/sax/XMLFilter;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The filter must derive from Java.Lang.Object for this cast to succeed.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the filter wrapper alive through the call.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getXMLReader.
        /// </summary>
        static Delegate cb_getXMLReader;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the getXMLReader callback delegate.
        /// </summary>
        static Delegate GetGetXMLReaderHandler ()
        {
            if (cb_getXMLReader == null)
                cb_getXMLReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLReader);
            return cb_getXMLReader;
        }

        /// <summary>
        /// Java-side entry for an overridden XMLReader getter.
        /// </summary>
        static IntPtr n_GetXMLReader (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the managed reader back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.XMLReader);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setXMLReader.
        /// </summary>
        static Delegate cb_setXMLReader_Lorg_xml_sax_XMLReader_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setXMLReader callback delegate once.
        /// </summary>
        static Delegate GetSetXMLReader_Lorg_xml_sax_XMLReader_Handler ()
        {
            if (cb_setXMLReader_Lorg_xml_sax_XMLReader_ == null)
                cb_setXMLReader_Lorg_xml_sax_XMLReader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLReader_Lorg_xml_sax_XMLReader_);
            return cb_setXMLReader_Lorg_xml_sax_XMLReader_;
        }

        /// <summary>
        /// Receives the Java this and reader argument, both borrowed.
        /// </summary>
        static void n_SetXMLReader_Lorg_xml_sax_XMLReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the reader as IXMLReader without taking ownership.
            global::Org.Xml.Sax.IXMLReader p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual setter.
            __this.XMLReader = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='getXMLReader' and count(parameter)=0]"
        public virtual unsafe global::Org.Xml.Sax.IXMLReader XMLReader {
            // Calls the Java getXMLReader method, unlike the XmlReader accessor above, which reads
            // the field directly.
            [Register ("getXMLReader", "()Lorg/xml/sax/XMLReader;", "GetGetXMLReaderHandler")]
            get {
                const string __id = "getXMLReader.()Lorg/xml/sax/XMLReader;";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned reader and releases the local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Calls Java setXMLReader virtually, passing a Java null for a null value.
            [Register ("setXMLReader", "(Lorg/xml/sax/XMLReader;)V", "GetSetXMLReader_Lorg_xml_sax_XMLReader_Handler")]
            set {
                const string __id = "setXMLReader.(Lorg/xml/sax/XMLReader;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The reader's handle is used as is; no new reference is made.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the reader wrapper reachable until the call returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of configureReader.
        /// </summary>
        static Delegate cb_configureReader_Lorg_xml_sax_XMLReader_Lorg_xml_sax_helpers_DefaultHandler_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the configureReader callback delegate, which takes two handle arguments and
        /// returns nothing.
        /// </summary>
        static Delegate GetConfigureReader_Lorg_xml_sax_XMLReader_Lorg_xml_sax_helpers_DefaultHandler_Handler ()
        {
            if (cb_configureReader_Lorg_xml_sax_XMLReader_Lorg_xml_sax_helpers_DefaultHandler_ == null)
                cb_configureReader_Lorg_xml_sax_XMLReader_Lorg_xml_sax_helpers_DefaultHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureReader_Lorg_xml_sax_XMLReader_Lorg_xml_sax_helpers_DefaultHandler_);
            return cb_configureReader_Lorg_xml_sax_XMLReader_Lorg_xml_sax_helpers_DefaultHandler_;
        }

        /// <summary>
        /// Java-side entry with two borrowed arguments: the SAX reader and the DefaultHandler.
        /// </summary>
        static void n_ConfigureReader_Lorg_xml_sax_XMLReader_Lorg_xml_sax_helpers_DefaultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_hand)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Xml.Sax.IXMLReader reader = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (native_reader, JniHandleOwnership.DoNotTransfer);
            // The handler is wrapped as the concrete DefaultHandler class, not an interface,
            // matching the Java parameter type.
            global::Org.Xml.Sax.Helpers.DefaultHandler hand = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.Helpers.DefaultHandler> (native_hand, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual ConfigureReader, so a managed override decides how the reader is
            // set up.
            __this.ConfigureReader (reader, hand);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='configureReader' and count(parameter)=2 and parameter[1][@type='org.xml.sax.XMLReader'] and parameter[2][@type='org.xml.sax.helpers.DefaultHandler']]"
        [Register ("configureReader", "(Lorg/xml/sax/XMLReader;Lorg/xml/sax/helpers/DefaultHandler;)V", "GetConfigureReader_Lorg_xml_sax_XMLReader_Lorg_xml_sax_helpers_DefaultHandler_Handler")]
        public virtual unsafe void ConfigureReader (global::Org.Xml.Sax.IXMLReader p0, global::Org.Xml.Sax.Helpers.DefaultHandler p1)
        {
            // Descriptor "(Lorg/xml/sax/XMLReader;Lorg/xml/sax/helpers/DefaultHandler;)V": two
            // object parameters in that order and no return value.
            const string __id = "configureReader.(Lorg/xml/sax/XMLReader;Lorg/xml/sax/helpers/DefaultHandler;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // First argument: the reader handle or a Java null; the reader must derive from
                // Java.Lang.Object.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Second argument: the handler handle or a Java null.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers are kept alive until the Java method returns, since their handles
                // were passed without new references.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of createContentHandler.
        /// </summary>
        static Delegate cb_createContentHandler_Lorg_xml_sax_XMLReader_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates that callback delegate, which takes a handle and returns a handle.
        /// </summary>
        static Delegate GetCreateContentHandler_Lorg_xml_sax_XMLReader_Handler ()
        {
            if (cb_createContentHandler_Lorg_xml_sax_XMLReader_ == null)
                cb_createContentHandler_Lorg_xml_sax_XMLReader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateContentHandler_Lorg_xml_sax_XMLReader_);
            return cb_createContentHandler_Lorg_xml_sax_XMLReader_;
        }

        /// <summary>
        /// Java-side entry: the reader argument is borrowed and the managed result is returned.
        /// </summary>
        static IntPtr n_CreateContentHandler_Lorg_xml_sax_XMLReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Xml.Sax.IXMLReader reader = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (native_reader, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual CreateContentHandler and returns its result to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateContentHandler (reader));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='createContentHandler' and count(parameter)=1 and parameter[1][@type='org.xml.sax.XMLReader']]"
        [Register ("createContentHandler", "(Lorg/xml/sax/XMLReader;)Lorg/dom4j/io/SAXContentHandler;", "GetCreateContentHandler_Lorg_xml_sax_XMLReader_Handler")]
        public virtual unsafe global::Org.Dom4j.IO.SAXContentHandler CreateContentHandler (global::Org.Xml.Sax.IXMLReader p0)
        {
            // "(Lorg/xml/sax/XMLReader;)Lorg/dom4j/io/SAXContentHandler;" takes one XMLReader and
            // returns a SAXContentHandler.
            const string __id = "createContentHandler.(Lorg/xml/sax/XMLReader;)Lorg/dom4j/io/SAXContentHandler;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned SAXContentHandler and frees the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXContentHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the reader wrapper alive across the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of createDefaultEntityResolver.
        /// </summary>
        static Delegate cb_createDefaultEntityResolver_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds that callback delegate once.
        /// </summary>
        static Delegate GetCreateDefaultEntityResolver_Ljava_lang_String_Handler ()
        {
            if (cb_createDefaultEntityResolver_Ljava_lang_String_ == null)
                cb_createDefaultEntityResolver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDefaultEntityResolver_Ljava_lang_String_);
            return cb_createDefaultEntityResolver_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry; native_uriPrefix is the Java String argument.
        /// </summary>
        static IntPtr n_CreateDefaultEntityResolver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriPrefix)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without releasing the caller's
            // reference.
            string uriPrefix = JNIEnv.GetString (native_uriPrefix, JniHandleOwnership.DoNotTransfer);
            // Returns the managed resolver to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateDefaultEntityResolver (uriPrefix));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='createDefaultEntityResolver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("createDefaultEntityResolver", "(Ljava/lang/String;)Lorg/xml/sax/EntityResolver;", "GetCreateDefaultEntityResolver_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Xml.Sax.IEntityResolver CreateDefaultEntityResolver (string p0)
        {
            // Takes one String and returns an EntityResolver, per
            // "(Ljava/lang/String;)Lorg/xml/sax/EntityResolver;".
            const string __id = "createDefaultEntityResolver.(Ljava/lang/String;)Lorg/xml/sax/EntityResolver;";
            // Makes a Java copy of p0, deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned resolver as IEntityResolver and releases the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IEntityResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary Java string on both normal and exceptional exit.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of createXMLReader.
        /// </summary>
        static Delegate cb_createXMLReader;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the createXMLReader callback delegate.
        /// </summary>
        static Delegate GetCreateXMLReaderHandler ()
        {
            if (cb_createXMLReader == null)
                cb_createXMLReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateXMLReader);
            return cb_createXMLReader;
        }

        /// <summary>
        /// Java-side entry for an overridden CreateXMLReader.
        /// </summary>
        static IntPtr n_CreateXMLReader (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed method's reader to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateXMLReader ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='createXMLReader' and count(parameter)=0]"
        [Register ("createXMLReader", "()Lorg/xml/sax/XMLReader;", "GetCreateXMLReaderHandler")]
        public virtual unsafe global::Org.Xml.Sax.IXMLReader CreateXMLReader ()
        {
            // No parameters; returns an XMLReader.
            const string __id = "createXMLReader.()Lorg/xml/sax/XMLReader;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the new reader and frees the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of installXMLFilter.
        /// </summary>
        static Delegate cb_installXMLFilter_Lorg_xml_sax_XMLReader_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the installXMLFilter callback delegate once.
        /// </summary>
        static Delegate GetInstallXMLFilter_Lorg_xml_sax_XMLReader_Handler ()
        {
            if (cb_installXMLFilter_Lorg_xml_sax_XMLReader_ == null)
                cb_installXMLFilter_Lorg_xml_sax_XMLReader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InstallXMLFilter_Lorg_xml_sax_XMLReader_);
            return cb_installXMLFilter_Lorg_xml_sax_XMLReader_;
        }

        /// <summary>
        /// Java-side entry with a borrowed reader argument.
        /// </summary>
        static IntPtr n_InstallXMLFilter_Lorg_xml_sax_XMLReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Xml.Sax.IXMLReader reader = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (native_reader, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual InstallXMLFilter and returns its reader as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.InstallXMLFilter (reader));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='installXMLFilter' and count(parameter)=1 and parameter[1][@type='org.xml.sax.XMLReader']]"
        [Register ("installXMLFilter", "(Lorg/xml/sax/XMLReader;)Lorg/xml/sax/XMLReader;", "GetInstallXMLFilter_Lorg_xml_sax_XMLReader_Handler")]
        public virtual unsafe global::Org.Xml.Sax.IXMLReader InstallXMLFilter (global::Org.Xml.Sax.IXMLReader p0)
        {
            // "(Lorg/xml/sax/XMLReader;)Lorg/xml/sax/XMLReader;" takes a reader and returns a
            // reader, possibly a different object from the one passed in.
            const string __id = "installXMLFilter.(Lorg/xml/sax/XMLReader;)Lorg/xml/sax/XMLReader;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned reader gets its own wrapper lookup; the local reference is released
                // afterwards.
                return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IXMLReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument's wrapper alive until the call returns.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of removeHandler.
        /// </summary>
        static Delegate cb_removeHandler_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the removeHandler callback delegate.
        /// </summary>
        static Delegate GetRemoveHandler_Ljava_lang_String_Handler ()
        {
            if (cb_removeHandler_Ljava_lang_String_ == null)
                cb_removeHandler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveHandler_Ljava_lang_String_);
            return cb_removeHandler_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry; native_name is the Java String argument.
        /// </summary>
        static void n_RemoveHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the name into a managed string, leaving the caller's reference untouched.
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual RemoveHandler so a managed override runs.
            __this.RemoveHandler (name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='removeHandler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeHandler", "(Ljava/lang/String;)V", "GetRemoveHandler_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveHandler (string p0)
        {
            // One String parameter and a void result.
            const string __id = "removeHandler.(Ljava/lang/String;)V";
            // Creates a Java string for p0 that lives only for this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the temporary string reference in every case.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of resetHandlers.
        /// </summary>
        static Delegate cb_resetHandlers;
#pragma warning disable 0169
        /// <summary>
        /// Creates the resetHandlers callback delegate, which takes only the environment and this.
        /// </summary>
        static Delegate GetResetHandlersHandler ()
        {
            if (cb_resetHandlers == null)
                cb_resetHandlers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHandlers);
            return cb_resetHandlers;
        }

        /// <summary>
        /// Java-side entry that forwards straight to the virtual ResetHandlers.
        /// </summary>
        static void n_ResetHandlers (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetHandlers ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='resetHandlers' and count(parameter)=0]"
        [Register ("resetHandlers", "()V", "GetResetHandlersHandler")]
        public virtual unsafe void ResetHandlers ()
        {
            // No parameters and no result, per "()V".
            const string __id = "resetHandlers.()V";

            try {
                // Zero-length argument array, since the Java method takes nothing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setFeature.
        /// </summary>
        static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setFeature callback delegate, whose parameters are a string handle and a
        /// bool.
        /// </summary>
        static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
        {
            if (cb_setFeature_Ljava_lang_String_Z == null)
                cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
            return cb_setFeature_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java-side entry; native_uri is a String handle and validate a plain boolean.
        /// </summary>
        static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, bool validate)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the feature name without taking ownership of the Java string.
            string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual SetFeature with the copied name and the flag.
            __this.SetFeature (uri, validate);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetFeature (string p0, bool p1)
        {
            // "(Ljava/lang/String;Z)V": a String, then a boolean.
            const string __id = "setFeature.(Ljava/lang/String;Z)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The Java string for the feature name goes first, matching the descriptor order.
                __args [0] = new JniArgumentValue (native_p0);
                // The boolean follows by value.
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the string reference needs deleting; the boolean needs no cleanup.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setProperty.
        /// </summary>
        static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the setProperty callback delegate taking two handles.
        /// </summary>
        static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry; native_value is any Java object, including null.
        /// </summary>
        static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_value)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
            // The value is wrapped as a plain Java.Lang.Object, since the Java parameter type is
            // Object.
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual SetProperty so a managed override receives the call.
            __this.SetProperty (uri, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
        {
            // "(Ljava/lang/String;Ljava/lang/Object;)V": a property name and any object value.
            const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
            // Makes a Java copy of the property name.
            IntPtr native_p0 = JNIEnv.NewString (p0);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // The value's existing handle is passed as is, or a Java null when p1 is null.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The two arguments are cleaned up differently: the string was created here, so
                // its reference is deleted.
                JNIEnv.DeleteLocalRef (native_p0);
                // p1's handle was borrowed, so its wrapper is only kept alive rather than
                // released.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setValidation.
        /// </summary>
        static Delegate cb_setValidation_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setValidation callback delegate once.
        /// </summary>
        static Delegate GetSetValidation_ZHandler ()
        {
            if (cb_setValidation_Z == null)
                cb_setValidation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValidation_Z);
            return cb_setValidation_Z;
        }

        /// <summary>
        /// Java-side entry; validate is the boolean argument passed by value.
        /// </summary>
        static void n_SetValidation_Z (IntPtr jnienv, IntPtr native__this, bool validate)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual SetValidation so a managed override runs.
            __this.SetValidation (validate);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='setValidation' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setValidation", "(Z)V", "GetSetValidation_ZHandler")]
        public virtual unsafe void SetValidation (bool p0)
        {
            // One boolean parameter and a void result.
            const string __id = "setValidation.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Calls the Java method virtually; unlike writing the Validating accessor, this
                // runs whatever the Java setValidation method does.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setXMLReaderClassName.
        /// </summary>
        static Delegate cb_setXMLReaderClassName_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the setXMLReaderClassName callback delegate.
        /// </summary>
        static Delegate GetSetXMLReaderClassName_Ljava_lang_String_Handler ()
        {
            if (cb_setXMLReaderClassName_Ljava_lang_String_ == null)
                cb_setXMLReaderClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLReaderClassName_Ljava_lang_String_);
            return cb_setXMLReaderClassName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry; the class name arrives as a borrowed Java String.
        /// </summary>
        static void n_SetXMLReaderClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlReaderClassName)
        {
            global::Org.Dom4j.IO.SAXReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the class name into a managed string.
            string xmlReaderClassName = JNIEnv.GetString (native_xmlReaderClassName, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual SetXMLReaderClassName.
            __this.SetXMLReaderClassName (xmlReaderClassName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader']/method[@name='setXMLReaderClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setXMLReaderClassName", "(Ljava/lang/String;)V", "GetSetXMLReaderClassName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetXMLReaderClassName (string p0)
        {
            // One String parameter and no result.
            const string __id = "setXMLReaderClassName.(Ljava/lang/String;)V";
            // Makes a temporary Java string holding the class name.
            IntPtr native_p0 = JNIEnv.NewString (p0);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary string reference on every exit path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader.SAXEntityResolver']"
        [Register ("org/dom4j/io/SAXReader$SAXEntityResolver", DoNotGenerateAcw=true)]
        public class SAXEntityResolver : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Org.Xml.Sax.IEntityResolver
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader.SAXEntityResolver']/field[@name='uriPrefix']"
            [Register("uriPrefix")]
            public string UriPrefix {
                // Reads the String field uriPrefix of the Java resolver directly and converts it,
                // freeing the returned local reference through TransferLocalRef.
                get {
                    // Field id with descriptor "Ljava/lang/String;" for a String field.
                    const string __id    = "uriPrefix.Ljava/lang/String;";
                    var __v         = _members.InstanceFields.GetObjectValue(__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Stores a new Java string in uriPrefix; the field keeps its own reference, so the
                // temporary one is deleted afterwards.
                set {
                    const string __id    = "uriPrefix.Ljava/lang/String;";
                    // Creates the Java string that SetValue will store.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    } finally {
                        // Frees the temporary local reference even if SetValue throws.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// JNI handle of the nested Java class, read from this class's own _members table
            /// rather than SAXReader's.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Exposes the nested class's member table to the Java.Lang.Object base.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the nested Java class to the base class, separately from SAXReader's
            /// threshold.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type recorded in this class's _members, SAXEntityResolver.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// JNI names a nested class with a dollar sign between outer and inner names, so this
            /// separate table resolves ids against org/dom4j/io/SAXReader$SAXEntityResolver.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/SAXReader$SAXEntityResolver", typeof (SAXEntityResolver));

            /// <summary>
            /// Wraps a Java SAXEntityResolver that already exists, such as one returned from
            /// CreateDefaultEntityResolver.
            /// </summary>
            protected SAXEntityResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader.SAXEntityResolver']/constructor[@name='SAXReader.SAXEntityResolver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register (".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe SAXEntityResolver (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means the runtime is attaching this wrapper to an existing Java
                // object, so no new one is made.
                if (Handle != IntPtr.Zero)
                    return;

                // Java copy of the constructor's string argument, freed in finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // GetType() lets a managed subclass construct its own Java counterpart;
                    // "(Ljava/lang/String;)V" picks the single-String constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                    // Binds the handle before the Java constructor runs so callbacks from it reach
                    // this object.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deletes the temporary string reference after construction, whether or not it
                    // succeeded.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls of resolveEntity on this nested class.
            /// </summary>
            static Delegate cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the resolveEntity callback delegate, which takes two string handles and
            /// returns a handle.
            /// </summary>
            static Delegate GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveEntity_Ljava_lang_String_Ljava_lang_String_);
                return cb_resolveEntity_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-side entry; native_publicId and native_systemId are String handles, either of
            /// which may be null.
            /// </summary>
            static IntPtr n_ResolveEntity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicId, IntPtr native_systemId)
            {
                global::Org.Dom4j.IO.SAXReader.SAXEntityResolver __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.SAXReader.SAXEntityResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both strings are copied without releasing the caller's references.
                string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
                string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual ResolveEntity and returns the resulting InputSource to Java as
                // a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.ResolveEntity (publicId, systemId));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='SAXReader.SAXEntityResolver']/method[@name='resolveEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [Register ("resolveEntity", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xml/sax/InputSource;", "GetResolveEntity_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe global::Org.Xml.Sax.InputSource ResolveEntity (string p0, string p1)
            {
                // Two String parameters, returning an org.xml.sax.InputSource.
                const string __id = "resolveEntity.(Ljava/lang/String;Ljava/lang/String;)Lorg/xml/sax/InputSource;";
                // Each string argument gets its own temporary Java string; both are deleted in
                // finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_p0);
                    // The second string fills the second slot, matching the descriptor order.
                    __args [1] = new JniArgumentValue (native_p1);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the returned InputSource and releases its local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.InputSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Both temporary string references are freed even if the Java call throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

        }
    }
}
