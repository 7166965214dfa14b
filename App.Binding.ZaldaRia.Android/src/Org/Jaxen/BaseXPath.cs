/*
 * Wraps the Java class org/jaxen/BaseXPath in a managed peer whose constructors, properties and
 * methods reach Java through the shared _members table, keyed by "name.signature" strings. Calls
 * run in two directions. Managed callers invoke Java methods and fields through InstanceMethods
 * and InstanceFields. Java reaches a managed subclass's overrides through the static n_ callbacks,
 * whose delegates the Get...Handler methods build on first request and keep in the cb_ fields.
 * Local references made for string arguments are deleted in finally blocks, and GC.KeepAlive holds
 * each object argument's peer until the Java call returns, since only its raw handle was passed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Jaxen {
	/// <summary>
	/// Binds this type to the Java class name given here. DoNotGenerateAcw=true tells the build not
	/// to emit a Java wrapper for it, so the class from the bound library is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("org/jaxen/BaseXPath", DoNotGenerateAcw=true)]
	public class BaseXPath : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Org.Jaxen.IXPath {
		/// <summary>
		/// Cached callback delegates, one per Java method that a managed subclass may override.
		/// Each stays null until its Get...Handler is first called; that call builds the delegate
		/// from the matching n_ method, and later calls reuse it.
		/// </summary>
		static Delegate cb_getContextSupport;
		static Delegate cb_getFunctionContext;
		static Delegate cb_setFunctionContext_Lorg_jaxen_FunctionContext_;
		static Delegate cb_getNamespaceContext;
		static Delegate cb_setNamespaceContext_Lorg_jaxen_NamespaceContext_;
		static Delegate cb_getNavigator;
		static Delegate cb_getRootExpr;
		static Delegate cb_getVariableContext;
		static Delegate cb_setVariableContext_Lorg_jaxen_VariableContext_;
		static Delegate cb_addNamespace_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_booleanValueOf_Ljava_lang_Object_;
		static Delegate cb_createFunctionContext;
		static Delegate cb_createNamespaceContext;
		static Delegate cb_createVariableContext;
		static Delegate cb_debug;
		static Delegate cb_evaluate_Ljava_lang_Object_;
		static Delegate cb_getContext_Ljava_lang_Object_;
		static Delegate cb_numberValueOf_Ljava_lang_Object_;
		static Delegate cb_selectNodes_Ljava_lang_Object_;
		static Delegate cb_selectNodesForContext_Lorg_jaxen_Context_;
		static Delegate cb_selectSingleNode_Ljava_lang_Object_;
		static Delegate cb_selectSingleNodeForContext_Lorg_jaxen_Context_;
		static Delegate cb_stringValueOf_Ljava_lang_Object_;
		static Delegate cb_valueOf_Ljava_lang_Object_;
		
		/// <summary>
		/// Reads and writes the Java field exprText directly, so no Java getter or setter runs and
		/// no override can intercept the access.
		/// </summary>
		[global::Android.Runtime.Register ("exprText")]
		public string ExprText {
			get {
				// The getter's local reference from GetObjectValue goes to GetString with
				// TransferLocalRef, which releases it once the text is converted; a null field
				// gives a null string.
				const string __id = "exprText.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The setter creates a Java string, stores it in the field, and deletes its own local
			// reference in finally. The field keeps the stored value independently of that
			// reference, so the value outlives the deletion.
			set {
				const string __id = "exprText.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Direct access to the Java field support, with the same reference handling as ExprText.
		/// GetObject returns the managed peer for the stored object, or null when the field holds
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("support")]
		public global::Org.Jaxen.ContextSupport Support {
			get {
				const string __id = "support.Lorg/jaxen/ContextSupport;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "support.Lorg/jaxen/ContextSupport;";
				// ToLocalJniHandle makes a fresh local reference to value's Java object just for
				// SetValue; it is deleted in finally whether or not the store throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Direct access to the Java field xpath, exposed through the IXPathExpr interface. Unlike
		/// RootExpr, this reads the field itself and does not call a Java method.
		/// </summary>
		[global::Android.Runtime.Register ("xpath")]
		public global::Org.Jaxen.Expr.IXPathExpr Xpath {
			get {
				const string __id = "xpath.Lorg/jaxen/expr/XPathExpr;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xpath.Lorg/jaxen/expr/XPathExpr;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// JNI class handle for org/jaxen/BaseXPath, taken from the shared member table. The new
		/// modifier hides the base class's class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps a Java object that already exists, such as one returned from a Java call and
		/// surfaced through GetObject. transfer states whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected BaseXPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared by all instances. It resolves the "name.signature" keys used throughout the class
		/// to JNI field and method IDs on org/jaxen/BaseXPath, and it carries the managed peer
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/BaseXPath", typeof (BaseXPath));

		/// <summary>
		/// Creates a new Java BaseXPath from the expression text p0. The base call passes
		/// IntPtr.Zero, so normally no handle exists yet. If one is already set when the body runs,
		/// a Java object is already bound to this peer and a second one must not be created, so the
		/// constructor returns early.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BaseXPath (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Java string for p0. It is a local reference needed only for the constructor call and
			// is deleted in finally, even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot, matching the single String in the signature
				// "(Ljava/lang/String;)V": L...; marks an object parameter and V a void return, as
				// JNI constructors have.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance produces the Java instance for GetType(), so a managed
				// subclass gets an instance of its own Java type. SetHandle binds that reference
				// to this peer and takes ownership of it. FinishCreateInstance then completes
				// construction with the same signature and arguments, so the peer is already
				// registered for its handle by then.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same construction path as the one-argument constructor, with navigator p1 passed as the
		/// second Java argument; the signature has two slots, String and then Navigator.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/jaxen/Navigator;)V", "")]
		public unsafe BaseXPath (string p0, global::Org.Jaxen.INavigator p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is passed by its existing handle, without a new reference, and a null p1
				// becomes a Java null. The cast requires p1 to be a Java.Lang.Object; an
				// INavigator that is not one throws InvalidCastException here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/jaxen/Navigator;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/jaxen/Navigator;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's peer reachable until the Java constructor has returned, since only
				// its raw handle was handed over.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute on ContextSupport's getter. The runtime asks for it when
		/// wiring a managed subclass's Java class to its overrides, and the delegate it returns is
		/// what Java invokes.
		/// </summary>
		static Delegate GetGetContextSupportHandler ()
		{
			if (cb_getContextSupport == null)
				cb_getContextSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContextSupport);
			return cb_getContextSupport;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking the
		/// caller's reference (DoNotTransfer), reads the virtual ContextSupport so a subclass
		/// override runs, and returns a new local reference for Java to receive. A null result
		/// becomes a null handle.
		/// </summary>
		static IntPtr n_GetContextSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContextSupport);
		}
		
		/// <summary>
		/// Calls Java getContextSupport virtually with no arguments. The returned local reference
		/// is consumed by GetObject, which yields the managed peer or null.
		/// </summary>
		public virtual unsafe global::Org.Jaxen.ContextSupport ContextSupport {
			[global::Android.Runtime.Register ("getContextSupport", "()Lorg/jaxen/ContextSupport;", "GetGetContextSupportHandler")]
			get {
				const string __id = "getContextSupport.()Lorg/jaxen/ContextSupport;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Builds the getFunctionContext callback on first use and caches it in
		/// cb_getFunctionContext, following the same pattern as the other Get...Handler methods.
		/// </summary>
		static Delegate GetGetFunctionContextHandler ()
		{
			if (cb_getFunctionContext == null)
				cb_getFunctionContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionContext);
			return cb_getFunctionContext;
		}

		static IntPtr n_GetFunctionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FunctionContext);
		}

		static Delegate GetSetFunctionContext_Lorg_jaxen_FunctionContext_Handler ()
		{
			if (cb_setFunctionContext_Lorg_jaxen_FunctionContext_ == null)
				cb_setFunctionContext_Lorg_jaxen_FunctionContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFunctionContext_Lorg_jaxen_FunctionContext_);
			return cb_setFunctionContext_Lorg_jaxen_FunctionContext_;
		}

		/// <summary>
		/// Java calling setFunctionContext on a managed subclass arrives here. The argument is
		/// wrapped without taking its reference, since that reference belongs to the JNI frame. It
		/// is then assigned through the virtual setter so that an override sees it.
		/// </summary>
		static void n_SetFunctionContext_Lorg_jaxen_FunctionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.IFunctionContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IFunctionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FunctionContext = p0;
		}
		
		/// <summary>
		/// Getter and setter forward to Java getFunctionContext and setFunctionContext. Each
		/// accessor carries its own Register attribute, so the two are routed to separate callbacks
		/// when overridden.
		/// </summary>
		public virtual unsafe global::Org.Jaxen.IFunctionContext FunctionContext {
			[global::Android.Runtime.Register ("getFunctionContext", "()Lorg/jaxen/FunctionContext;", "GetGetFunctionContextHandler")]
			get {
				const string __id = "getFunctionContext.()Lorg/jaxen/FunctionContext;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IFunctionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFunctionContext", "(Lorg/jaxen/FunctionContext;)V", "GetSetFunctionContext_Lorg_jaxen_FunctionContext_Handler")]
			set {
				const string __id = "setFunctionContext.(Lorg/jaxen/FunctionContext;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value must be a Java.Lang.Object for this cast. Its handle is passed
					// directly, and null passes a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's peer alive until the Java setter returns; without this, the
					// collector could finalize it while Java still reads the raw handle.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Callback wiring for getNamespaceContext, the same shape as the function-context pair
		/// above.
		/// </summary>
		static Delegate GetGetNamespaceContextHandler ()
		{
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespaceContext);
			return cb_getNamespaceContext;
		}

		static IntPtr n_GetNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceContext);
		}

		static Delegate GetSetNamespaceContext_Lorg_jaxen_NamespaceContext_Handler ()
		{
			if (cb_setNamespaceContext_Lorg_jaxen_NamespaceContext_ == null)
				cb_setNamespaceContext_Lorg_jaxen_NamespaceContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNamespaceContext_Lorg_jaxen_NamespaceContext_);
			return cb_setNamespaceContext_Lorg_jaxen_NamespaceContext_;
		}

		/// <summary>
		/// Java calling setNamespaceContext on a managed subclass arrives here. The argument is
		/// wrapped without taking ownership and passed through the virtual setter.
		/// </summary>
		static void n_SetNamespaceContext_Lorg_jaxen_NamespaceContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.INamespaceContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INamespaceContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NamespaceContext = p0;
		}
		
		/// <summary>
		/// Forwards to Java getNamespaceContext and setNamespaceContext. Setter argument handling
		/// matches FunctionContext, including the cast that requires a Java.Lang.Object.
		/// </summary>
		public virtual unsafe global::Org.Jaxen.INamespaceContext NamespaceContext {
			[global::Android.Runtime.Register ("getNamespaceContext", "()Lorg/jaxen/NamespaceContext;", "GetGetNamespaceContextHandler")]
			get {
				const string __id = "getNamespaceContext.()Lorg/jaxen/NamespaceContext;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.INamespaceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNamespaceContext", "(Lorg/jaxen/NamespaceContext;)V", "GetSetNamespaceContext_Lorg_jaxen_NamespaceContext_Handler")]
			set {
				const string __id = "setNamespaceContext.(Lorg/jaxen/NamespaceContext;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		static Delegate GetGetNavigatorHandler ()
		{
			if (cb_getNavigator == null)
				cb_getNavigator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigator);
			return cb_getNavigator;
		}

		/// <summary>
		/// Lets Java read the navigator from a managed subclass by going through the virtual
		/// Navigator getter.
		/// </summary>
		static IntPtr n_GetNavigator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Navigator);
		}
		
		/// <summary>
		/// Read-only: only getNavigator is registered. Calls it virtually and wraps the result as
		/// INavigator, or returns null for a null result.
		/// </summary>
		public virtual unsafe global::Org.Jaxen.INavigator Navigator {
			[global::Android.Runtime.Register ("getNavigator", "()Lorg/jaxen/Navigator;", "GetGetNavigatorHandler")]
			get {
				const string __id = "getNavigator.()Lorg/jaxen/Navigator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate GetGetRootExprHandler ()
		{
			if (cb_getRootExpr == null)
				cb_getRootExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootExpr);
			return cb_getRootExpr;
		}

		/// <summary>
		/// Lets Java read the root expression from a managed subclass that overrides RootExpr.
		/// </summary>
		static IntPtr n_GetRootExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootExpr);
		}
		
		/// <summary>
		/// Returns the expression through Java getRootExpr as IExpr. Because this is a method call
		/// rather than a field read like Xpath, a Java or managed override can change what comes
		/// back.
		/// </summary>
		public virtual unsafe global::Org.Jaxen.Expr.IExpr RootExpr {
			[global::Android.Runtime.Register ("getRootExpr", "()Lorg/jaxen/expr/Expr;", "GetGetRootExprHandler")]
			get {
				const string __id = "getRootExpr.()Lorg/jaxen/expr/Expr;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Callback wiring for getVariableContext, built on first request and then reused.
		/// </summary>
		static Delegate GetGetVariableContextHandler ()
		{
			if (cb_getVariableContext == null)
				cb_getVariableContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVariableContext);
			return cb_getVariableContext;
		}

		static IntPtr n_GetVariableContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VariableContext);
		}

		static Delegate GetSetVariableContext_Lorg_jaxen_VariableContext_Handler ()
		{
			if (cb_setVariableContext_Lorg_jaxen_VariableContext_ == null)
				cb_setVariableContext_Lorg_jaxen_VariableContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVariableContext_Lorg_jaxen_VariableContext_);
			return cb_setVariableContext_Lorg_jaxen_VariableContext_;
		}

		/// <summary>
		/// Java calling setVariableContext on a managed subclass arrives here. The argument is
		/// wrapped without taking ownership and passed through the virtual setter.
		/// </summary>
		static void n_SetVariableContext_Lorg_jaxen_VariableContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.IVariableContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IVariableContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VariableContext = p0;
		}
		
		/// <summary>
		/// Forwards to Java getVariableContext and setVariableContext, with the same argument and
		/// lifetime handling as the other context properties.
		/// </summary>
		public virtual unsafe global::Org.Jaxen.IVariableContext VariableContext {
			[global::Android.Runtime.Register ("getVariableContext", "()Lorg/jaxen/VariableContext;", "GetGetVariableContextHandler")]
			get {
				const string __id = "getVariableContext.()Lorg/jaxen/VariableContext;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IVariableContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVariableContext", "(Lorg/jaxen/VariableContext;)V", "GetSetVariableContext_Lorg_jaxen_VariableContext_Handler")]
			set {
				const string __id = "setVariableContext.(Lorg/jaxen/VariableContext;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast requires value to be a Java.Lang.Object. Null is passed to Java as
					// a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		static Delegate GetAddNamespace_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addNamespace_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addNamespace_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddNamespace_Ljava_lang_String_Ljava_lang_String_);
			return cb_addNamespace_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as references owned by the JNI caller, so GetString converts them
		/// without releasing them (DoNotTransfer). A null reference gives a null string.
		/// </summary>
		static void n_AddNamespace_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddNamespace (p0, p1);
		}
		
		/// <summary>
		/// The key "addNamespace.(Ljava/lang/String;Ljava/lang/String;)V" reads as the method name,
		/// then its JNI signature: two String parameters in the order p0, p1, and V for a void
		/// return. That is why two argument slots are allocated below.
		/// </summary>
		[global::Android.Runtime.Register ("addNamespace", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddNamespace_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void AddNamespace (string p0, string p1)
		{
			const string __id = "addNamespace.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both local references exist before the try, so both are deleted in finally even when
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		static Delegate GetBooleanValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_booleanValueOf_Ljava_lang_Object_ == null)
				cb_booleanValueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BooleanValueOf_Ljava_lang_Object_);
			return cb_booleanValueOf_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns the bool straight to Java. No handle is created because the result is a
		/// primitive.
		/// </summary>
		static bool n_BooleanValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BooleanValueOf (p0);
			return __ret;
		}
		
		/// <summary>
		/// Uses the boolean invoker, matching the Z return in the signature, so the result needs no
		/// reference cleanup; only p0's peer is kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("booleanValueOf", "(Ljava/lang/Object;)Z", "GetBooleanValueOf_Ljava_lang_Object_Handler")]
		public unsafe virtual bool BooleanValueOf (global::Java.Lang.Object p0)
		{
			const string __id = "booleanValueOf.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetCreateFunctionContextHandler ()
		{
			if (cb_createFunctionContext == null)
				cb_createFunctionContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateFunctionContext);
			return cb_createFunctionContext;
		}

		/// <summary>
		/// Java calling createFunctionContext on a managed subclass arrives here. The context
		/// returned by the override goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateFunctionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFunctionContext ());
		}

		/// <summary>
		/// Forwards to Java createFunctionContext and wraps the result as IFunctionContext. What
		/// gets built is decided by the Java method, or by a managed override registered through
		/// GetCreateFunctionContextHandler.
		/// </summary>
		[global::Android.Runtime.Register ("createFunctionContext", "()Lorg/jaxen/FunctionContext;", "GetCreateFunctionContextHandler")]
		public unsafe virtual global::Org.Jaxen.IFunctionContext CreateFunctionContext ()
		{
			const string __id = "createFunctionContext.()Lorg/jaxen/FunctionContext;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IFunctionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate GetCreateNamespaceContextHandler ()
		{
			if (cb_createNamespaceContext == null)
				cb_createNamespaceContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNamespaceContext);
			return cb_createNamespaceContext;
		}

		/// <summary>
		/// Java-to-managed path for createNamespaceContext; the override's result becomes a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_CreateNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNamespaceContext ());
		}

		/// <summary>
		/// Forwards to Java createNamespaceContext and wraps the returned object as
		/// INamespaceContext, or null.
		/// </summary>
		[global::Android.Runtime.Register ("createNamespaceContext", "()Lorg/jaxen/NamespaceContext;", "GetCreateNamespaceContextHandler")]
		public unsafe virtual global::Org.Jaxen.INamespaceContext CreateNamespaceContext ()
		{
			const string __id = "createNamespaceContext.()Lorg/jaxen/NamespaceContext;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.INamespaceContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate GetCreateVariableContextHandler ()
		{
			if (cb_createVariableContext == null)
				cb_createVariableContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateVariableContext);
			return cb_createVariableContext;
		}

		/// <summary>
		/// Java-to-managed path for createVariableContext; the override's result becomes a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_CreateVariableContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateVariableContext ());
		}

		/// <summary>
		/// Forwards to Java createVariableContext and wraps the returned object as
		/// IVariableContext, or null.
		/// </summary>
		[global::Android.Runtime.Register ("createVariableContext", "()Lorg/jaxen/VariableContext;", "GetCreateVariableContextHandler")]
		public unsafe virtual global::Org.Jaxen.IVariableContext CreateVariableContext ()
		{
			const string __id = "createVariableContext.()Lorg/jaxen/VariableContext;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IVariableContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate GetDebugHandler ()
		{
			if (cb_debug == null)
				cb_debug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Debug);
			return cb_debug;
		}

		/// <summary>
		/// The managed string from Debug is turned into a new Java string, and that local reference
		/// is returned to Java as the method result.
		/// </summary>
		static IntPtr n_Debug (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Debug ());
		}

		/// <summary>
		/// Calls Java debug; GetString converts the returned java.lang.String and releases its
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("debug", "()Ljava/lang/String;", "GetDebugHandler")]
		public unsafe virtual string Debug ()
		{
			const string __id = "debug.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate GetEvaluate_Ljava_lang_Object_Handler ()
		{
			if (cb_evaluate_Ljava_lang_Object_ == null)
				cb_evaluate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Evaluate_Ljava_lang_Object_);
			return cb_evaluate_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for evaluate. The argument is wrapped without taking ownership, and
		/// the managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
		}

		/// <summary>
		/// Calls Java evaluate with p0 as its single Object argument. The result is typed only as
		/// Java.Lang.Object, so its concrete kind depends on what Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("evaluate", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0)
		{
			const string __id = "evaluate.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetGetContext_Ljava_lang_Object_Handler ()
		{
			if (cb_getContext_Ljava_lang_Object_ == null)
				cb_getContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContext_Ljava_lang_Object_);
			return cb_getContext_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for getContext; the Context from the override goes back to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetContext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetContext (p0));
		}

		/// <summary>
		/// Calls Java getContext with p0 and wraps the result as a Context. That type is the one
		/// SelectNodesForContext and SelectSingleNodeForContext accept.
		/// </summary>
		[global::Android.Runtime.Register ("getContext", "(Ljava/lang/Object;)Lorg/jaxen/Context;", "GetGetContext_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Org.Jaxen.Context GetContext (global::Java.Lang.Object p0)
		{
			const string __id = "getContext.(Ljava/lang/Object;)Lorg/jaxen/Context;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetNumberValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_numberValueOf_Ljava_lang_Object_ == null)
				cb_numberValueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NumberValueOf_Ljava_lang_Object_);
			return cb_numberValueOf_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for numberValueOf; the managed Number peer goes back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_NumberValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NumberValueOf (p0));
		}

		/// <summary>
		/// Returns a Java Number peer, not a CLR numeric type, so callers read the value through
		/// Number's accessors.
		/// </summary>
		[global::Android.Runtime.Register ("numberValueOf", "(Ljava/lang/Object;)Ljava/lang/Number;", "GetNumberValueOf_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Number NumberValueOf (global::Java.Lang.Object p0)
		{
			const string __id = "numberValueOf.(Ljava/lang/Object;)Ljava/lang/Number;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetSelectNodes_Ljava_lang_Object_Handler ()
		{
			if (cb_selectNodes_Ljava_lang_Object_ == null)
				cb_selectNodes_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectNodes_Ljava_lang_Object_);
			return cb_selectNodes_Ljava_lang_Object_;
		}

		/// <summary>
		/// The IList returned by SelectNodes is converted by JavaList.ToLocalJniHandle into a
		/// java.util.List local reference, which is what Java expects from this signature.
		/// </summary>
		static IntPtr n_SelectNodes_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.SelectNodes (p0));
		}

		/// <summary>
		/// The java.util.List in the signature is exposed as a non-generic IList through
		/// JavaList.FromJniHandle, which takes over the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("selectNodes", "(Ljava/lang/Object;)Ljava/util/List;", "GetSelectNodes_Ljava_lang_Object_Handler")]
		public unsafe virtual global::System.Collections.IList SelectNodes (global::Java.Lang.Object p0)
		{
			const string __id = "selectNodes.(Ljava/lang/Object;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetSelectNodesForContext_Lorg_jaxen_Context_Handler ()
		{
			if (cb_selectNodesForContext_Lorg_jaxen_Context_ == null)
				cb_selectNodesForContext_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectNodesForContext_Lorg_jaxen_Context_);
			return cb_selectNodesForContext_Lorg_jaxen_Context_;
		}

		/// <summary>
		/// Java-to-managed path for selectNodesForContext. The Context argument is wrapped without
		/// taking ownership, and the list result is converted for Java as in SelectNodes.
		/// </summary>
		static IntPtr n_SelectNodesForContext_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.SelectNodesForContext (p0));
		}

		/// <summary>
		/// Same as SelectNodes, except the argument is a Context rather than a plain object;
		/// GetContext above yields such a Context from an object.
		/// </summary>
		[global::Android.Runtime.Register ("selectNodesForContext", "(Lorg/jaxen/Context;)Ljava/util/List;", "GetSelectNodesForContext_Lorg_jaxen_Context_Handler")]
		public unsafe virtual global::System.Collections.IList SelectNodesForContext (global::Org.Jaxen.Context p0)
		{
			const string __id = "selectNodesForContext.(Lorg/jaxen/Context;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetSelectSingleNode_Ljava_lang_Object_Handler ()
		{
			if (cb_selectSingleNode_Ljava_lang_Object_ == null)
				cb_selectSingleNode_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectSingleNode_Ljava_lang_Object_);
			return cb_selectSingleNode_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for selectSingleNode; a null result from the override becomes a
		/// null handle.
		/// </summary>
		static IntPtr n_SelectSingleNode_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectSingleNode (p0));
		}

		/// <summary>
		/// Calls Java selectSingleNode with p0 and wraps the single result as Java.Lang.Object, or
		/// returns null.
		/// </summary>
		[global::Android.Runtime.Register ("selectSingleNode", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSelectSingleNode_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Java.Lang.Object SelectSingleNode (global::Java.Lang.Object p0)
		{
			const string __id = "selectSingleNode.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetSelectSingleNodeForContext_Lorg_jaxen_Context_Handler ()
		{
			if (cb_selectSingleNodeForContext_Lorg_jaxen_Context_ == null)
				cb_selectSingleNodeForContext_Lorg_jaxen_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectSingleNodeForContext_Lorg_jaxen_Context_);
			return cb_selectSingleNodeForContext_Lorg_jaxen_Context_;
		}

		/// <summary>
		/// Java-to-managed path for selectSingleNodeForContext, taking a Context instead of a plain
		/// object.
		/// </summary>
		static IntPtr n_SelectSingleNodeForContext_Lorg_jaxen_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Context p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectSingleNodeForContext (p0));
		}

		/// <summary>
		/// Like SelectSingleNode, but starting from a Context; the result is wrapped as
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("selectSingleNodeForContext", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetSelectSingleNodeForContext_Lorg_jaxen_Context_Handler")]
		public unsafe virtual global::Java.Lang.Object SelectSingleNodeForContext (global::Org.Jaxen.Context p0)
		{
			const string __id = "selectSingleNodeForContext.(Lorg/jaxen/Context;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetStringValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_stringValueOf_Ljava_lang_Object_ == null)
				cb_stringValueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StringValueOf_Ljava_lang_Object_);
			return cb_stringValueOf_Ljava_lang_Object_;
		}

		/// <summary>
		/// The managed string from StringValueOf becomes a new Java string reference returned to
		/// the caller.
		/// </summary>
		static IntPtr n_StringValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StringValueOf (p0));
		}

		/// <summary>
		/// Calls Java stringValueOf. GetString converts the returned reference and releases it, and
		/// a null Java result becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("stringValueOf", "(Ljava/lang/Object;)Ljava/lang/String;", "GetStringValueOf_Ljava_lang_Object_Handler")]
		public unsafe virtual string StringValueOf (global::Java.Lang.Object p0)
		{
			const string __id = "stringValueOf.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate GetValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_valueOf_Ljava_lang_Object_ == null)
				cb_valueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ValueOf_Ljava_lang_Object_);
			return cb_valueOf_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for valueOf; the override's string is returned to Java as a new
		/// Java string.
		/// </summary>
		static IntPtr n_ValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.BaseXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.BaseXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValueOf (p0));
		}

		/// <summary>
		/// Has the same signature shape as StringValueOf but binds a separate Java method, valueOf,
		/// with its own handler, so each can be overridden on its own.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Object;)Ljava/lang/String;", "GetValueOf_Ljava_lang_Object_Handler")]
		public unsafe virtual string ValueOf (global::Java.Lang.Object p0)
		{
			const string __id = "valueOf.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
