using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Tree
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']"
	[global::Android.Runtime.Register("org/dom4j/tree/AbstractElement", DoNotGenerateAcw=true)]
	public abstract class AbstractElement : global::Org.Dom4j.Tree.AbstractBranch
	{
		/// <summary>
		/// This hides the base class's class_ref so that code in this type refers to
		/// org/dom4j/tree/AbstractElement. The handle belongs to _members, and callers must not
		/// delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes method lookups and the
			// virtual-or-non-virtual decision use AbstractElement rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This is the Java class that non-virtual calls target, so it has to be
			// org/dom4j/tree/AbstractElement. A base class's value here would send base calls from
			// managed overrides to the wrong Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Each bound class overrides this with its own managed type, and user subclasses
			// inherit it. When an instance's actual type differs from this value, the runtime
			// treats the member as possibly overridden and calls the Java method non-virtually.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer decides who
		/// owns javaReference: TransferLocalRef or TransferGlobalRef hands it to this wrapper,
		/// while DoNotTransfer leaves it with the caller, who must still release it.
		/// </summary>
		protected AbstractElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/constructor[@name='AbstractElement' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractElement () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object is being attached to a Java instance that
			// already exists, for example one created on the Java side. Building a second Java
			// object here would leave one of the two unused, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// This is the JNI descriptor of Java's no-argument constructor. It must match a
			// constructor that Java really declares, or instance creation fails at run time.
			const string __id = "()V";

			try {
				// GetType() is passed instead of typeof(AbstractElement). The class is abstract,
				// so the runtime type is always a subclass, and the runtime uses it to choose
				// which Java class to allocate.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which owns it from here on. The handle must be set before the next step.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor on the allocated object. It has to come after
				// SetHandle, or a callback from the Java constructor into an overridden member
				// could not find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getData;

		/// <summary>
		/// The runtime calls this when it registers native methods for a Java class built for a
		/// managed subclass that overrides Data. Only such subclasses ever reach n_GetData.
		/// </summary>
		static global::System.Delegate GetGetDataHandler ()
		{
			// The delegate is created lazily without a lock, so two threads may each build one;
			// either works because they wrap the same method. JNINativeWrapper wraps n_GetData so
			// that a managed exception is reported through the runtime instead of unwinding across
			// the JNI frame.
			if (cb_getData == null)
				cb_getData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this for the length of the call, hence DoNotTransfer. The lookup
			// finds or builds the managed peer without taking over or deleting that reference.
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java expects a fresh local reference as the result. ToLocalJniHandle makes one, or
			// returns IntPtr.Zero for null, and the JVM frees it when this native method returns.
			// Returning Data's own Handle would give Java a reference the wrapper still owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Data);
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_setData_Ljava_lang_Object_;

		static global::System.Delegate GetSetData_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_Object_;
		}

		static void n_SetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the JVM frame. A zero native_p0 arrives as a
			// null p0, so an override of the setter must accept null.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Data = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Data {
			// Register ties this getter to Java's getData, and its third argument names
			// GetGetDataHandler. Renaming the handler method or changing this string breaks
			// overrides of Data in managed subclasses.
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				// The id is the method name plus its JNI descriptor and serves as the lookup key
				// for the Java method. A mismatch with the Java class shows up as a missing-method
				// failure on the first call, not at build time.
				const string __id = "getData.()Ljava/lang/Object;";

				try {
					// InvokeVirtualObjectMethod checks this instance's threshold type against
					// AbstractElement. A plain wrapper gets a normal virtual Java call. A managed
					// subclass gets AbstractElement's Java body called non-virtually, which lets
					// an override of Data call base.Data without Java dispatching back into the
					// override and recursing forever.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter has its own Register entry and connector, separate from the getter's. The
			// same naming rule applies to GetSetData_Ljava_lang_Object_Handler.
			[global::Android.Runtime.Register ("setData", "(Ljava/lang/Object;)V", "GetSetData_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setData.(Ljava/lang/Object;)V";
				try {
					// There is one slot per Java parameter, in descriptor order. stackalloc memory
					// belongs to this frame and needs no freeing, but the slot count must match
					// the parameter count in __id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. The handle is
					// borrowed from value rather than newly created, so nothing is deleted
					// afterwards; the finally only keeps value reachable.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw Handle went into __args. Without KeepAlive, value could become
					// collectable after its last managed use, and its Java reference could be
					// released while Java is still running with the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_hasMixedContent;

		static global::System.Delegate GetHasMixedContentHandler ()
		{
			if (cb_hasMixedContent == null)
				cb_hasMixedContent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMixedContent);
			return cb_hasMixedContent;
		}

		static bool n_HasMixedContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A bool result goes back to Java by value, so no reference is created or released.
			return __this.HasMixedContent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='hasMixedContent' and count(parameter)=0]"
		public virtual unsafe bool HasMixedContent {
			[global::Android.Runtime.Register ("hasMixedContent", "()Z", "GetHasMixedContentHandler")]
			get {
				// The Invoke method's kind must match the descriptor's return type, here Z. A
				// different one reads the wrong kind of value from the JNI call.
				const string __id = "hasMixedContent.()Z";

				try {
					// This is a zero-parameter Java method, so null is passed instead of an
					// argument buffer. The Boolean invoke must match the Z return type in the
					// descriptor.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_isRootElement;

		static global::System.Delegate GetIsRootElementHandler ()
		{
			if (cb_isRootElement == null)
				cb_isRootElement = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRootElement);
			return cb_isRootElement;
		}

		static bool n_IsRootElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsRootElement;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='isRootElement' and count(parameter)=0]"
		public virtual unsafe bool IsRootElement {
			[global::Android.Runtime.Register ("isRootElement", "()Z", "GetIsRootElementHandler")]
			get {
				// This is a boolean getter like hasMixedContent, with the same matching rule
				// between the Z return type and InvokeVirtualBooleanMethod.
				const string __id = "isRootElement.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_isTextOnly;

		static global::System.Delegate GetIsTextOnlyHandler ()
		{
			if (cb_isTextOnly == null)
				cb_isTextOnly = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextOnly);
			return cb_isTextOnly;
		}

		static bool n_IsTextOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsTextOnly;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='isTextOnly' and count(parameter)=0]"
		public virtual unsafe bool IsTextOnly {
			[global::Android.Runtime.Register ("isTextOnly", "()Z", "GetIsTextOnlyHandler")]
			get {
				// This is also a no-argument boolean call, so no argument buffer and nothing to
				// clean up.
				const string __id = "isTextOnly.()Z";

				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getNamespace;

		static global::System.Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Namespace);
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_setNamespace_Lorg_dom4j_Namespace_;

		static global::System.Delegate GetSetNamespace_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_setNamespace_Lorg_dom4j_Namespace_ == null)
				cb_setNamespace_Lorg_dom4j_Namespace_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNamespace_Lorg_dom4j_Namespace_);
			return cb_setNamespace_Lorg_dom4j_Namespace_;
		}

		static void n_SetNamespace_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Namespace reference belongs to the JVM frame, and a zero handle arrives as null.
			global::Org.Dom4j.Namespace p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Namespace = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getNamespace' and count(parameter)=0]"
		public virtual unsafe global::Org.Dom4j.Namespace Namespace {
			[global::Android.Runtime.Register ("getNamespace", "()Lorg/dom4j/Namespace;", "GetGetNamespaceHandler")]
			get {
				const string __id = "getNamespace.()Lorg/dom4j/Namespace;";

				try {
					// TransferLocalRef makes the wrapper the owner of the returned local
					// reference. If a managed peer for that Java object already exists, it is
					// reused and the extra reference is released.
					return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's connector is registered apart from the getter's, following the same
			// naming rule as the getter.
			[global::Android.Runtime.Register ("setNamespace", "(Lorg/dom4j/Namespace;)V", "GetSetNamespace_Lorg_dom4j_Namespace_Handler")]
			set {
				const string __id = "setNamespace.(Lorg/dom4j/Namespace;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java receives the Namespace's borrowed handle, or null for a null value.
					// That is why the finally keeps value alive instead of deleting anything.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getNamespacePrefix;

		static global::System.Delegate GetGetNamespacePrefixHandler ()
		{
			if (cb_getNamespacePrefix == null)
				cb_getNamespacePrefix = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespacePrefix);
			return cb_getNamespacePrefix;
		}

		static IntPtr n_GetNamespacePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string as the local reference Java gets back. A null
			// prefix becomes IntPtr.Zero, which Java reads as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.NamespacePrefix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getNamespacePrefix' and count(parameter)=0]"
		public virtual unsafe string NamespacePrefix {
			[global::Android.Runtime.Register ("getNamespacePrefix", "()Ljava/lang/String;", "GetGetNamespacePrefixHandler")]
			get {
				const string __id = "getNamespacePrefix.()Ljava/lang/String;";

				try {
					// GetString turns the Java string into a managed string and releases the local
					// reference because of TransferLocalRef. A Java null comes back as a null
					// string.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getNamespaceURI;

		static global::System.Delegate GetGetNamespaceURIHandler ()
		{
			if (cb_getNamespaceURI == null)
				cb_getNamespaceURI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespaceURI);
			return cb_getNamespaceURI;
		}

		static IntPtr n_GetNamespaceURI (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null URI from an override reaches Java as null through NewString.
			return global::Android.Runtime.JNIEnv.NewString (__this.NamespaceURI);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getNamespaceURI' and count(parameter)=0]"
		public virtual unsafe string NamespaceURI {
			[global::Android.Runtime.Register ("getNamespaceURI", "()Ljava/lang/String;", "GetGetNamespaceURIHandler")]
			get {
				const string __id = "getNamespaceURI.()Ljava/lang/String;";

				try {
					// A Java null URI comes back as a null string, and the local reference is
					// released after conversion.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getQualifiedName;

		static global::System.Delegate GetGetQualifiedNameHandler ()
		{
			if (cb_getQualifiedName == null)
				cb_getQualifiedName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQualifiedName);
			return cb_getQualifiedName;
		}

		static IntPtr n_GetQualifiedName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This follows the same rule: a new local string reference or IntPtr.Zero, released by
			// the JVM after return.
			return global::Android.Runtime.JNIEnv.NewString (__this.QualifiedName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getQualifiedName' and count(parameter)=0]"
		public virtual unsafe string QualifiedName {
			[global::Android.Runtime.Register ("getQualifiedName", "()Ljava/lang/String;", "GetGetQualifiedNameHandler")]
			get {
				const string __id = "getQualifiedName.()Ljava/lang/String;";

				try {
					// The result string is converted and its local reference released because of
					// TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getXPathNameStep;

		static global::System.Delegate GetGetXPathNameStepHandler ()
		{
			if (cb_getXPathNameStep == null)
				cb_getXPathNameStep = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXPathNameStep);
			return cb_getXPathNameStep;
		}

		static IntPtr n_GetXPathNameStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This follows the same return rule as the other string getters above.
			return global::Android.Runtime.JNIEnv.NewString (__this.XPathNameStep);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getXPathNameStep' and count(parameter)=0]"
		public virtual unsafe string XPathNameStep {
			[global::Android.Runtime.Register ("getXPathNameStep", "()Ljava/lang/String;", "GetGetXPathNameStepHandler")]
			get {
				const string __id = "getXPathNameStep.()Ljava/lang/String;";

				try {
					// This follows the same conversion and release as the other string getters.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_add_Lorg_dom4j_Namespace_;

		static global::System.Delegate GetAdd_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_add_Lorg_dom4j_Namespace_ == null)
				cb_add_Lorg_dom4j_Namespace_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lorg_dom4j_Namespace_);
			return cb_add_Lorg_dom4j_Namespace_;
		}

		static void n_Add_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Namespace p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null p0 is passed on to the override as null.
			__this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.dom4j.Namespace']]"
		[global::Android.Runtime.Register ("add", "(Lorg/dom4j/Namespace;)V", "GetAdd_Lorg_dom4j_Namespace_Handler")]
		public virtual unsafe void Add (global::Org.Dom4j.Namespace p0)
		{
			const string __id = "add.(Lorg/dom4j/Namespace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Namespace handle is borrowed and not deleted; p0 stays reachable through the
				// finally.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_additionalNamespaces;

		static global::System.Delegate GetAdditionalNamespacesHandler ()
		{
			if (cb_additionalNamespaces == null)
				cb_additionalNamespaces = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AdditionalNamespaces);
			return cb_additionalNamespaces;
		}

		static IntPtr n_AdditionalNamespaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IList returned by an override is handed to Java as a java.util.List local
			// reference, which the JVM frees when this method returns.
			return global::Android.Runtime.JavaList<global::Org.Dom4j.Namespace>.ToLocalJniHandle (__this.AdditionalNamespaces ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='additionalNamespaces' and count(parameter)=0]"
		[global::Android.Runtime.Register ("additionalNamespaces", "()Ljava/util/List;", "GetAdditionalNamespacesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Dom4j.Namespace> AdditionalNamespaces ()
		{
			const string __id = "additionalNamespaces.()Ljava/util/List;";

			try {
				// The returned list handle is taken over by the JavaList wrapper. Reads and
				// changes through the IList go over JNI to the Java list object.
				return global::Android.Runtime.JavaList<global::Org.Dom4j.Namespace>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_additionalNamespaces_Ljava_lang_String_;

		static global::System.Delegate GetAdditionalNamespaces_Ljava_lang_String_Handler ()
		{
			if (cb_additionalNamespaces_Ljava_lang_String_ == null)
				cb_additionalNamespaces_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AdditionalNamespaces_Ljava_lang_String_);
			return cb_additionalNamespaces_Ljava_lang_String_;
		}

		static IntPtr n_AdditionalNamespaces_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string without taking over its
			// reference, which stays with the JVM frame. A Java null becomes null.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Dom4j.Namespace>.ToLocalJniHandle (__this.AdditionalNamespaces (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='additionalNamespaces' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("additionalNamespaces", "(Ljava/lang/String;)Ljava/util/List;", "GetAdditionalNamespaces_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Dom4j.Namespace> AdditionalNamespaces (string p0)
		{
			const string __id = "additionalNamespaces.(Ljava/lang/String;)Ljava/util/List;";
			// NewString creates a local reference that this method owns, and the finally deletes
			// it even if the Java call throws. Local references otherwise stay until the enclosing
			// native frame returns, so a long managed loop over this method could fill the local
			// reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// __rm carries a local reference. TransferLocalRef makes the list wrapper its
				// owner, so it is not deleted here.
				return global::Android.Runtime.JavaList<global::Org.Dom4j.Namespace>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_asXML;

		static global::System.Delegate GetAsXMLHandler ()
		{
			if (cb_asXML == null)
				cb_asXML = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsXML);
			return cb_asXML;
		}

		static IntPtr n_AsXML (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string from an override of AsXML becomes a new Java string that the JVM
			// releases after return.
			return global::Android.Runtime.JNIEnv.NewString (__this.AsXML ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='asXML' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asXML", "()Ljava/lang/String;", "GetAsXMLHandler")]
		public virtual unsafe string AsXML ()
		{
			// This is a zero-argument call returning Ljava/lang/String;, so only the result
			// reference needs handling, and GetString takes care of it.
			const string __id = "asXML.()Ljava/lang/String;";

			try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_attributeCount;

		static global::System.Delegate GetAttributeCountHandler ()
		{
			if (cb_attributeCount == null)
				cb_attributeCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AttributeCount);
			return cb_attributeCount;
		}

		static int n_AttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result goes back by value.
			return __this.AttributeCount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='attributeCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("attributeCount", "()I", "GetAttributeCountHandler")]
		public virtual unsafe int AttributeCount ()
		{
			const string __id = "attributeCount.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_attributeIterator;

		static global::System.Delegate GetAttributeIteratorHandler ()
		{
			if (cb_attributeIterator == null)
				cb_attributeIterator = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AttributeIterator);
			return cb_attributeIterator;
		}

		static IntPtr n_AttributeIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The iterator handed back is a new local reference. The managed wrapper keeps its own
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AttributeIterator ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='attributeIterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("attributeIterator", "()Ljava/util/Iterator;", "GetAttributeIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator AttributeIterator ()
		{
			const string __id = "attributeIterator.()Ljava/util/Iterator;";

			try {
				// The returned Iterator's local reference is taken over by the IIterator wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_attributeValue_Ljava_lang_String_;

		static global::System.Delegate GetAttributeValue_Ljava_lang_String_Handler ()
		{
			if (cb_attributeValue_Ljava_lang_String_ == null)
				cb_attributeValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AttributeValue_Ljava_lang_String_);
			return cb_attributeValue_Ljava_lang_String_;
		}

		static IntPtr n_AttributeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AttributeValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='attributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("attributeValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetAttributeValue_Ljava_lang_String_Handler")]
		public virtual unsafe string AttributeValue (string p0)
		{
			// Java has four attributeValue overloads, told apart only by their descriptors. Each
			// C# overload must keep the descriptor that matches its own parameter types.
			const string __id = "attributeValue.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString releases the returned reference, and the finally deletes the argument
				// string, so nothing is left behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_attributeValue_Ljava_lang_String_Ljava_lang_String_;

		static global::System.Delegate GetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_attributeValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_attributeValue_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AttributeValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_attributeValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AttributeValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AttributeValue (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='attributeValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("attributeValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string AttributeValue (string p0, string p1)
		{
			const string __id = "attributeValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Both strings get their own local references before the call, and both are deleted in
			// the finally. The argument order must follow the descriptor: p0 first, then p1.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_attributeValue_Lorg_dom4j_QName_;

		static global::System.Delegate GetAttributeValue_Lorg_dom4j_QName_Handler ()
		{
			if (cb_attributeValue_Lorg_dom4j_QName_ == null)
				cb_attributeValue_Lorg_dom4j_QName_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AttributeValue_Lorg_dom4j_QName_);
			return cb_attributeValue_Lorg_dom4j_QName_;
		}

		static IntPtr n_AttributeValue_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AttributeValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='attributeValue' and count(parameter)=1 and parameter[1][@type='org.dom4j.QName']]"
		[global::Android.Runtime.Register ("attributeValue", "(Lorg/dom4j/QName;)Ljava/lang/String;", "GetAttributeValue_Lorg_dom4j_QName_Handler")]
		public virtual unsafe string AttributeValue (global::Org.Dom4j.QName p0)
		{
			// This overload takes a QName, so no string reference is made. The QName handle is
			// borrowed and p0 is kept alive until the call returns.
			const string __id = "attributeValue.(Lorg/dom4j/QName;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_attributeValue_Lorg_dom4j_QName_Ljava_lang_String_;

		static global::System.Delegate GetAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_Handler ()
		{
			if (cb_attributeValue_Lorg_dom4j_QName_Ljava_lang_String_ == null)
				cb_attributeValue_Lorg_dom4j_QName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AttributeValue_Lorg_dom4j_QName_Ljava_lang_String_);
			return cb_attributeValue_Lorg_dom4j_QName_Ljava_lang_String_;
		}

		static IntPtr n_AttributeValue_Lorg_dom4j_QName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AttributeValue (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='attributeValue' and count(parameter)=2 and parameter[1][@type='org.dom4j.QName'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("attributeValue", "(Lorg/dom4j/QName;Ljava/lang/String;)Ljava/lang/String;", "GetAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_Handler")]
		public virtual unsafe string AttributeValue (global::Org.Dom4j.QName p0, string p1)
		{
			const string __id = "attributeValue.(Lorg/dom4j/QName;Ljava/lang/String;)Ljava/lang/String;";
			// Only the string needs a local reference here. The QName handle is borrowed, so it is
			// kept alive rather than deleted.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// p0's handle was used without a reference of its own, so p0 must stay reachable
				// until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_createSingleIterator_Ljava_lang_Object_;

		static global::System.Delegate GetCreateSingleIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_createSingleIterator_Ljava_lang_Object_ == null)
				cb_createSingleIterator_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSingleIterator_Ljava_lang_Object_);
			return cb_createSingleIterator_Ljava_lang_Object_;
		}

		static IntPtr n_CreateSingleIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateSingleIterator (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='createSingleIterator' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("createSingleIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;", "GetCreateSingleIterator_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Util.IIterator CreateSingleIterator (global::Java.Lang.Object p0)
		{
			// The Java method is generic in T, but the descriptor carries the erased type Object.
			// Any Java.Lang.Object is therefore accepted here, and nothing checks it against T.
			const string __id = "createSingleIterator.(Ljava/lang/Object;)Ljava/util/Iterator;";
			// Unlike the other object parameters, p0 is passed as a new local reference rather
			// than its borrowed Handle. That is why the finally both deletes that reference and
			// keeps p0 alive.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The IIterator wrapper takes over the returned reference. The argument's own
				// local reference is deleted separately in the finally.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_declaredNamespaces;

		static global::System.Delegate GetDeclaredNamespacesHandler ()
		{
			if (cb_declaredNamespaces == null)
				cb_declaredNamespaces = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeclaredNamespaces);
			return cb_declaredNamespaces;
		}

		static IntPtr n_DeclaredNamespaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IList from an override is passed back as a new java.util.List local reference.
			return global::Android.Runtime.JavaList<global::Org.Dom4j.Namespace>.ToLocalJniHandle (__this.DeclaredNamespaces ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='declaredNamespaces' and count(parameter)=0]"
		[global::Android.Runtime.Register ("declaredNamespaces", "()Ljava/util/List;", "GetDeclaredNamespacesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Dom4j.Namespace> DeclaredNamespaces ()
		{
			// The List return is taken over by the JavaList wrapper, as with additionalNamespaces.
			const string __id = "declaredNamespaces.()Ljava/util/List;";

			try {
				return global::Android.Runtime.JavaList<global::Org.Dom4j.Namespace>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_elementIterator;

		static global::System.Delegate GetElementIteratorHandler ()
		{
			if (cb_elementIterator == null)
				cb_elementIterator = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ElementIterator);
			return cb_elementIterator;
		}

		static IntPtr n_ElementIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ElementIterator ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='elementIterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("elementIterator", "()Ljava/util/Iterator;", "GetElementIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator ElementIterator ()
		{
			const string __id = "elementIterator.()Ljava/util/Iterator;";

			try {
				// The returned local reference becomes owned by the IIterator wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_elementIterator_Ljava_lang_String_;

		static global::System.Delegate GetElementIterator_Ljava_lang_String_Handler ()
		{
			if (cb_elementIterator_Ljava_lang_String_ == null)
				cb_elementIterator_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ElementIterator_Ljava_lang_String_);
			return cb_elementIterator_Ljava_lang_String_;
		}

		static IntPtr n_ElementIterator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ElementIterator (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='elementIterator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("elementIterator", "(Ljava/lang/String;)Ljava/util/Iterator;", "GetElementIterator_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.IIterator ElementIterator (string p0)
		{
			const string __id = "elementIterator.(Ljava/lang/String;)Ljava/util/Iterator;";
			// The name string is a local reference owned here and is deleted in the finally even
			// if the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_elementIterator_Ljava_lang_String_Lorg_dom4j_Namespace_;

		static global::System.Delegate GetElementIterator_Ljava_lang_String_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_elementIterator_Ljava_lang_String_Lorg_dom4j_Namespace_ == null)
				cb_elementIterator_Ljava_lang_String_Lorg_dom4j_Namespace_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ElementIterator_Ljava_lang_String_Lorg_dom4j_Namespace_);
			return cb_elementIterator_Ljava_lang_String_Lorg_dom4j_Namespace_;
		}

		static IntPtr n_ElementIterator_Ljava_lang_String_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Namespace p1 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ElementIterator (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='elementIterator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.dom4j.Namespace']]"
		[global::Android.Runtime.Register ("elementIterator", "(Ljava/lang/String;Lorg/dom4j/Namespace;)Ljava/util/Iterator;", "GetElementIterator_Ljava_lang_String_Lorg_dom4j_Namespace_Handler")]
		public virtual unsafe global::Java.Util.IIterator ElementIterator (string p0, global::Org.Dom4j.Namespace p1)
		{
			const string __id = "elementIterator.(Ljava/lang/String;Lorg/dom4j/Namespace;)Ljava/util/Iterator;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The Namespace handle is borrowed; a null p1 reaches Java as null. Only native_p0
				// is a reference owned here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_elementIterator_Lorg_dom4j_QName_;

		static global::System.Delegate GetElementIterator_Lorg_dom4j_QName_Handler ()
		{
			if (cb_elementIterator_Lorg_dom4j_QName_ == null)
				cb_elementIterator_Lorg_dom4j_QName_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ElementIterator_Lorg_dom4j_QName_);
			return cb_elementIterator_Lorg_dom4j_QName_;
		}

		static IntPtr n_ElementIterator_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ElementIterator (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='elementIterator' and count(parameter)=1 and parameter[1][@type='org.dom4j.QName']]"
		[global::Android.Runtime.Register ("elementIterator", "(Lorg/dom4j/QName;)Ljava/util/Iterator;", "GetElementIterator_Lorg_dom4j_QName_Handler")]
		public virtual unsafe global::Java.Util.IIterator ElementIterator (global::Org.Dom4j.QName p0)
		{
			const string __id = "elementIterator.(Lorg/dom4j/QName;)Ljava/util/Iterator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The QName handle is borrowed; a null p0 is passed as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_elementText_Ljava_lang_String_;

		static global::System.Delegate GetElementText_Ljava_lang_String_Handler ()
		{
			if (cb_elementText_Ljava_lang_String_ == null)
				cb_elementText_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ElementText_Ljava_lang_String_);
			return cb_elementText_Ljava_lang_String_;
		}

		static IntPtr n_ElementText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ElementText (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='elementText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("elementText", "(Ljava/lang/String;)Ljava/lang/String;", "GetElementText_Ljava_lang_String_Handler")]
		public virtual unsafe string ElementText (string p0)
		{
			const string __id = "elementText.(Ljava/lang/String;)Ljava/lang/String;";
			// The argument string's local reference is released in the finally, and the result's
			// by GetString.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_elementText_Lorg_dom4j_QName_;

		static global::System.Delegate GetElementText_Lorg_dom4j_QName_Handler ()
		{
			if (cb_elementText_Lorg_dom4j_QName_ == null)
				cb_elementText_Lorg_dom4j_QName_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ElementText_Lorg_dom4j_QName_);
			return cb_elementText_Lorg_dom4j_QName_;
		}

		static IntPtr n_ElementText_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ElementText (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='elementText' and count(parameter)=1 and parameter[1][@type='org.dom4j.QName']]"
		[global::Android.Runtime.Register ("elementText", "(Lorg/dom4j/QName;)Ljava/lang/String;", "GetElementText_Lorg_dom4j_QName_Handler")]
		public virtual unsafe string ElementText (global::Org.Dom4j.QName p0)
		{
			const string __id = "elementText.(Lorg/dom4j/QName;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The QName is borrowed, so it is kept alive rather than deleted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_elementTextTrim_Ljava_lang_String_;

		static global::System.Delegate GetElementTextTrim_Ljava_lang_String_Handler ()
		{
			if (cb_elementTextTrim_Ljava_lang_String_ == null)
				cb_elementTextTrim_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ElementTextTrim_Ljava_lang_String_);
			return cb_elementTextTrim_Ljava_lang_String_;
		}

		static IntPtr n_ElementTextTrim_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ElementTextTrim (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='elementTextTrim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("elementTextTrim", "(Ljava/lang/String;)Ljava/lang/String;", "GetElementTextTrim_Ljava_lang_String_Handler")]
		public virtual unsafe string ElementTextTrim (string p0)
		{
			const string __id = "elementTextTrim.(Ljava/lang/String;)Ljava/lang/String;";
			// The same ownership holds as for elementText: one local string reference owned and
			// deleted here.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_elementTextTrim_Lorg_dom4j_QName_;

		static global::System.Delegate GetElementTextTrim_Lorg_dom4j_QName_Handler ()
		{
			if (cb_elementTextTrim_Lorg_dom4j_QName_ == null)
				cb_elementTextTrim_Lorg_dom4j_QName_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ElementTextTrim_Lorg_dom4j_QName_);
			return cb_elementTextTrim_Lorg_dom4j_QName_;
		}

		static IntPtr n_ElementTextTrim_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ElementTextTrim (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='elementTextTrim' and count(parameter)=1 and parameter[1][@type='org.dom4j.QName']]"
		[global::Android.Runtime.Register ("elementTextTrim", "(Lorg/dom4j/QName;)Ljava/lang/String;", "GetElementTextTrim_Lorg_dom4j_QName_Handler")]
		public virtual unsafe string ElementTextTrim (global::Org.Dom4j.QName p0)
		{
			const string __id = "elementTextTrim.(Lorg/dom4j/QName;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The QName handle is borrowed; KeepAlive holds p0 until Java has finished with
				// it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_ensureAttributesCapacity_I;

		static global::System.Delegate GetEnsureAttributesCapacity_IHandler ()
		{
			if (cb_ensureAttributesCapacity_I == null)
				cb_ensureAttributesCapacity_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnsureAttributesCapacity_I);
			return cb_ensureAttributesCapacity_I;
		}

		/// <summary>
		/// The int argument arrives by value with no JNI reference.
		/// </summary>
		static void n_EnsureAttributesCapacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnsureAttributesCapacity (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='ensureAttributesCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ensureAttributesCapacity", "(I)V", "GetEnsureAttributesCapacity_IHandler")]
		public virtual unsafe void EnsureAttributesCapacity (int p0)
		{
			const string __id = "ensureAttributesCapacity.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes by value, so there is nothing to release and the finally has no
				// work.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getNamespaceForPrefix_Ljava_lang_String_;

		static global::System.Delegate GetGetNamespaceForPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_getNamespaceForPrefix_Ljava_lang_String_ == null)
				cb_getNamespaceForPrefix_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNamespaceForPrefix_Ljava_lang_String_);
			return cb_getNamespaceForPrefix_Ljava_lang_String_;
		}

		static IntPtr n_GetNamespaceForPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result becomes a fresh local reference for Java, or IntPtr.Zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNamespaceForPrefix (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getNamespaceForPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNamespaceForPrefix", "(Ljava/lang/String;)Lorg/dom4j/Namespace;", "GetGetNamespaceForPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Dom4j.Namespace GetNamespaceForPrefix (string p0)
		{
			const string __id = "getNamespaceForPrefix.(Ljava/lang/String;)Lorg/dom4j/Namespace;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Namespace reference is taken over by its wrapper, or reused if a
				// peer already exists.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getNamespaceForURI_Ljava_lang_String_;

		static global::System.Delegate GetGetNamespaceForURI_Ljava_lang_String_Handler ()
		{
			if (cb_getNamespaceForURI_Ljava_lang_String_ == null)
				cb_getNamespaceForURI_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNamespaceForURI_Ljava_lang_String_);
			return cb_getNamespaceForURI_Ljava_lang_String_;
		}

		static IntPtr n_GetNamespaceForURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNamespaceForURI (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getNamespaceForURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNamespaceForURI", "(Ljava/lang/String;)Lorg/dom4j/Namespace;", "GetGetNamespaceForURI_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Dom4j.Namespace GetNamespaceForURI (string p0)
		{
			const string __id = "getNamespaceForURI.(Ljava/lang/String;)Lorg/dom4j/Namespace;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// This has the same ownership as getNamespaceForPrefix: the string argument is
				// deleted here, and the result is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getNamespacesForURI_Ljava_lang_String_;

		static global::System.Delegate GetGetNamespacesForURI_Ljava_lang_String_Handler ()
		{
			if (cb_getNamespacesForURI_Ljava_lang_String_ == null)
				cb_getNamespacesForURI_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNamespacesForURI_Ljava_lang_String_);
			return cb_getNamespacesForURI_Ljava_lang_String_;
		}

		static IntPtr n_GetNamespacesForURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Dom4j.Namespace>.ToLocalJniHandle (__this.GetNamespacesForURI (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getNamespacesForURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNamespacesForURI", "(Ljava/lang/String;)Ljava/util/List;", "GetGetNamespacesForURI_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Dom4j.Namespace> GetNamespacesForURI (string p0)
		{
			const string __id = "getNamespacesForURI.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The List result is taken over by the JavaList wrapper. Only the argument string
				// is deleted here.
				return global::Android.Runtime.JavaList<global::Org.Dom4j.Namespace>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_getQName_Ljava_lang_String_;

		static global::System.Delegate GetGetQName_Ljava_lang_String_Handler ()
		{
			if (cb_getQName_Ljava_lang_String_ == null)
				cb_getQName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetQName_Ljava_lang_String_);
			return cb_getQName_Ljava_lang_String_;
		}

		static IntPtr n_GetQName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetQName (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='getQName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getQName", "(Ljava/lang/String;)Lorg/dom4j/QName;", "GetGetQName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Dom4j.QName GetQName (string p0)
		{
			const string __id = "getQName.(Ljava/lang/String;)Lorg/dom4j/QName;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned QName reference is owned by its wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_normalize;

		static global::System.Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Normalize);
			return cb_normalize;
		}

		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback returns nothing, so only the lookup of the peer takes place.
			__this.Normalize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='normalize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("normalize", "()V", "GetNormalizeHandler")]
		public virtual unsafe void Normalize ()
		{
			const string __id = "normalize.()V";

			try {
				// This is a no-argument void call, so there is no buffer, no result and nothing to
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_remove_Lorg_dom4j_Namespace_;

		static global::System.Delegate GetRemove_Lorg_dom4j_Namespace_Handler ()
		{
			if (cb_remove_Lorg_dom4j_Namespace_ == null)
				cb_remove_Lorg_dom4j_Namespace_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Lorg_dom4j_Namespace_);
			return cb_remove_Lorg_dom4j_Namespace_;
		}

		static bool n_Remove_Lorg_dom4j_Namespace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Namespace p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Namespace> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bool result goes to Java by value.
			return __this.Remove (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='org.dom4j.Namespace']]"
		[global::Android.Runtime.Register ("remove", "(Lorg/dom4j/Namespace;)Z", "GetRemove_Lorg_dom4j_Namespace_Handler")]
		public virtual unsafe bool Remove (global::Org.Dom4j.Namespace p0)
		{
			const string __id = "remove.(Lorg/dom4j/Namespace;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean result comes back by value, but p0's handle was used, so KeepAlive
				// is still needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_removeProcessingInstruction_Ljava_lang_String_;

		static global::System.Delegate GetRemoveProcessingInstruction_Ljava_lang_String_Handler ()
		{
			if (cb_removeProcessingInstruction_Ljava_lang_String_ == null)
				cb_removeProcessingInstruction_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveProcessingInstruction_Ljava_lang_String_);
			return cb_removeProcessingInstruction_Ljava_lang_String_;
		}

		static bool n_RemoveProcessingInstruction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RemoveProcessingInstruction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='removeProcessingInstruction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeProcessingInstruction", "(Ljava/lang/String;)Z", "GetRemoveProcessingInstruction_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveProcessingInstruction (string p0)
		{
			const string __id = "removeProcessingInstruction.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean returns by value, and the string reference is deleted whatever the
				// call does.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_setAttributeValue_Ljava_lang_String_Ljava_lang_String_;

		static global::System.Delegate GetSetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAttributeValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAttributeValue_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAttributeValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAttributeValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetAttributeValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAttributeValue (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='setAttributeValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAttributeValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttributeValue (string p0, string p1)
		{
			const string __id = "setAttributeValue.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Both string references were created above and are deleted in the finally, in any
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_setAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_;

		static global::System.Delegate GetSetAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_Handler ()
		{
			if (cb_setAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_ == null)
				cb_setAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_);
			return cb_setAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_;
		}

		static void n_SetAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The QName and string both belong to the JVM frame, and a zero handle for either
			// arrives as null.
			__this.SetAttributeValue (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='setAttributeValue' and count(parameter)=2 and parameter[1][@type='org.dom4j.QName'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAttributeValue", "(Lorg/dom4j/QName;Ljava/lang/String;)V", "GetSetAttributeValue_Lorg_dom4j_QName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttributeValue (global::Org.Dom4j.QName p0, string p1)
		{
			const string __id = "setAttributeValue.(Lorg/dom4j/QName;Ljava/lang/String;)V";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Only native_p1 is a reference owned here. p0's handle is borrowed and kept alive
				// instead.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// This field is here in case .NET has linked out the delegate cache. Otherwise, we have a GC hole where the
		//    delegate will get collected by the GC.
		static global::System.Delegate cb_setAttributes_Lorg_xml_sax_Attributes_Lorg_dom4j_tree_NamespaceStack_Z;

		static global::System.Delegate GetSetAttributes_Lorg_xml_sax_Attributes_Lorg_dom4j_tree_NamespaceStack_ZHandler ()
		{
			if (cb_setAttributes_Lorg_xml_sax_Attributes_Lorg_dom4j_tree_NamespaceStack_Z == null)
				cb_setAttributes_Lorg_xml_sax_Attributes_Lorg_dom4j_tree_NamespaceStack_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetAttributes_Lorg_xml_sax_Attributes_Lorg_dom4j_tree_NamespaceStack_Z);
			return cb_setAttributes_Lorg_xml_sax_Attributes_Lorg_dom4j_tree_NamespaceStack_Z;
		}

		/// <summary>
		/// p2 arrives as a plain bool with no reference behind it.
		/// </summary>
		static void n_SetAttributes_Lorg_xml_sax_Attributes_Lorg_dom4j_tree_NamespaceStack_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Org.Dom4j.Tree.AbstractElement __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// IAttributes is an interface, so the lookup returns a managed wrapper for whichever
			// Java class implements it. The reference still belongs to the JVM frame.
			global::Org.Xml.Sax.IAttributes p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.IAttributes> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.Tree.NamespaceStack p1 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.NamespaceStack> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAttributes (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.tree']/class[@name='AbstractElement']/method[@name='setAttributes' and count(parameter)=3 and parameter[1][@type='org.xml.sax.Attributes'] and parameter[2][@type='org.dom4j.tree.NamespaceStack'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setAttributes", "(Lorg/xml/sax/Attributes;Lorg/dom4j/tree/NamespaceStack;Z)V", "GetSetAttributes_Lorg_xml_sax_Attributes_Lorg_dom4j_tree_NamespaceStack_ZHandler")]
		public virtual unsafe void SetAttributes (global::Org.Xml.Sax.IAttributes p0, global::Org.Dom4j.Tree.NamespaceStack p1, bool p2)
		{
			const string __id = "setAttributes.(Lorg/xml/sax/Attributes;Lorg/dom4j/tree/NamespaceStack;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java boolean goes by value. Only p0 and p1 carry handles, so only they are
				// kept alive in the finally.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This mirrors a Java constant. A C# const is copied into every calling assembly at build
		/// time, so callers keep the old value until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("USE_STRINGVALUE_SEPARATOR")]
		public const bool UseStringvalueSeparator = (bool) false;
		/// <summary>
		/// The same build-time copying applies here, and the Register name must remain the exact
		/// Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("VERBOSE_TOSTRING")]
		public const bool VerboseTostring = (bool) false;
		/// <summary>
		/// The JNI name here must equal the one in the class's Register attribute and must name a
		/// real Java class. The field sits last, but as a static initializer it still runs before
		/// any member reads _members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/dom4j/tree/AbstractElement", typeof (AbstractElement));
	}
}
