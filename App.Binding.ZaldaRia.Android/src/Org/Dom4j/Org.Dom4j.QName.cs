/*
 * Exposes the Java class org.dom4j.QName to .NET by forwarding each field, constructor, property
 * and static method through JNI. Every member names its Java counterpart with a "name.signature"
 * id string, resolves it against the shared _members table, packs arguments into a stack-allocated
 * JniArgumentValue array, and wraps any returned Java reference in a managed peer. Constructors
 * build a Java object only when the peer has no handle yet, and temporary string references are
 * deleted in finally blocks once the Java call returns. Each virtual property also has a static
 * n_* callback and a lazily cached delegate, so Java calls on a managed subclass reach the C#
 * override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Org.Dom4j
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j']/class[@name='QName']"
    [global::Android.Runtime.Register("org/dom4j/QName", DoNotGenerateAcw=true)]
    public class QName : global::Java.Lang.Object, global::Java.IO.ISerializable {


        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/field[@name='hashCode']"
        [Register("hashCode")]
        public int HashCode {
            // Reads the Java instance field hashCode directly through JNI field access, not
            // through any Java method; the id pairs the field name with the JNI type code I, a
            // 32-bit int.
            get {
                const string __id = "hashCode.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "hashCode.I";
                // Writes the Java field in place; nothing on the managed side caches it, so the
                // next get sees the new value at once.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }


        // Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/field[@name='singleton']"
        [Register("singleton")]
        public static global::Org.Dom4j.Util.ISingletonStrategy Singleton {
            get {
                const string __id = "singleton.Lorg/dom4j/util/SingletonStrategy;";
                // Fetches the static field as a raw object reference; the part of the id after the
                // dot is the JNI descriptor of SingletonStrategy and has to match the Java field's
                // declared type for the lookup to succeed.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to the returned wrapper, which is
                // typed as the ISingletonStrategy interface rather than a concrete class.
                return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Util.ISingletonStrategy>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
            set {
                const string __id = "singleton.Lorg/dom4j/util/SingletonStrategy;";
                // A fresh local reference is made only for the duration of the SetValue call.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps it from leaking even if
					// SetValue throws; the Java static field keeps its own reference to the
					// object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

        /// <summary>
        /// JNI handle of the Java class object for org/dom4j/QName, taken from the shared member
        /// table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's member table, so ids are
			// resolved against QName and not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report QName's Java class and managed type to the
			// binding runtime, which uses them to tell this class apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over the
		/// reference or only borrows it. GetObject&lt;QName&gt; uses this path when Java returns a
		/// QName.
		/// </summary>
		protected QName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table for the class, keyed by its JNI name; every id string in this class is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/QName", typeof (global::Org.Dom4j.QName));


        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/constructor[@name='QName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe QName (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, making a second one would
			// orphan the first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that Java can read as a
			// java.lang.String.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the argument array off the managed heap; it lives only until
				// the constructor returns, which is why the constructor is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object for the runtime type, so a managed
				// subclass gets its own Java counterpart class rather than plain QName.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle has to be attached before FinishCreateInstance so the Java
				// constructor runs on this peer's object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches the id string, using the same
				// argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string reference whether construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/constructor[@name='QName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.dom4j.Namespace']]"
        [Register (".ctor", "(Ljava/lang/String;Lorg/dom4j/Namespace;)V", "")]
        public unsafe QName (string p0, global::Org.Dom4j.Namespace p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Namespace is sent as a null Java reference; otherwise the peer's existing
				// handle is passed without making a new reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/dom4j/Namespace;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/dom4j/Namespace;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive stops the collector from finalizing p1, and so invalidating its
				// handle, before the Java constructor has used it.
				GC.KeepAlive (p1);
			}
		}
		

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/constructor[@name='QName' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.dom4j.Namespace'] and parameter[3][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Lorg/dom4j/Namespace;Ljava/lang/String;)V", "")]
        public unsafe QName (string p0, global::Org.Dom4j.Namespace p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Argument order must follow the JNI signature exactly: string, Namespace, then
				// the second string.
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/dom4j/Namespace;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/dom4j/Namespace;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Both string references are released here; p1's handle belongs to its peer and is
				// not deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		

        /// <summary>
        /// Cached marshalling delegate for Java-to-managed calls of getDocumentFactory, built on
        /// first request and then reused.
        /// </summary>
        static Delegate cb_getDocumentFactory;
		/// <summary>
		/// Named in the Register attribute on the DocumentFactory getter; the runtime asks for it
		/// when it registers native methods for a managed subclass of QName.
		/// </summary>
		static Delegate GetGetDocumentFactoryHandler ()
		{
			if (cb_getDocumentFactory == null)
				cb_getDocumentFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentFactory);
			return cb_getDocumentFactory;
		}

		/// <summary>
		/// Java's entry point into a managed override: finds the peer for the borrowed
		/// this-reference without taking ownership, reads the possibly overridden property, and
		/// returns a new local reference as the Java result.
		/// </summary>
		static IntPtr n_GetDocumentFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.QName __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentFactory);
		}


        static Delegate cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		static Delegate GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler ()
		{
			if (cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ == null)
				cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_);
			return cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
		}

		/// <summary>
		/// Setter callback; both incoming handles are borrowed from Java, hence DoNotTransfer, and
		/// the value goes through the virtual property so overrides run.
		/// </summary>
		static void n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.QName __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.DocumentFactory p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentFactory = p0;
		}

		/// <summary>
		/// Joins the Java getter and setter into one virtual property; overriding it in C#
		/// overrides both Java methods for Java callers.
		/// </summary>
		public virtual unsafe global::Org.Dom4j.DocumentFactory DocumentFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='getDocumentFactory' and count(parameter)=0]"
			[Register ("getDocumentFactory", "()Lorg/dom4j/DocumentFactory;", "GetGetDocumentFactoryHandler")]
			get {
				const string __id = "getDocumentFactory.()Lorg/dom4j/DocumentFactory;";
				try {
					// Virtual dispatch lets a Java-side override of getDocumentFactory run; no
					// arguments are allocated, so the finally block has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference passes to the wrapper, which becomes
					// responsible for deleting it.
					return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='setDocumentFactory' and count(parameter)=1 and parameter[1][@type='org.dom4j.DocumentFactory']]"
			[Register ("setDocumentFactory", "(Lorg/dom4j/DocumentFactory;)V", "GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler")]
			set {
				const string __id = "setDocumentFactory.(Lorg/dom4j/DocumentFactory;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value reaches Java as null; otherwise the peer's own handle is
					// passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}




        /// <summary>
        /// Same lazy cache pattern as cb_getDocumentFactory; this field and the cb_ fields after it
        /// each back one read-only property.
        /// </summary>
        static Delegate cb_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// lets it delete the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.QName __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is returned to Java as a new local reference that Java owns.
			return JNIEnv.NewString (__this.Name);
		}




        static Delegate cb_getNamespace;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='getNamespace' and count(parameter)=0]"
		public virtual unsafe global::Org.Dom4j.Namespace Namespace {
			[Register ("getNamespace", "()Lorg/dom4j/Namespace;", "GetGetNamespaceHandler")]
			get {
				const string __id = "getNamespace.()Lorg/dom4j/Namespace;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java Namespace object is wrapped as a managed peer that takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.QName __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a local reference to whatever Namespace the managed override returns.
			return JNIEnv.ToLocalJniHandle (__this.Namespace);
		}




        static Delegate cb_getNamespacePrefix;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='getNamespacePrefix' and count(parameter)=0]"
		public virtual unsafe string NamespacePrefix {
			[Register ("getNamespacePrefix", "()Ljava/lang/String;", "GetGetNamespacePrefixHandler")]
			get {
				const string __id = "getNamespacePrefix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string round trip as Name: the Java result is copied and its local
					// reference released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNamespacePrefixHandler ()
		{
			if (cb_getNamespacePrefix == null)
				cb_getNamespacePrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespacePrefix);
			return cb_getNamespacePrefix;
		}

		static IntPtr n_GetNamespacePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.QName __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NamespacePrefix);
		}




        static Delegate cb_getNamespaceURI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='getNamespaceURI' and count(parameter)=0]"
		public virtual unsafe string NamespaceURI {
			[Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler")]
			get {
				const string __id = "getNamespaceURI.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same pattern as NamespacePrefix, calling getNamespaceURI instead.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.QName __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NamespaceURI);
		}




        static Delegate cb_getQualifiedName;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='getQualifiedName' and count(parameter)=0]"
		public virtual unsafe string QualifiedName {
			[Register ("getQualifiedName", "()Ljava/lang/String;", "GetGetQualifiedNameHandler")]
			get {
				const string __id = "getQualifiedName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same pattern as NamespacePrefix, calling getQualifiedName instead.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetQualifiedNameHandler ()
		{
			if (cb_getQualifiedName == null)
				cb_getQualifiedName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQualifiedName);
			return cb_getQualifiedName;
		}

		static IntPtr n_GetQualifiedName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.QName __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's qualified name to Java as a new string reference.
			return JNIEnv.NewString (__this.QualifiedName);
		}


        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='getCache' and count(parameter)=0]"
        public static unsafe global::Org.Dom4j.Tree.QNameCache Cache
		{
			[Register ("getCache", "()Lorg/dom4j/tree/QNameCache;", "")]
			get {
				const string __id = "getCache.()Lorg/dom4j/tree/QNameCache;";
				try {
					// Static call with no arguments; static methods cannot be overridden, so Cache
					// has no callback or handler.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java QNameCache object is wrapped as a managed peer that owns the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.QNameCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("get", "(Ljava/lang/String;)Lorg/dom4j/QName;", "")]
        public static unsafe global::Org.Dom4j.QName Get (string p0)
		{
			// Unlike the constructors, Get calls a static Java method, so the QName returned is
			// whatever that method supplies, not necessarily a new object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java overload is picked by the full signature in the id, which has to agree
				// with this method's single string parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lorg/dom4j/QName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Lorg/dom4j/QName;", "")]
        public static unsafe global::Org.Dom4j.QName Get (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Both strings are passed in declared order, matching the two-string signature.
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;Ljava/lang/String;)Lorg/dom4j/QName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Both temporary string references are deleted once the Java call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='get' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("get", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/dom4j/QName;", "")]
        public static unsafe global::Org.Dom4j.QName Get (string p0, string p1, string p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Three strings, matching the three-string signature exactly; a different count or
				// order would fail the lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/dom4j/QName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.dom4j.Namespace']]"
        [Register ("get", "(Ljava/lang/String;Lorg/dom4j/Namespace;)Lorg/dom4j/QName;", "")]
        public static unsafe global::Org.Dom4j.QName Get (string p0, global::Org.Dom4j.Namespace p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Namespace is passed as a null reference rather than rejected on the
				// managed side.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;Lorg/dom4j/Namespace;)Lorg/dom4j/QName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive until the static call has used its handle.
				GC.KeepAlive (p1);
			}
		}
		

        // Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='QName']/method[@name='get' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.dom4j.Namespace'] and parameter[3][@type='java.lang.String']]"
        [Register ("get", "(Ljava/lang/String;Lorg/dom4j/Namespace;Ljava/lang/String;)Lorg/dom4j/QName;", "")]
        public static unsafe global::Org.Dom4j.QName Get (string p0, global::Org.Dom4j.Namespace p1, string p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Mixed overload: the Namespace handle sits between the two strings, as its
				// signature requires.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;Lorg/dom4j/Namespace;Ljava/lang/String;)Lorg/dom4j/QName;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Strings are released and p1 is kept reachable until the call finishes.
				GC.KeepAlive (p1);
			}
		}
    }
}
