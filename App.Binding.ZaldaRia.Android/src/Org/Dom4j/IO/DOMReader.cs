/*
 * Exposes the Java class org/dom4j/io/DOMReader to .NET through JNI, so callers can build it with
 * or without a DocumentFactory. The static _members table resolves the Java class and looks up
 * each constructor, field and method by name and JNI signature. In the outgoing direction,
 * DocumentFactory, ClearNamespaceStack and GetNamespace make virtual calls into Java, while
 * Factory and NamespaceStack read and write Java fields directly. In the incoming direction, each
 * Get…Handler method hands out a cached delegate to an n_ method. That method finds the managed
 * wrapper and forwards the call, so a managed subclass that overrides these members is reached
 * from Java.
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
    [global::Android.Runtime.Register("org/dom4j/io/DOMReader", DoNotGenerateAcw = true)]
    public partial class DOMReader : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class and member lookups for all instances; the class path must match the
        /// Java class exactly, or every lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/dom4j/io/DOMReader", typeof(DOMReader));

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
        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's own Java
        /// class handle and managed type.
        /// </summary>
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
        /// Wraps a Java reference that already exists without creating a new Java object; transfer
        /// says whether the wrapper takes over that reference.
        /// </summary>
        protected DOMReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DOMReader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java instance is already attached, so a wrapper never gets two
            // Java objects.
            if (((global::Java.Lang.Object)(object)this).Handle != IntPtr.Zero)
                return;

            // SetHandle must come before FinishCreateInstance, so callbacks from the Java
            // constructor into overridden members already find this wrapper.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), (global::Java.Interop.JniArgumentValue*) null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the getDocumentFactory callback; it is built on the first call to
        /// GetGetDocumentFactoryHandler and reused after that.
        /// </summary>
        static Delegate cb_getDocumentFactory;
#pragma warning disable 0169
        static Delegate GetGetDocumentFactoryHandler ()
        {
            if (cb_getDocumentFactory == null)
                cb_getDocumentFactory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDocumentFactory);
            return cb_getDocumentFactory;
        }

        /// <summary>
        /// Called from Java. It wraps native__this without owning it, reads the possibly overridden
        /// DocumentFactory, and returns the result to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDocumentFactory (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.DOMReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DocumentFactory);
        }
#pragma warning restore 0169

        static Delegate cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
#pragma warning disable 0169
        static Delegate GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler ()
        {
            if (cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ == null)
                cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_);
            return cb_setDocumentFactory_Lorg_dom4j_DocumentFactory_;
        }

        /// <summary>
        /// Turns both Java references into managed wrappers without owning them. It then assigns
        /// through the DocumentFactory property, so a managed override of the setter sees the
        /// value.
        /// </summary>
        static void n_SetDocumentFactory_Lorg_dom4j_DocumentFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Dom4j.IO.DOMReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Dom4j.DocumentFactory p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DocumentFactory = p0;
        }
#pragma warning restore 0169

        static Delegate cb_clearNamespaceStack;
#pragma warning disable 0169
        static Delegate GetClearNamespaceStackHandler ()
        {
            if (cb_clearNamespaceStack == null)
                cb_clearNamespaceStack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ClearNamespaceStack);
            return cb_clearNamespaceStack;
        }

        /// <summary>
        /// Forwards a Java call to clearNamespaceStack into the managed, possibly overridden,
        /// ClearNamespaceStack.
        /// </summary>
        static void n_ClearNamespaceStack (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.DOMReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearNamespaceStack ();
        }
#pragma warning restore 0169

        static Delegate cb_getNamespace_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetNamespace_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getNamespace_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getNamespace_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_GetNamespace_Ljava_lang_String_Ljava_lang_String_);
            return cb_getNamespace_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_GetNamespace_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Dom4j.IO.DOMReader __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into .NET strings; DoNotTransfer leaves the references
            // with the JNI caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Namespace from the managed GetNamespace is returned to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.GetNamespace (p0, p1));
        }
#pragma warning restore 0169

        [Register (".ctor", "(Lorg/dom4j/DocumentFactory;)V", "")]
        public unsafe DOMReader (global::Org.Dom4j.DocumentFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)(object)this).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null factory is sent as a zero handle, so the Java constructor receives null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            try {
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/DocumentFactory;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java constructor returns, so its handle cannot be
                // released during the call.
                GC.KeepAlive (p0);
            }
        }

		/// <summary>
		/// Reads and writes the Java field factory directly. DocumentFactory, by contrast, goes
		/// through the Java getter and setter and so honours any override.
		/// </summary>
		[Register ("factory")]
        public  global::Org.Dom4j.DocumentFactory Factory {
			get {
				const string __id = "factory.Lorg/dom4j/DocumentFactory;";
				try {
					return GetObject<global::Org.Dom4j.DocumentFactory> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "factory.Lorg/dom4j/DocumentFactory;";
				// The temporary local reference is deleted in finally once SetValue has stored the
				// value, whether or not the store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Both accessors make virtual Java calls. The Register attributes name the Get…Handler
        /// methods that let Java route these calls back to a managed override.
        /// </summary>
        public virtual unsafe global::Org.Dom4j.DocumentFactory DocumentFactory {
			[Register ("getDocumentFactory", "()Lorg/dom4j/DocumentFactory;", "GetGetDocumentFactoryHandler")] get {
				const string __id = "getDocumentFactory.()Lorg/dom4j/DocumentFactory;";
				try {
					return GetObject<global::Org.Dom4j.DocumentFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentFactory", "(Lorg/dom4j/DocumentFactory;)V", "GetSetDocumentFactory_Lorg_dom4j_DocumentFactory_Handler")] set {
				const string __id = "setDocumentFactory.(Lorg/dom4j/DocumentFactory;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which the Java setter receives as
					// null; KeepAlive below holds value until the call ends.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java field namespaceStack directly; a Java null comes back as null,
		/// and the setter frees its temporary reference after SetValue.
		/// </summary>
		[Register ("namespaceStack")]
        public  global::Org.Dom4j.Tree.NamespaceStack NamespaceStack {
			get {
				const string __id = "namespaceStack.Lorg/dom4j/tree/NamespaceStack;";
				try {
					return GetObject<global::Org.Dom4j.Tree.NamespaceStack> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "namespaceStack.Lorg/dom4j/tree/NamespaceStack;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls clearNamespaceStack virtually on the Java object, passing no arguments.
		/// </summary>
		[Register ("clearNamespaceStack", "()V", "GetClearNamespaceStackHandler")]
        public virtual unsafe void ClearNamespaceStack ()
        {
            const string __id = "clearNamespaceStack.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

		/// <summary>
		/// Creates a Java string for each argument, calls getNamespace virtually, and wraps the
		/// returned Namespace, taking over its local reference.
		/// </summary>
		[Register ("getNamespace", "(Ljava/lang/String;Ljava/lang/String;)Lorg/dom4j/Namespace;", "GetGetNamespace_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Dom4j.Namespace GetNamespace (string p0, string p1)
        {
            const string __id = "getNamespace.(Ljava/lang/String;Ljava/lang/String;)Lorg/dom4j/Namespace;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return GetObject<global::Org.Dom4j.Namespace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both string references are deleted in finally, so they are freed even when the
                // Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

    }
}
