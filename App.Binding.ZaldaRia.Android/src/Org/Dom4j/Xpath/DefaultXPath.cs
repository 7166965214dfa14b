/*
 * Wraps the Java class org.dom4j.xpath.DefaultXPath over JNI. C# callers can build it from an
 * expression string, then evaluate, select, and convert values against a context object, and read
 * or set its function, namespace and variable contexts. Each managed member forwards to its Java
 * counterpart through the shared _members table, using a "name.signature" key, a stack-allocated
 * argument array, and wrappers around returned local references. Every virtual member also has a
 * static n_ callback and a cached delegate, named in its Register attribute, so Java can call into
 * a managed override. Construction must run StartCreateInstance, then SetHandle, then
 * FinishCreateInstance, and argument local references created here are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Xpath {
	/// <summary>
	/// <para>A default implementation of <c>org.dom4j.XPath</c></para>
	/// </summary>
	/// <java-name>org/dom4j/xpath/DefaultXPath</java-name>
	[global::Android.Runtime.Register ("org/dom4j/xpath/DefaultXPath", DoNotGenerateAcw=true)]
	public class DefaultXPath : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// xpath
		/// </java-name>
		[global::Android.Runtime.Register ("xpath")]
		public global::Org.Jaxen.IXPath Xpath {
			// The getter reads the Java field xpath directly instead of calling a Java getter; the
			// field is resolved by its name and its JNI type "Lorg/jaxen/XPath;".
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef gives it to the
				// returned wrapper, so the caller has nothing left to delete; a null field comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (_members.InstanceFields.GetObjectValue ("xpath.Lorg/jaxen/XPath;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The assigned wrapper is turned into a new local JNI reference, because SetValue
				// takes a JniObjectReference rather than a managed object.
				var jniValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xpath.Lorg/jaxen/XPath;", this, new JniObjectReference (jniValue));
				} finally {
					// Deleting the local reference in finally keeps the JNI local reference table
					// from growing on every assignment, even when SetValue throws; once written,
					// the field refers to the object on its own.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (jniValue);
 				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table that every instance
		/// and static call in this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the member table, so operations it inherits are
			// resolved against org/dom4j/xpath/DefaultXPath.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and the managed type this
			// wrapper corresponds to; the runtime compares an object's real type against them to
			// tell a plain DefaultXPath from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is DefaultXPath itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DefaultXPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table is shared by all instances. Field and method IDs are looked up by keys such as
		/// "getText.()Ljava/lang/String;", the member name followed by its JNI signature, so each
		/// Java member is resolved once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/xpath/DefaultXPath", typeof (DefaultXPath));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/constructor[@name='DefaultXPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DefaultXPath (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was already bound before this body ran, so the
			// body stops and does not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The expression text becomes a Java string local reference, which is the
			// constructor's single argument.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Holds one slot for the single Java parameter; stackalloc keeps it off the heap,
				// which is why the member is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_p0);
				// Passing GetType() lets a managed subclass be created as its own Java peer class
				// rather than plain DefaultXPath; the call returns the new object's reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so if the Java constructor runs
				// in that step, any callback it makes already maps to this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature "(Ljava/lang/String;)V" (one
				// String, no result) and the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is deleted whether creation succeeded or threw, and
				// only after both creation steps have used it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java's getFunctionContext callback; it stays null until the handler
		/// below is first requested.
		/// </summary>
		static Delegate cb_getFunctionContext;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The first call builds the delegate
		/// through JNINativeWrapper.CreateDelegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetFunctionContextHandler ()
		{
			if (cb_getFunctionContext == null)
				cb_getFunctionContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionContext);
			return cb_getFunctionContext;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the receiver's reference. DoNotTransfer
		/// is used because both references belong to the Java caller.
		/// </summary>
		static IntPtr n_GetFunctionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed override runs if there is one. The
			// value goes back to Java as a new local reference, or as a null reference when the
			// context is null.
			return JNIEnv.ToLocalJniHandle (__this.FunctionContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setFunctionContext callback, built on first request.
		/// </summary>
		static Delegate cb_setFunctionContext_Lorg_jaxen_FunctionContext_;
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this method; it creates the delegate once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetSetFunctionContext_Lorg_jaxen_FunctionContext_Handler ()
		{
			if (cb_setFunctionContext_Lorg_jaxen_FunctionContext_ == null)
				cb_setFunctionContext_Lorg_jaxen_FunctionContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFunctionContext_Lorg_jaxen_FunctionContext_);
			return cb_setFunctionContext_Lorg_jaxen_FunctionContext_;
		}

		/// <summary>
		/// Java calls this with its environment, the receiver and the new context, all as borrowed
		/// references.
		/// </summary>
		static void n_SetFunctionContext_Lorg_jaxen_FunctionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped without ownership, because Java still holds that reference.
			global::Org.Jaxen.IFunctionContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IFunctionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter. Unless a subclass overrides it, that setter
			// passes the value on to the Java implementation.
			__this.FunctionContext = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='getFunctionContext' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='setFunctionContext' and count(parameter)=1 and parameter[1][@type='org.jaxen.FunctionContext']]"
		public virtual unsafe global::Org.Jaxen.IFunctionContext FunctionContext {
			// Links getFunctionContext, signature "()Lorg/jaxen/FunctionContext;" (no parameters,
			// returns a FunctionContext), to the handler used when Java overrides dispatch back
			// here.
			[Register ("getFunctionContext", "()Lorg/jaxen/FunctionContext;", "GetGetFunctionContextHandler")]
			get {
				const string __id = "getFunctionContext.()Lorg/jaxen/FunctionContext;";
				try {
					// The argument pointer is null because the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result's local reference passes to the returned wrapper; a Java null
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IFunctionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Links setFunctionContext, signature "(Lorg/jaxen/FunctionContext;)V", one context
			// argument and no result, to its callback handler.
			[Register ("setFunctionContext", "(Lorg/jaxen/FunctionContext;)V", "GetSetFunctionContext_Lorg_jaxen_FunctionContext_Handler")]
			set {
				const string __id = "setFunctionContext.(Lorg/jaxen/FunctionContext;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null context goes to Java as a null reference. Otherwise the wrapper's own
					// handle is borrowed, so this setter creates no local reference and has none
					// to delete.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until the Java call returns, so a
					// collection cannot release the borrowed handle mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getNamespaceContext callback.
		/// </summary>
		static Delegate cb_getNamespaceContext;
#pragma warning disable 0169
		static Delegate GetGetNamespaceContextHandler ()
		{
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespaceContext);
			return cb_getNamespaceContext;
		}

		/// <summary>
		/// Works the same way as the function-context callback: the receiver is borrowed, and the
		/// virtual property is read.
		/// </summary>
		static IntPtr n_GetNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The namespace context goes back to Java as a new local reference, or as a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setNamespaceContext callback.
		/// </summary>
		static Delegate cb_setNamespaceContext_Lorg_jaxen_NamespaceContext_;
#pragma warning disable 0169
		static Delegate GetSetNamespaceContext_Lorg_jaxen_NamespaceContext_Handler ()
		{
			if (cb_setNamespaceContext_Lorg_jaxen_NamespaceContext_ == null)
				cb_setNamespaceContext_Lorg_jaxen_NamespaceContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNamespaceContext_Lorg_jaxen_NamespaceContext_);
			return cb_setNamespaceContext_Lorg_jaxen_NamespaceContext_;
		}

		static void n_SetNamespaceContext_Lorg_jaxen_NamespaceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming namespace context is wrapped without ownership before it is assigned
			// through the virtual setter.
			global::Org.Jaxen.INamespaceContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INamespaceContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceContext = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='getNamespaceContext' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='setNamespaceContext' and count(parameter)=1 and parameter[1][@type='org.jaxen.NamespaceContext']]"
		public virtual unsafe global::Org.Jaxen.INamespaceContext NamespaceContext {
			// Links getNamespaceContext, which takes no parameters and returns a NamespaceContext,
			// to its handler.
			[Register ("getNamespaceContext", "()Lorg/jaxen/NamespaceContext;", "GetGetNamespaceContextHandler")]
			get {
				const string __id = "getNamespaceContext.()Lorg/jaxen/NamespaceContext;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper owns the local reference; a Java null becomes null.
					return global::Java.Lang.Object.GetObject<global::Org.Jaxen.INamespaceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNamespaceContext", "(Lorg/jaxen/NamespaceContext;)V", "GetSetNamespaceContext_Lorg_jaxen_NamespaceContext_Handler")]
			set {
				const string __id = "setNamespaceContext.(Lorg/jaxen/NamespaceContext;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The wrapper's handle is borrowed, and null is passed as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the context wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getText callback.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed text into a Java string local reference, which the
			// Java caller receives.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			// Read-only property: getText has no setter, so it has only a getter handler.
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string and, with
					// TransferLocalRef, deletes the local reference; a Java null becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getVariableContext callback.
		/// </summary>
		static Delegate cb_getVariableContext;
#pragma warning disable 0169
		static Delegate GetGetVariableContextHandler ()
		{
			if (cb_getVariableContext == null)
				cb_getVariableContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVariableContext);
			return cb_getVariableContext;
		}

		static IntPtr n_GetVariableContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the variable context from the virtual property as a new local reference, or
			// as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.VariableContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setVariableContext callback.
		/// </summary>
		static Delegate cb_setVariableContext_Lorg_jaxen_VariableContext_;
#pragma warning disable 0169
		static Delegate GetSetVariableContext_Lorg_jaxen_VariableContext_Handler ()
		{
			if (cb_setVariableContext_Lorg_jaxen_VariableContext_ == null)
				cb_setVariableContext_Lorg_jaxen_VariableContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVariableContext_Lorg_jaxen_VariableContext_);
			return cb_setVariableContext_Lorg_jaxen_VariableContext_;
		}

		static void n_SetVariableContext_Lorg_jaxen_VariableContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming variable context is borrowed, not owned, before it goes through the
			// virtual setter.
			global::Org.Jaxen.IVariableContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IVariableContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VariableContext = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='getVariableContext' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='setVariableContext' and count(parameter)=1 and parameter[1][@type='org.jaxen.VariableContext']]"
		public virtual unsafe global::Org.Jaxen.IVariableContext VariableContext {
			[Register ("getVariableContext", "()Lorg/jaxen/VariableContext;", "GetGetVariableContextHandler")]
			get {
				const string __id = "getVariableContext.()Lorg/jaxen/VariableContext;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper owns the variable context's local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IVariableContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVariableContext", "(Lorg/jaxen/VariableContext;)V", "GetSetVariableContext_Lorg_jaxen_VariableContext_Handler")]
			set {
				const string __id = "setVariableContext.(Lorg/jaxen/VariableContext;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The handle is borrowed or null, as in the other context setters.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable for the length of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the booleanValueOf callback.
		/// </summary>
		static Delegate cb_booleanValueOf_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetBooleanValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_booleanValueOf_Ljava_lang_Object_ == null)
				cb_booleanValueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BooleanValueOf_Ljava_lang_Object_);
			return cb_booleanValueOf_Ljava_lang_Object_;
		}

		static bool n_BooleanValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a primitive boolean, so there is no
			// reference to create.
			return __this.BooleanValueOf (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='booleanValueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("booleanValueOf", "(Ljava/lang/Object;)Z", "GetBooleanValueOf_Ljava_lang_Object_Handler")]
		public virtual unsafe bool BooleanValueOf (global::Java.Lang.Object p0)
		{
			// Signature "(Ljava/lang/Object;)Z" means one Object argument and a Java boolean
			// result.
			const string __id = "booleanValueOf.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes back as a plain bool, with no local reference to wrap or
				// delete.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for the evaluate callback.
		/// </summary>
		static Delegate cb_evaluate_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEvaluate_Ljava_lang_Object_Handler ()
		{
			if (cb_evaluate_Ljava_lang_Object_ == null)
				cb_evaluate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Evaluate_Ljava_lang_Object_);
			return cb_evaluate_Ljava_lang_Object_;
		}

		static IntPtr n_Evaluate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed Evaluate returns goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("evaluate", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0)
		{
			// The result is typed as plain Object, so callers must check its runtime type
			// themselves.
			const string __id = "evaluate.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes the result's local reference; a Java null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for the handleJaxenException callback.
		/// </summary>
		static Delegate cb_handleJaxenException_Lorg_jaxen_JaxenException_;
#pragma warning disable 0169
		static Delegate GetHandleJaxenException_Lorg_jaxen_JaxenException_Handler ()
		{
			if (cb_handleJaxenException_Lorg_jaxen_JaxenException_ == null)
				cb_handleJaxenException_Lorg_jaxen_JaxenException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleJaxenException_Lorg_jaxen_JaxenException_);
			return cb_handleJaxenException_Lorg_jaxen_JaxenException_;
		}

		static void n_HandleJaxenException_Lorg_jaxen_JaxenException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java exception arrives as a borrowed reference and is wrapped as a
			// JaxenException.
			global::Org.Jaxen.JaxenException p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.JaxenException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleJaxenException (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='handleJaxenException' and count(parameter)=1 and parameter[1][@type='org.jaxen.JaxenException']]"
		[Register ("handleJaxenException", "(Lorg/jaxen/JaxenException;)V", "GetHandleJaxenException_Lorg_jaxen_JaxenException_Handler")]
		public virtual unsafe void HandleJaxenException (global::Org.Jaxen.JaxenException p0)
		{
			const string __id = "handleJaxenException.(Lorg/jaxen/JaxenException;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The argument is cast to Throwable rather than Object to reach its handle,
				// because JaxenException is bound as a Java exception type.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for the numberValueOf callback.
		/// </summary>
		static Delegate cb_numberValueOf_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNumberValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_numberValueOf_Ljava_lang_Object_ == null)
				cb_numberValueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NumberValueOf_Ljava_lang_Object_);
			return cb_numberValueOf_Ljava_lang_Object_;
		}

		static IntPtr n_NumberValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Number result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NumberValueOf (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='numberValueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("numberValueOf", "(Ljava/lang/Object;)Ljava/lang/Number;", "GetNumberValueOf_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Number NumberValueOf (global::Java.Lang.Object p0)
		{
			// Signature "(Ljava/lang/Object;)Ljava/lang/Number;" means one Object argument and a
			// java.lang.Number result.
			const string __id = "numberValueOf.(Ljava/lang/Object;)Ljava/lang/Number;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as java.lang.Number, and the wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lorg/jaxen/XPath;", "")]
		public static unsafe global::Org.Jaxen.IXPath Parse (string p0)
		{
			// A static call: it runs on the Java class through StaticMethods with no instance, and
			// its empty connector means managed code cannot override it.
			const string __id = "parse.(Ljava/lang/String;)Lorg/jaxen/XPath;";
			// The expression text becomes a local Java string that only this call uses.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The parsed expression comes back as a Jaxen XPath wrapper that owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is deleted in finally, even if parsing throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for the selectObject callback.
		/// </summary>
		static Delegate cb_selectObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSelectObject_Ljava_lang_Object_Handler ()
		{
			if (cb_selectObject_Ljava_lang_Object_ == null)
				cb_selectObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectObject_Ljava_lang_Object_);
			return cb_selectObject_Ljava_lang_Object_;
		}

		static IntPtr n_SelectObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SelectObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='selectObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("selectObject", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSelectObject_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object SelectObject (global::Java.Lang.Object p0)
		{
			const string __id = "selectObject.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The selected value is wrapped as plain Object and owns its local reference; a
				// Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for the setNSContext callback.
		/// </summary>
		static Delegate cb_setNSContext_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetNSContext_Ljava_lang_Object_Handler ()
		{
			if (cb_setNSContext_Ljava_lang_Object_ == null)
				cb_setNSContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNSContext_Ljava_lang_Object_);
			return cb_setNSContext_Ljava_lang_Object_;
		}

		static void n_SetNSContext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the borrowed object to the virtual SetNSContext, so a managed override runs
			// if present.
			__this.SetNSContext (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='setNSContext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setNSContext", "(Ljava/lang/Object;)V", "GetSetNSContext_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetNSContext (global::Java.Lang.Object p0)
		{
			const string __id = "setNSContext.(Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The argument is typed as plain Object, so any Java object's handle can be passed
				// here, or a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for the setNamespaceURIs callback.
		/// </summary>
		static Delegate cb_setNamespaceURIs_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetNamespaceURIs_Ljava_util_Map_Handler ()
		{
			if (cb_setNamespaceURIs_Ljava_util_Map_ == null)
				cb_setNamespaceURIs_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNamespaceURIs_Ljava_util_Map_);
			return cb_setNamespaceURIs_Ljava_util_Map_;
		}

		static void n_SetNamespaceURIs_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map is exposed as a string-to-string dictionary, without taking ownership
			// of the caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNamespaceURIs (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='setNamespaceURIs' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setNamespaceURIs", "(Ljava/util/Map;)V", "GetSetNamespaceURIs_Ljava_util_Map_Handler")]
		public virtual unsafe void SetNamespaceURIs (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "setNamespaceURIs.(Ljava/util/Map;)V";
			// Unlike the borrowed handles the other methods pass, ToLocalJniHandle yields a
			// java.util.Map local reference that this method itself must delete.
			var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the map's local reference once the Java call has finished, including
				// when it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary reachable until after the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for the valueOf callback.
		/// </summary>
		static Delegate cb_valueOf_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_valueOf_Ljava_lang_Object_ == null)
				cb_valueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ValueOf_Ljava_lang_Object_);
			return cb_valueOf_Ljava_lang_Object_;
		}

		static IntPtr n_ValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Xpath.DefaultXPath __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Xpath.DefaultXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is converted into a new Java string local reference for
			// the caller.
			return JNIEnv.NewString (__this.ValueOf (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.xpath']/class[@name='DefaultXPath']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("valueOf", "(Ljava/lang/Object;)Ljava/lang/String;", "GetValueOf_Ljava_lang_Object_Handler")]
		public virtual unsafe string ValueOf (global::Java.Lang.Object p0)
		{
			// Signature "(Ljava/lang/Object;)Ljava/lang/String;" means one Object argument and a
			// String result.
			const string __id = "valueOf.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the Java string to a managed one and deletes its local
				// reference; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
	}
}
