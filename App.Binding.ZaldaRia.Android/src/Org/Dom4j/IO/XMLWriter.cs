/*
 * Binds dom4j's XMLWriter, which also implements the SAX ILexicalHandler interface. Managed code
 * can build one with the no-argument Java constructor or wrap an existing writer; the remaining
 * members are the JNI bookkeeping shared by every bound class here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLWriter']"
	[global::Android.Runtime.Register ("org/dom4j/io/XMLWriter", DoNotGenerateAcw=true)]
	public class XMLWriter : global::Java.Lang.Object, global::Org.Xml.Sax.Ext.ILexicalHandler {
		/// <summary>
		/// Static table for org/dom4j/io/XMLWriter. The constructor and getters all use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/XMLWriter", typeof (XMLWriter));

		/// <summary>
		/// JNI handle of the XMLWriter class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Inherited member calls resolve through this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This value and ThresholdType let the base runtime detect managed subclasses and choose
		/// the right call mode.
		/// </summary>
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
		/// Wraps an existing XMLWriter reference, taking ownership or not according to transfer.
		/// </summary>
		protected XMLWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='XMLWriter']/constructor[@name='XMLWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object was started with IntPtr.Zero, so the Java writer is created below through
			// the "()V" constructor.
			const string __id = "()V";

			// If a Java object is already attached, the constructor leaves it in place and
			// returns.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The actual managed type is used so that subclasses get their own Java class
			// instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference is adopted as this wrapper's handle, which the next call
			// requires.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the no-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
