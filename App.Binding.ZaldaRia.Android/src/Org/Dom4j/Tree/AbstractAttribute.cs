/*
 * Exposes the Java class org.dom4j.tree.AbstractAttribute to managed code through JNI. Each
 * managed member forwards to the Java method with the matching JNI name and signature, using the
 * shared _members table. Calls run both ways: the public members call into the Java object, while
 * the static n_ callbacks let Java reach a managed override. Each callback turns a raw handle into
 * its managed peer and returns results as new local JNI references. Each Register attribute names
 * a Get...Handler method that builds the delegate for its n_ callback on first request and keeps
 * it in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Org.Dom4j.Tree
{
    /// <summary>
    /// DoNotGenerateAcw maps this type onto the Java class that already exists in the bound
    /// library, so no Java wrapper class is emitted for it.
    /// </summary>
    [global::Android.Runtime.Register ("org/dom4j/tree/AbstractAttribute", DoNotGenerateAcw=true)]
	public abstract class AbstractAttribute : global::Org.Dom4j.Tree.AbstractNode {
		/// <summary>
		/// Hides the base class's class_ref with this class's JNI class handle, taken from _members
		/// rather than stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table, so calls through this instance resolve
			// against org/dom4j/tree/AbstractAttribute rather than the parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, gives the Java class and managed type at which this
			// binding sits, which the runtime compares with an instance's actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. Every constructor, property and method
		/// below finds its Java counterpart through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/dom4j/tree/AbstractAttribute", typeof (AbstractAttribute));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected AbstractAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractAttribute']/constructor[@name='AbstractAttribute' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Obtains the Java object for the runtime type, which may be a managed subclass.
			// SetHandle then takes over its local reference before FinishCreateInstance runs the
			// "()V" constructor, so that call has a handle to act on.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate caches for the Java-to-managed Data callbacks; they stay null until Java first
		/// asks for the matching handler.
		/// </summary>
		static Delegate cb_getData;
		static Delegate cb_setData_Ljava_lang_Object_;

		static Delegate GetGetDataHandler ()
		{
			// Builds the delegate only when the cache is empty; later calls return the same
			// instance.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetData));
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this, so looking up the peer must not
			// release it.
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Data through the virtual property, so a managed override supplies the value,
			// then hands Java a fresh local reference.
			return JNIEnv.ToLocalJniHandle ( __this.Data);
		}

		static Delegate GetSetData_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetData_Ljava_lang_Object_));
			return cb_setData_Ljava_lang_Object_;
		}

		static void n_SetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed the same way; a zero handle yields a null p0.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Data = p0;
		}

		public virtual unsafe global::Java.Lang.Object Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractAttribute']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// uses it to find the method.
				const string __id = "getData.()Ljava/lang/Object;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and later release the local
				// reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setData", "(Ljava/lang/Object;)V", "GetSetData_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setData.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned, so its Java reference
					// cannot be released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter callback pair as Data, here for the Namespace property.
		/// </summary>
		static Delegate cb_getNamespace;
		static Delegate cb_setNamespace_Lorg_dom4j_Namespace_;

		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNamespace));
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Namespace);
		}

		static Delegate GetSetNamespace_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_setNamespace_Lorg_dom4j_Namespace_ == null)
				cb_setNamespace_Lorg_dom4j_Namespace_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetNamespace_Lorg_dom4j_Namespace_));
			return cb_setNamespace_Lorg_dom4j_Namespace_;
		}

		static void n_SetNamespace_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Namespace is borrowed, not taken over, before it is assigned through
			// the virtual setter.
			global::Org.Dom4j.Namespace p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Namespace = p0;
		}

		public virtual unsafe global::Org.Dom4j.Namespace Namespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractAttribute']/method[@name='getNamespace' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNamespace", "()Lorg/dom4j/Namespace;", "GetGetNamespaceHandler")]
			get {
				const string __id = "getNamespace.()Lorg/dom4j/Namespace;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNamespace", "(Lorg/dom4j/Namespace;)V", "GetSetNamespace_Lorg_dom4j_Namespace_Handler")]
			set {
				const string __id = "setNamespace.(Lorg/dom4j/Namespace;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the Namespace wrapper's Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists, so Java can read the prefix through a managed override
		/// but this binding offers no setter.
		/// </summary>
		static Delegate cb_getNamespacePrefix;

		static Delegate GetGetNamespacePrefixHandler ()
		{
			if (cb_getNamespacePrefix == null)
				cb_getNamespacePrefix = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNamespacePrefix));
			return cb_getNamespacePrefix;
		}

		static IntPtr n_GetNamespacePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference to Java.
			return JNIEnv.NewString ( __this.NamespacePrefix);
		}

		public virtual unsafe string NamespacePrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractAttribute']/method[@name='getNamespacePrefix' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNamespacePrefix", "()Ljava/lang/String;", "GetGetNamespacePrefixHandler")]
			get {
				const string __id = "getNamespacePrefix.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and, with TransferLocalRef,
				// releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same getter-only pattern as NamespacePrefix, for the namespace URI.
		/// </summary>
		static Delegate cb_getNamespaceURI;

		static Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNamespaceURI));
			return cb_getNamespaceURI;
		}

		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.NamespaceURI);
		}

		public virtual unsafe string NamespaceURI {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractAttribute']/method[@name='getNamespaceURI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler")]
			get {
				const string __id = "getNamespaceURI.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same getter-only pattern, for the qualified name.
		/// </summary>
		static Delegate cb_getQualifiedName;

		static Delegate GetGetQualifiedNameHandler ()
		{
			if (cb_getQualifiedName == null)
				cb_getQualifiedName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetQualifiedName));
			return cb_getQualifiedName;
		}

		static IntPtr n_GetQualifiedName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.QualifiedName);
		}

		public virtual unsafe string QualifiedName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractAttribute']/method[@name='getQualifiedName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQualifiedName", "()Ljava/lang/String;", "GetGetQualifiedNameHandler")]
			get {
				const string __id = "getQualifiedName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for AsXML, a method rather than a property, whose string result is
		/// marshalled the same way as the getters above.
		/// </summary>
		static Delegate cb_asXML;

		static Delegate GetAsXMLHandler ()
		{
			if (cb_asXML == null)
				cb_asXML = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_AsXML));
			return cb_asXML;
		}

		static IntPtr n_AsXML (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString ( __this.AsXML ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractAttribute']/method[@name='asXML' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asXML", "()Ljava/lang/String;", "GetAsXMLHandler")]
		public virtual unsafe string AsXML ()
		{
			const string __id = "asXML.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Only a setter callback is bound for the value; this class declares no matching getter.
		/// </summary>
		static Delegate cb_setValue_Ljava_lang_String_;

		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetValue_Ljava_lang_String_));
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractAttribute __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one without releasing native_p0, which Java
			// still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetValue (string p0)
		{
			const string __id = "setValue.(Ljava/lang/String;)V";

			// The Java string is created before the try block, so the finally block only deletes a
			// reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws, so repeated calls do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
