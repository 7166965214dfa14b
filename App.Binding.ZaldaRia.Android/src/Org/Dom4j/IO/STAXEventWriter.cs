/*
 * Wraps org.dom4j.io.STAXEventWriter for managed code. Four constructors build the Java writer
 * with no target, a java.io.File, a .NET Stream or a java.io.Writer. Two virtual methods forward
 * createQName and writeNamespace to Java. Calls from managed code pack each argument handle into a
 * stack-allocated JniArgumentValue array and invoke the member through the shared _members table.
 * The cb_ delegates and n_ methods route Java calls back into managed overrides, turning raw
 * references into peers without taking ownership. CreateQName maps a dom4j QName to a
 * javax.xml.namespace QName, the opposite direction from the reader's CreateQName.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventWriter']"
	[global::Android.Runtime.Register ("org/dom4j/io/STAXEventWriter", DoNotGenerateAcw=true)]
	public class STAXEventWriter : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, one per overridable method. Each stays null until its handler
		/// method first builds it.
		/// </summary>
		static Delegate cb_createQName_Lorg_dom4j_QName_;
		static Delegate cb_writeNamespace_Lorg_dom4j_Namespace_;
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle for
		/// org/dom4j/io/STAXEventWriter.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java writer object. The transfer value decides whether this wrapper
		/// owns javaReference.
		/// </summary>
		protected STAXEventWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/dom4j/io/STAXEventWriter", typeof (STAXEventWriter));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventWriter']/constructor[@name='STAXEventWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STAXEventWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and construction stops, so a
			// second Java object is never created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a managed subclass maps to its own Java class. The
			// handle is attached before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventWriter']/constructor[@name='STAXEventWriter' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe STAXEventWriter (global::Java.IO.File p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null file is passed as a zero handle, which Java sees as null.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __p0);
			} finally {
				// Holds the File wrapper alive until construction returns, because Java received
				// only its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventWriter']/constructor[@name='STAXEventWriter' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe STAXEventWriter (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// OutputStreamAdapter wraps the .NET Stream in a Java OutputStream and returns a local
			// reference to it. The try starts only after this call, so if the call fails there is
			// nothing to delete.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Only the temporary local reference is deleted. If the Java writer kept the
				// adapter, its own reference keeps the adapter alive. KeepAlive keeps the Stream
				// reachable through the whole constructor call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventWriter']/constructor[@name='STAXEventWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe STAXEventWriter (global::Java.IO.Writer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// The Writer argument follows the same rule: null becomes a zero handle.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;)V", GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;)V", this, __p0);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute of CreateQName. The runtime uses it when a managed
		/// subclass overrides that method, so Java calls reach the override.
		/// </summary>
		static Delegate GetCreateQName_Lorg_dom4j_QName_Handler ()
		{
			if (cb_createQName_Lorg_dom4j_QName_ == null)
				cb_createQName_Lorg_dom4j_QName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateQName_Lorg_dom4j_QName_);
			return cb_createQName_Lorg_dom4j_QName_;
		}

		static IntPtr n_CreateQName_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither incoming reference is owned here, hence DoNotTransfer. The managed result is
			// returned as a new local reference for the Java caller.
			STAXEventWriter __this = global::Java.Lang.Object.GetObject<STAXEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateQName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventWriter']/method[@name='createQName' and count(parameter)=1 and parameter[1][@type='org.dom4j.QName']]"
		[Register ("createQName", "(Lorg/dom4j/QName;)Ljavax/xml/namespace/QName;", "GetCreateQName_Lorg_dom4j_QName_Handler")]
		public virtual unsafe global::Javax.Xml.Namespace.QName CreateQName (global::Org.Dom4j.QName p0)
		{
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// QName here is a dom4j peer, so its Handle is read directly. A null name is still
				// passed as a zero handle.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The javax QName result is wrapped with TransferLocalRef. A Java null gives a
				// null managed QName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createQName.(Lorg/dom4j/QName;)Ljavax/xml/namespace/QName;", this, __p0);
				return global::Java.Lang.Object.GetObject<global::Javax.Xml.Namespace.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetWriteNamespace_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_writeNamespace_Lorg_dom4j_Namespace_ == null)
				cb_writeNamespace_Lorg_dom4j_Namespace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteNamespace_Lorg_dom4j_Namespace_);
			return cb_writeNamespace_Lorg_dom4j_Namespace_;
		}

		/// <summary>
		/// Bridge for Java calls to writeNamespace on a managed subclass. It resolves the peer and
		/// the Namespace argument without taking ownership, then calls the virtual WriteNamespace.
		/// </summary>
		static void n_WriteNamespace_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			STAXEventWriter __this = global::Java.Lang.Object.GetObject<STAXEventWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Namespace p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteNamespace (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='STAXEventWriter']/method[@name='writeNamespace' and count(parameter)=1 and parameter[1][@type='org.dom4j.Namespace']]"
		[Register ("writeNamespace", "(Lorg/dom4j/Namespace;)V", "GetWriteNamespace_Lorg_dom4j_Namespace_Handler")]
		public virtual unsafe void WriteNamespace (global::Org.Dom4j.Namespace p0)
		{
			try {
				var __p0 = stackalloc JniArgumentValue [1];
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the void Java method. Any Java exception surfaces from this call, and
				// the finally still keeps p0 alive until it returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeNamespace.(Lorg/dom4j/Namespace;)V", this, __p0);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
