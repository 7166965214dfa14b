/*
 * Exposes the Java class org/dom4j/io/DocumentResult, a SAXResult subclass, to .NET through JNI.
 * Its static _members table looks up the Java class's constructors and its contentHandler field by
 * name and JNI signature. Each public constructor creates and binds a Java object only when the
 * wrapper has none yet. ContentHandler reads and writes the Java field directly rather than
 * through a Java accessor.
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
    [global::Android.Runtime.Register("org/dom4j/io/DocumentResult", DoNotGenerateAcw = true)]
    public partial class DocumentResult : global::Javax.Xml.Transform.Sax.SAXResult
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
        /// Wraps a Java reference that already exists instead of creating one; transfer decides
        /// whether this wrapper takes over that reference.
        /// </summary>
        protected DocumentResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared lookup table for all instances; the class path must match the Java class, or the
        /// field and constructor lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/dom4j/io/DocumentResult", typeof(DocumentResult));

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DocumentResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the Java object already exists, so creating another one is
            // skipped.
            if (((global::Java.Lang.Object)(object)this).Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so a managed subclass gets its own Java class. The handle
            // is bound before the Java constructor runs in FinishCreateInstance, so callbacks made
            // during construction can find this wrapper.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), (global::Java.Interop.JniArgumentValue*) null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

		/// <summary>
		/// Gets and sets the Java field contentHandler as a SAXContentHandler; a Java null comes
		/// back as null.
		/// </summary>
		[Register ("contentHandler")]
        public  SAXContentHandler ContentHandler {
			get {
				const string __id = "contentHandler.Lorg/dom4j/io/SAXContentHandler;";
				try {
					return GetObject<global::Org.Dom4j.IO.SAXContentHandler> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "contentHandler.Lorg/dom4j/io/SAXContentHandler;";
				// The local reference is deleted in finally after SetValue, because the Java field
				// holds its own reference once stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        [Register (".ctor", "(Lorg/dom4j/io/SAXContentHandler;)V", "")]
        public unsafe DocumentResult (global::Org.Dom4j.IO.SAXContentHandler p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)(object)this).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null handler is sent as a zero handle, so Java receives null; KeepAlive below
            // keeps p0 reachable until the Java constructor has finished.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/io/SAXContentHandler;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/io/SAXContentHandler;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

    }
}
