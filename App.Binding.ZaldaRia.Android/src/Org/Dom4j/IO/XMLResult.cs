/*
 * Wraps org.dom4j.io.XMLResult, a SAXResult subclass, so managed code can build it around nothing,
 * a .NET Stream, a java.io.Writer (either optionally with an OutputFormat) or an existing
 * XMLWriter, and later get or replace that XMLWriter. Two members reach the writer. XmlWriter
 * reads and writes the Java field xmlWriter directly. XMLWriter calls getXMLWriter and
 * setXMLWriter, so only XMLWriter runs Java or managed overrides of those methods. All Java access
 * goes through the static _members table. The cb_ and n_ members let Java reach a managed subclass
 * that overrides XMLWriter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLResult']"
	[global::Android.Runtime.Register ("org/dom4j/io/XMLResult", DoNotGenerateAcw=true)]
	public class XMLResult : global::Javax.Xml.Transform.Sax.SAXResult {

		/// <summary>
		/// Direct access to the Java field, which skips getXMLWriter and setXMLWriter and any
		/// override of them. The getter takes ownership of the new local reference through
		/// TransferLocalRef.
		/// </summary>
		[Register ("xmlWriter")]
		public global::Org.Dom4j.IO.XMLWriter XmlWriter {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (_members.InstanceFields.GetObjectValue ("xmlWriter.Lorg/dom4j/io/XMLWriter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is created just for the field store. The field keeps
				// its own reference, so the temporary one is deleted in finally even when SetValue
				// fails.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xmlWriter.Lorg/dom4j/io/XMLWriter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callbacks for the two accessors of XMLWriter. They are registered separately, so
		/// each one stays null until its own handler first builds it.
		/// </summary>
		static Delegate cb_getXMLWriter;
		static Delegate cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_;

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle for org/dom4j/io/XMLResult.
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
		/// Wraps an existing Java XMLResult. The handle and ownership are passed up to the
		/// SAXResult wrapper, which attaches them.
		/// </summary>
		protected XMLResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/dom4j/io/XMLResult", typeof (XMLResult));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLResult']/constructor[@name='XMLResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle is already attached, so this peer never gets a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a managed subclass is created as its own Java class.
			// SetHandle takes ownership of the returned reference before FinishCreateInstance
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLResult']/constructor[@name='XMLResult' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe XMLResult (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The .NET Stream is adapted into a Java OutputStream and passed as a local reference.
			// The try begins after this call, so an adapter failure leaves nothing to delete.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The local adapter reference is deleted once construction ends. KeepAlive holds
				// the Stream reachable until then.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLResult']/constructor[@name='XMLResult' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.dom4j.io.OutputFormat']]"
		[Register (".ctor", "(Ljava/io/OutputStream;Lorg/dom4j/io/OutputFormat;)V", "")]
		public unsafe XMLResult (global::System.IO.Stream p0, global::Org.Dom4j.IO.OutputFormat p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);try {
				// Two slots in the order of the Java signature: the adapted stream first, then the
				// OutputFormat.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null OutputFormat is passed as a zero handle. What Java does with a null
				// format is decided on the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Lorg/dom4j/io/OutputFormat;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Lorg/dom4j/io/OutputFormat;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				// Both arguments are kept alive because Java received only their handles. Only the
				// stream adapter's local reference was created here, so only that one is deleted.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLResult']/constructor[@name='XMLResult' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe XMLResult (global::Java.IO.Writer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// A null Writer becomes a zero handle, which Java receives as null.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;)V", GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;)V", this, __p0);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLResult']/constructor[@name='XMLResult' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='org.dom4j.io.OutputFormat']]"
		[Register (".ctor", "(Ljava/io/Writer;Lorg/dom4j/io/OutputFormat;)V", "")]
		public unsafe XMLResult (global::Java.IO.Writer p0, global::Org.Dom4j.IO.OutputFormat p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments go into one two-slot array, writer then format. Either may be
				// null and is then sent as a zero handle.
				var __p0 = stackalloc JniArgumentValue [2];
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p0 [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lorg/dom4j/io/OutputFormat;)V", GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lorg/dom4j/io/OutputFormat;)V", this, __p0);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Keeps both the Writer and the OutputFormat wrappers reachable until the
				// constructor call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLResult']/constructor[@name='XMLResult' and count(parameter)=1 and parameter[1][@type='org.dom4j.io.XMLWriter']]"
		[Register (".ctor", "(Lorg/dom4j/io/XMLWriter;)V", "")]
		public unsafe XMLResult (global::Org.Dom4j.IO.XMLWriter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __p0 = stackalloc JniArgumentValue [1];
				// An existing XMLWriter peer is passed by handle. The Java result then uses that
				// writer rather than building its own from a stream or Writer.
				__p0 [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/io/XMLWriter;)V", GetType (), __p0);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/io/XMLWriter;)V", this, __p0);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named by the Register attribute on the XMLWriter getter. The runtime asks for it when a
		/// managed subclass overrides the property and Java calls getXMLWriter.
		/// </summary>
		static Delegate GetGetXMLWriterHandler ()
		{
			if (cb_getXMLWriter == null)
				cb_getXMLWriter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXMLWriter);
			return cb_getXMLWriter;
		}

		/// <summary>
		/// Java call into a managed override: reads the virtual XMLWriter property on the peer and
		/// returns it as a new local reference owned by the Java caller. A null writer goes back as
		/// a zero handle.
		/// </summary>
		static IntPtr n_GetXMLWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.XMLResult __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMLWriter);
		}

		static Delegate GetSetXMLWriter_Lorg_dom4j_io_XMLWriter_Handler ()
		{
			if (cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_ == null)
				cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXMLWriter_Lorg_dom4j_io_XMLWriter_);
			return cb_setXMLWriter_Lorg_dom4j_io_XMLWriter_;
		}

		/// <summary>
		/// Bridge for Java calls to setXMLWriter. It looks up the peer and the writer without
		/// taking ownership and assigns the virtual property, so a managed override of the setter
		/// runs.
		/// </summary>
		static void n_SetXMLWriter_Lorg_dom4j_io_XMLWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.XMLResult __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.IO.XMLWriter p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLWriter = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLResult']/method[@name='getXMLWriter' and count(parameter)=0]"
		public virtual unsafe global::Org.Dom4j.IO.XMLWriter XMLWriter {
			// Each accessor carries its own Register attribute, so getXMLWriter and setXMLWriter
			// are bound, and can be overridden, separately.
			[Register ("getXMLWriter", "()Lorg/dom4j/io/XMLWriter;", "GetGetXMLWriterHandler")]
			get {
				const string __id = "getXMLWriter.()Lorg/dom4j/io/XMLWriter;";
				// Calls getXMLWriter instead of reading the field, so any Java subclass getter
				// decides the result. A Java null yields a null writer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.XMLWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXMLWriter", "(Lorg/dom4j/io/XMLWriter;)V", "GetSetXMLWriter_Lorg_dom4j_io_XMLWriter_Handler")]
			set {
				const string __id = "setXMLWriter.(Lorg/dom4j/io/XMLWriter;)V";
				try {
					var __p0 = stackalloc JniArgumentValue [1];
					// A null writer is passed as a zero handle, which sets the Java side's writer
					// to null through setXMLWriter.
					__p0 [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __p0);
				} finally {
					// Keeps the assigned writer reachable until the Java setter returns, since
					// Java received only its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
