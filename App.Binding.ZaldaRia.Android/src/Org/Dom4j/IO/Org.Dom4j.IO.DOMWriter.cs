/*
 * Exposes the Java class org/dom4j/io/DOMWriter to .NET over JNI, with each managed member
 * forwarding to the Java member of the same name. Outgoing calls pack their arguments into
 * stack-allocated JniArgumentValue slots and call through the shared _members table, keyed by
 * "name.signature" strings. Returned handles are wrapped as managed peers or converted to .NET
 * strings. The static n_ methods run the other way: when Java invokes a registered virtual method,
 * the delegate built by the matching Get...Handler finds the managed peer and calls the managed
 * member, so a managed override is reached from Java too. Fields are read and written directly
 * through _members.StaticFields and InstanceFields, and instance members need the Java handle that
 * a constructor sets.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Dom4j.IO
{
	[global::Android.Runtime.Register("org/dom4j/io/DOMWriter", DoNotGenerateAcw=true)]
	public class DOMWriter : global::Java.Lang.Object
	{
		/// <summary>
		/// Each get reads the static Java array field afresh using its "name.descriptor" key, and
		/// TransferLocalRef hands the field's local reference to the conversion, which releases it,
		/// so repeated reads do not fill the JNI local reference table.
		/// </summary>
		[Register ("DEFAULT_DOM_DOCUMENT_CLASSES")]
		public static global::System.Collections.Generic.IList<string> DefaultDomDocumentClasses
		{
			get {
				return JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("DEFAULT_DOM_DOCUMENT_CLASSES.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// A static Java boolean field, so a value set here is seen by every instance and by Java
		/// code reading loggedWarning, not just by this wrapper.
		/// </summary>
		[Register ("loggedWarning")]
		public static bool LoggedWarning {
			get {
				return _members.StaticFields.GetBooleanValue ("loggedWarning.Z");
			}
			set {
				_members.StaticFields.SetValue ("loggedWarning.Z", value);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field directly, not through a Java getter or setter,
		/// so a managed override of nothing here can intercept it.
		/// </summary>
		[Register ("namespaceStack")]
		public global::Org.Dom4j.Tree.NamespaceStack NamespaceStack {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.NamespaceStack> (_members.InstanceFields.GetObjectValue ("namespaceStack.Lorg/dom4j/tree/NamespaceStack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made for the value so it can be stored, and the
				// finally block deletes it whether or not the store throws; the Java field keeps
				// its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("namespaceStack.Lorg/dom4j/tree/NamespaceStack;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The JNI class reference of org/dom4j/io/DOMWriter held by _members; `new` hides the
		/// member of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The one lookup table for this Java type: every field and method access in this class
		/// passes a "name.signature" key through it, and the type is resolved from the
		/// "org/dom4j/io/DOMWriter" JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/DOMWriter", typeof (DOMWriter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected DOMWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DOMWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was attached during base construction, so
			// creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed rather than typeof(DOMWriter) so that a managed subclass
				// gets a Java object of its own peer class instead of a plain DOMWriter.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, so the wrapper already owns
				// the new object by the time creation completes; TransferLocalRef lets the wrapper
				// take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe DOMWriter (global::Java.Lang.Class p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java constructor returns, so its
				// handle cannot be released while the call still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDomDocumentClass callback, built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getDomDocumentClass;
#pragma warning disable 0169
		static Delegate GetGetDomDocumentClassHandler ()
		{
			if (cb_getDomDocumentClass == null)
				cb_getDomDocumentClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomDocumentClass);
			return cb_getDomDocumentClass;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer is used because the incoming reference belongs to the
		/// JNI caller, and the result is returned as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetDomDocumentClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DomDocumentClass);
		}
#pragma warning restore 0169

		static Delegate cb_setDomDocumentClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetSetDomDocumentClass_Ljava_lang_Class_Handler ()
		{
			if (cb_setDomDocumentClass_Ljava_lang_Class_ == null)
				cb_setDomDocumentClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDomDocumentClass_Ljava_lang_Class_);
			return cb_setDomDocumentClass_Ljava_lang_Class_;
		}

		/// <summary>
		/// Unwraps both the target and the Class argument without taking ownership, then goes
		/// through the managed setter, so an override of DomDocumentClass in a subclass is
		/// honoured.
		/// </summary>
		static void n_SetDomDocumentClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DomDocumentClass = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map to getDomDocumentClass and setDomDocumentClass; the Register
		/// attributes name the handler methods the runtime uses to route Java calls back here.
		/// </summary>
		public virtual unsafe global::Java.Lang.Class DomDocumentClass {
			[Register ("getDomDocumentClass", "()Ljava/lang/Class;", "GetGetDomDocumentClassHandler")]
			get {
				const string __id = "getDomDocumentClass.()Ljava/lang/Class;";
			
				// A zero-length argument block is still passed, since the invoke call takes an
				// argument pointer even for methods without parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Class and takes over its local reference; a Java null comes
				// back as a null Class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDomDocumentClass", "(Ljava/lang/Class;)V", "GetSetDomDocumentClass_Ljava_lang_Class_Handler")]
			set {
				const string __id = "setDomDocumentClass.(Ljava/lang/Class;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the managed Class alive until the Java setter has returned, as with
					// the constructor argument.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_appendDOMTree_Lorg_w3c_dom_Document_Lorg_w3c_dom_Node_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAppendDOMTree_Lorg_w3c_dom_Document_Lorg_w3c_dom_Node_Ljava_lang_String_Handler ()
		{
			if (cb_appendDOMTree_Lorg_w3c_dom_Document_Lorg_w3c_dom_Node_Ljava_lang_String_ == null)
				cb_appendDOMTree_Lorg_w3c_dom_Document_Lorg_w3c_dom_Node_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AppendDOMTree_Lorg_w3c_dom_Document_Lorg_w3c_dom_Node_Ljava_lang_String_);
			return cb_appendDOMTree_Lorg_w3c_dom_Document_Lorg_w3c_dom_Node_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the document and node as interface peers and copies the Java string into a
		/// managed string before calling the managed method, so overrides receive ordinary .NET
		/// values.
		/// </summary>
		static void n_AppendDOMTree_Lorg_w3c_dom_Document_Lorg_w3c_dom_Node_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.W3c.Dom.IDocument p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AppendDOMTree (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("appendDOMTree", "(Lorg/w3c/dom/Document;Lorg/w3c/dom/Node;Ljava/lang/String;)V", "GetAppendDOMTree_Lorg_w3c_dom_Document_Lorg_w3c_dom_Node_Ljava_lang_String_Handler")]
		public virtual unsafe void AppendDOMTree (global::Org.W3c.Dom.IDocument p0, global::Org.W3c.Dom.INode p1, string p2)
		{
			const string __id = "appendDOMTree.(Lorg/w3c/dom/Document;Lorg/w3c/dom/Node;Ljava/lang/String;)V";
			// The .NET string is copied into a new Java string, which the finally block deletes
			// even if the Java method throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Both object arguments become Java null when the managed argument is null; the
				// cast to Java.Lang.Object reaches the handle behind the interface type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Both wrapped arguments stay alive until the Java call returns; the string needs
				// no KeepAlive because its Java copy is held in native_p2.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_attributeNameForNamespace_Lorg_dom4j_Namespace_;
#pragma warning disable 0169
		static Delegate GetAttributeNameForNamespace_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_attributeNameForNamespace_Lorg_dom4j_Namespace_ == null)
				cb_attributeNameForNamespace_Lorg_dom4j_Namespace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AttributeNameForNamespace_Lorg_dom4j_Namespace_);
			return cb_attributeNameForNamespace_Lorg_dom4j_Namespace_;
		}

		/// <summary>
		/// Returns the managed result to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_AttributeNameForNamespace_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Namespace p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttributeNameForNamespace (p0));
		}
#pragma warning restore 0169

		[Register ("attributeNameForNamespace", "(Lorg/dom4j/Namespace;)Ljava/lang/String;", "GetAttributeNameForNamespace_Lorg_dom4j_Namespace_Handler")]
		public virtual unsafe string AttributeNameForNamespace (global::Org.Dom4j.Namespace p0)
		{
			const string __id = "attributeNameForNamespace.(Lorg/dom4j/Namespace;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the conversion release the Java string's local reference
				// after copying it into a .NET string; a Java null gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_createDomDocumentViaJAXP;
#pragma warning disable 0169
		static Delegate GetCreateDomDocumentViaJAXPHandler ()
		{
			if (cb_createDomDocumentViaJAXP == null)
				cb_createDomDocumentViaJAXP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDomDocumentViaJAXP);
			return cb_createDomDocumentViaJAXP;
		}

		static IntPtr n_CreateDomDocumentViaJAXP (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back to a local reference for Java; the caller owns that
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateDomDocumentViaJAXP ());
		}
#pragma warning restore 0169

		[Register ("createDomDocumentViaJAXP", "()Lorg/w3c/dom/Document;", "GetCreateDomDocumentViaJAXPHandler")]
		public virtual unsafe global::Org.W3c.Dom.IDocument CreateDomDocumentViaJAXP ()
		{
			const string __id = "createDomDocumentViaJAXP.()Lorg/w3c/dom/Document;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java object is wrapped through the IDocument interface and the wrapper
			// takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isNamespaceDeclaration_Lorg_dom4j_Namespace_;
#pragma warning disable 0169
		static Delegate GetIsNamespaceDeclaration_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_isNamespaceDeclaration_Lorg_dom4j_Namespace_ == null)
				cb_isNamespaceDeclaration_Lorg_dom4j_Namespace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNamespaceDeclaration_Lorg_dom4j_Namespace_);
			return cb_isNamespaceDeclaration_Lorg_dom4j_Namespace_;
		}

		/// <summary>
		/// The boolean result crosses JNI as a plain value, so no reference has to be created or
		/// released.
		/// </summary>
		static bool n_IsNamespaceDeclaration_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Namespace p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespaceDeclaration (p0);
		}
#pragma warning restore 0169

		[Register ("isNamespaceDeclaration", "(Lorg/dom4j/Namespace;)Z", "GetIsNamespaceDeclaration_Lorg_dom4j_Namespace_Handler")]
		public virtual unsafe bool IsNamespaceDeclaration (global::Org.Dom4j.Namespace p0)
		{
			const string __id = "isNamespaceDeclaration.(Lorg/dom4j/Namespace;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes straight from the invoke call, and the finally block still
				// runs to keep p0 alive until after that call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_resetNamespaceStack;
#pragma warning disable 0169
		static Delegate GetResetNamespaceStackHandler ()
		{
			if (cb_resetNamespaceStack == null)
				cb_resetNamespaceStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetNamespaceStack);
			return cb_resetNamespaceStack;
		}

		static void n_ResetNamespaceStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, so a subclass override runs when Java code calls
			// resetNamespaceStack.
			__this.ResetNamespaceStack ();
		}
#pragma warning restore 0169

		[Register ("resetNamespaceStack", "()V", "GetResetNamespaceStackHandler")]
		public virtual unsafe void ResetNamespaceStack ()
		{
			const string __id = "resetNamespaceStack.()V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Calls the Java method virtually with no arguments; any effect is on the Java
			// object's own state.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDomDocumentClassName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDomDocumentClassName_Ljava_lang_String_Handler ()
		{
			if (cb_setDomDocumentClassName_Ljava_lang_String_ == null)
				cb_setDomDocumentClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDomDocumentClassName_Ljava_lang_String_);
			return cb_setDomDocumentClassName_Ljava_lang_String_;
		}

		static void n_SetDomDocumentClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDomDocumentClassName (p0);
		}
#pragma warning restore 0169

		[Register ("setDomDocumentClassName", "(Ljava/lang/String;)V", "GetSetDomDocumentClassName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDomDocumentClassName (string p0)
		{
			const string __id = "setDomDocumentClassName.(Ljava/lang/String;)V";
			// A fresh Java string is created for each call and deleted in the finally block, so
			// repeated calls do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeNamespace_Lorg_w3c_dom_Element_Lorg_dom4j_Namespace_;
#pragma warning disable 0169
		static Delegate GetWriteNamespace_Lorg_w3c_dom_Element_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_writeNamespace_Lorg_w3c_dom_Element_Lorg_dom4j_Namespace_ == null)
				cb_writeNamespace_Lorg_w3c_dom_Element_Lorg_dom4j_Namespace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteNamespace_Lorg_w3c_dom_Element_Lorg_dom4j_Namespace_);
			return cb_writeNamespace_Lorg_w3c_dom_Element_Lorg_dom4j_Namespace_;
		}

		/// <summary>
		/// Unwraps the element as an IElement interface peer and the namespace as a Namespace peer,
		/// both without ownership, then calls the managed method.
		/// </summary>
		static void n_WriteNamespace_Lorg_w3c_dom_Element_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Dom4j.IO.DOMWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.DOMWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.W3c.Dom.IElement p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Namespace p1 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteNamespace (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeNamespace", "(Lorg/w3c/dom/Element;Lorg/dom4j/Namespace;)V", "GetWriteNamespace_Lorg_w3c_dom_Element_Lorg_dom4j_Namespace_Handler")]
		public virtual unsafe void WriteNamespace (global::Org.W3c.Dom.IElement p0, global::Org.Dom4j.Namespace p1)
		{
			const string __id = "writeNamespace.(Lorg/w3c/dom/Element;Lorg/dom4j/Namespace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The element and namespace are passed in that order, matching the
				// "(Lorg/w3c/dom/Element;Lorg/dom4j/Namespace;)V" signature; either becomes Java
				// null when the managed argument is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call completes, so their handles
				// remain valid throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
