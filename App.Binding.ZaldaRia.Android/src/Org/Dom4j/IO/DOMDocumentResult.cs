/*
 * Exposes the Java class org/dom4j/io/DOMDocumentResult, a SAXResult subclass, to .NET through
 * JNI. All access goes through the static _members table, which looks up the class's constructors,
 * fields and methods by name and JNI signature. Both public constructors create a Java object only
 * when the wrapper has none yet. ContentHandler reads and writes a Java field directly, while
 * Document makes a virtual call to getDocument. GetGetDocumentHandler and n_GetDocument form the
 * return path, so a Java call to getDocument can reach a managed override of Document.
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
    [global::Android.Runtime.Register("org/dom4j/io/DOMDocumentResult", DoNotGenerateAcw = true)]
    public partial class DOMDocumentResult : global::Javax.Xml.Transform.Sax.SAXResult
    {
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
        /// Wraps a Java reference that already exists instead of creating a Java object; transfer
        /// says whether this wrapper takes over that reference.
        /// </summary>
        protected DOMDocumentResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every instance and both constructors; the class path must match the Java class
        /// exactly, or every field and method lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/dom4j/io/DOMDocumentResult", typeof(DOMDocumentResult));

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DOMDocumentResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when this object is being built around an existing Java
            // instance; returning here avoids creating a second Java object.
            if (((global::Java.Lang.Object)(object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get its own Java class. The handle
            // is attached before FinishCreateInstance runs the Java constructor, so callbacks made
            // during that constructor can find this wrapper.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), (global::Java.Interop.JniArgumentValue*) null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

		/// <summary>
		/// Reads and writes the Java field contentHandler directly, without going through any Java
		/// accessor; a Java null comes back as null.
		/// </summary>
		[Register ("contentHandler")]
        public  DOMSAXContentHandler ContentHandler {
			get {
				const string __id = "contentHandler.Lorg/dom4j/io/DOMSAXContentHandler;";
				try {
					return GetObject<global::Org.Dom4j.IO.DOMSAXContentHandler> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "contentHandler.Lorg/dom4j/io/DOMSAXContentHandler;";
				// This local reference only has to live through SetValue, because the Java field
				// keeps its own reference. The finally block deletes it even if the store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Created on the first request and reused after that, so every later call gets the same
        /// delegate.
        /// </summary>
        static Delegate cb_getDocument;
#pragma warning disable 0169
        static Delegate GetGetDocumentHandler ()
        {
            if (cb_getDocument == null)
                cb_getDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDocument);
            return cb_getDocument;
        }

        /// <summary>
        /// Handles Java calls to getDocument. It finds the managed wrapper without taking ownership
        /// of native__this, reads the possibly overridden Document, and returns a new local
        /// reference to Java.
        /// </summary>
        static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Dom4j.IO.DOMDocumentResult __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMDocumentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Document);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getDocument virtually on the Java object and wraps the result, taking over the
        /// local reference it receives.
        /// </summary>
        public virtual unsafe global::Org.W3c.Dom.IDocument Document {
			[Register ("getDocument", "()Lorg/w3c/dom/Document;", "GetGetDocumentHandler")] get {
				const string __id = "getDocument.()Lorg/w3c/dom/Document;";
				try {
					return GetObject<global::Org.W3c.Dom.IDocument> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        [Register (".ctor", "(Lorg/dom4j/io/DOMSAXContentHandler;)V", "")]
        public unsafe DOMDocumentResult (global::Org.Dom4j.IO.DOMSAXContentHandler p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)(object)this).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null handler is sent as a zero handle, so the Java constructor receives null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/io/DOMSAXContentHandler;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/io/DOMSAXContentHandler;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java constructor has returned, so its handle stays
                // valid for the whole call.
                GC.KeepAlive (p0);
            }
        }

    }
}
