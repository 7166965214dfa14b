/*
 * Wraps the abstract Java class org.dom4j.VisitorSupport so C# code can subclass it and have Java
 * call its overrides. Visit forwards to the Java method through JNI, while
 * n_Visit_Lorg_dom4j_Namespace_, reached through the delegate cached by
 * GetVisit_Lorg_dom4j_Namespace_Handler, carries Java calls into a managed override.
 * VisitorSupportInvoker is a concrete peer type with its own member table, registered under the
 * same Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Dom4j
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j']/class[@name='VisitorSupport']"
	[global::Android.Runtime.Register ("org/dom4j/VisitorSupport", DoNotGenerateAcw=true)]
	public abstract class VisitorSupport : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VisitorSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the Java class; the Visit id string is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/VisitorSupport", typeof (global::Org.Dom4j.VisitorSupport));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j']/class[@name='VisitorSupport']/constructor[@name='VisitorSupport' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VisitorSupport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object is already attached, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java counterpart; there are no arguments, so null is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		static Delegate cb_visit_Lorg_dom4j_Namespace_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_visit_Lorg_dom4j_Namespace_ == null)
				cb_visit_Lorg_dom4j_Namespace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_dom4j_Namespace_);
			return cb_visit_Lorg_dom4j_Namespace_;
		}

		/// <summary>
		/// Java's entry point into a managed Visit override: both handles are borrowed, the
		/// Namespace is wrapped without taking ownership, and the call goes through the virtual
		/// method.
		/// </summary>
		static void n_Visit_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.VisitorSupport __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.VisitorSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Namespace p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j']/class[@name='VisitorSupport']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.dom4j.Namespace']]"
		[Register ("visit", "(Lorg/dom4j/Namespace;)V", "GetVisit_Lorg_dom4j_Namespace_Handler")]
		public virtual unsafe void Visit (global::Org.Dom4j.Namespace p0)
		{
			const string __id = "visit.(Lorg/dom4j/Namespace;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual Java dispatch with the Namespace handle, or a null reference when p0 is
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

	}

    /// <summary>
    /// Concrete type registered under the same Java name, which gives the runtime a class it can
    /// instantiate where the abstract VisitorSupport cannot be.
    /// </summary>
    [global::Android.Runtime.Register ("org/dom4j/VisitorSupport", DoNotGenerateAcw=true)]
    internal class VisitorSupportInvoker : VisitorSupport {

        /// <summary>
        /// Only wraps an existing Java reference; it never creates a Java object itself.
        /// </summary>
        public VisitorSupportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// A separate member table keyed to the invoker type, so ManagedPeerType reports
        /// VisitorSupportInvoker rather than the abstract base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/VisitorSupport", typeof (VisitorSupportInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
