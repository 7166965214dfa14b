/*
 * Lets managed code call a Java object that implements org.jaxen.XPath through the IXPath
 * interface, and lets Java call back into managed IXPath implementations. The constructor first
 * checks the handle's Java class, then keeps a global reference to the object's runtime class.
 * Each property or method looks up its JNI method ID against that class on first use and caches
 * it. It then passes its arguments in a stack-allocated JValue array and turns the returned
 * reference into a managed wrapper or string. The static n_* methods do the reverse for calls from
 * Java, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen {
	/// <summary>
	/// Binds this type to the Java name org/jaxen/XPath; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced, since the class only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("org/jaxen/XPath", DoNotGenerateAcw=true)]
	internal class IXPathInvoker : global::Java.Lang.Object, global::Org.Jaxen.IXPath {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface
		/// class. It is set in the constructor, used for every GetMethodID lookup, and deleted and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The org.jaxen.XPath interface class, taken from the shared _members table; only Validate
		/// uses it, to test a handle before the wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table created at the end of the class, so every instance shares
			// one set of peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the object's own runtime class from class_ref, not the
			// interface class that java_class_ref points to.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The IXPathInvoker type, because _members was created with typeof (IXPathInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IXPath. transfer states whether the wrapper takes over
		/// the caller's reference or leaves it with the caller.
		/// </summary>
		public static global::Org.Jaxen.IXPath GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a wrong handle is rejected before any
		/// wrapper state exists. For a handle to a java.lang.String, the message reads "Unable to
		/// convert instance of type 'java.lang.String' to type 'org.jaxen.XPath'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.XPath"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose call does not delete it again. The base dispose runs last, after the
		/// class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so the cached class outlives this call, and the local
		/// reference is deleted at once so it does not pile up.
		/// </summary>
		public IXPathInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances. It stays null until the handler method
		/// first builds the delegate.
		/// </summary>
		static Delegate cb_getFunctionContext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback delegate on first request and returns that same
		/// delegate on later calls.
		/// </summary>
		static Delegate GetGetFunctionContextHandler ()
		{
			if (cb_getFunctionContext == null)
				cb_getFunctionContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionContext);
			return cb_getFunctionContext;
		}

		/// <summary>
		/// Java keeps ownership of native__this, hence DoNotTransfer. The managed property's result
		/// is returned as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetFunctionContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FunctionContext);
		}
#pragma warning restore 0169

		static Delegate cb_setFunctionContext_Lorg_jaxen_FunctionContext_;
#pragma warning disable 0169
		static Delegate GetSetFunctionContext_Lorg_jaxen_FunctionContext_Handler ()
		{
			if (cb_setFunctionContext_Lorg_jaxen_FunctionContext_ == null)
				cb_setFunctionContext_Lorg_jaxen_FunctionContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFunctionContext_Lorg_jaxen_FunctionContext_);
			return cb_setFunctionContext_Lorg_jaxen_FunctionContext_;
		}

		/// <summary>
		/// Both the target and the argument stay owned by Java; the argument is wrapped as an
		/// IFunctionContext and assigned through the managed setter.
		/// </summary>
		static void n_SetFunctionContext_Lorg_jaxen_FunctionContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.IFunctionContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IFunctionContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FunctionContext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches; zero means the lookup has not happened yet. They are
		/// resolved against class_ref, the concrete class.
		/// </summary>
		IntPtr id_getFunctionContext;
		IntPtr id_setFunctionContext_Lorg_jaxen_FunctionContext_;
		public unsafe global::Org.Jaxen.IFunctionContext FunctionContext {
			get {
				if (id_getFunctionContext == IntPtr.Zero)
					id_getFunctionContext = JNIEnv.GetMethodID (class_ref, "getFunctionContext", "()Lorg/jaxen/FunctionContext;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the new
				// wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IFunctionContext> (JNIEnv.CallObjectMethod (Handle, id_getFunctionContext), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFunctionContext_Lorg_jaxen_FunctionContext_ == IntPtr.Zero)
					id_setFunctionContext_Lorg_jaxen_FunctionContext_ = JNIEnv.GetMethodID (class_ref, "setFunctionContext", "(Lorg/jaxen/FunctionContext;)V");
				// A one-slot argument array on the stack, valid only for the call that follows.
				JValue* __args = stackalloc JValue [1];
				// Null becomes IntPtr.Zero, which Java receives as null. Any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setFunctionContext_Lorg_jaxen_FunctionContext_, __args);
			}
		}

		static Delegate cb_getNamespaceContext;
#pragma warning disable 0169
		static Delegate GetGetNamespaceContextHandler ()
		{
			if (cb_getNamespaceContext == null)
				cb_getNamespaceContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNamespaceContext);
			return cb_getNamespaceContext;
		}

		static IntPtr n_GetNamespaceContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the function-context callback: the managed result goes back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceContext);
		}
#pragma warning restore 0169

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
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.INamespaceContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INamespaceContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, then assigned through the managed
			// NamespaceContext setter.
			__this.NamespaceContext = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNamespaceContext;
		IntPtr id_setNamespaceContext_Lorg_jaxen_NamespaceContext_;
		/// <summary>
		/// Mirrors FunctionContext: a lazy ID lookup for each accessor, the getter takes ownership
		/// of the returned local reference, and the setter passes null as IntPtr.Zero.
		/// </summary>
		public unsafe global::Org.Jaxen.INamespaceContext NamespaceContext {
			get {
				if (id_getNamespaceContext == IntPtr.Zero)
					id_getNamespaceContext = JNIEnv.GetMethodID (class_ref, "getNamespaceContext", "()Lorg/jaxen/NamespaceContext;");
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.INamespaceContext> (JNIEnv.CallObjectMethod (Handle, id_getNamespaceContext), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setNamespaceContext_Lorg_jaxen_NamespaceContext_ == IntPtr.Zero)
					id_setNamespaceContext_Lorg_jaxen_NamespaceContext_ = JNIEnv.GetMethodID (class_ref, "setNamespaceContext", "(Lorg/jaxen/NamespaceContext;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setNamespaceContext_Lorg_jaxen_NamespaceContext_, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for Navigator, matching the property below, which has no
		/// setter.
		/// </summary>
		static Delegate cb_getNavigator;
#pragma warning disable 0169
		static Delegate GetGetNavigatorHandler ()
		{
			if (cb_getNavigator == null)
				cb_getNavigator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigator);
			return cb_getNavigator;
		}

		static IntPtr n_GetNavigator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Navigator);
		}
#pragma warning restore 0169

		IntPtr id_getNavigator;
		/// <summary>
		/// Read-only; calls getNavigator with descriptor ()Lorg/jaxen/Navigator; and wraps the
		/// returned local reference.
		/// </summary>
		public unsafe global::Org.Jaxen.INavigator Navigator {
			get {
				if (id_getNavigator == IntPtr.Zero)
					id_getNavigator = JNIEnv.GetMethodID (class_ref, "getNavigator", "()Lorg/jaxen/Navigator;");
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (JNIEnv.CallObjectMethod (Handle, id_getNavigator), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VariableContext);
		}
#pragma warning restore 0169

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
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.IVariableContext p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IVariableContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without ownership transfer and stored through the managed
			// VariableContext setter.
			__this.VariableContext = p0;
		}
#pragma warning restore 0169

		IntPtr id_getVariableContext;
		IntPtr id_setVariableContext_Lorg_jaxen_VariableContext_;
		/// <summary>
		/// Same accessor pattern as FunctionContext, using descriptors that name
		/// org/jaxen/VariableContext.
		/// </summary>
		public unsafe global::Org.Jaxen.IVariableContext VariableContext {
			get {
				if (id_getVariableContext == IntPtr.Zero)
					id_getVariableContext = JNIEnv.GetMethodID (class_ref, "getVariableContext", "()Lorg/jaxen/VariableContext;");
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.IVariableContext> (JNIEnv.CallObjectMethod (Handle, id_getVariableContext), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVariableContext_Lorg_jaxen_VariableContext_ == IntPtr.Zero)
					id_setVariableContext_Lorg_jaxen_VariableContext_ = JNIEnv.GetMethodID (class_ref, "setVariableContext", "(Lorg/jaxen/VariableContext;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setVariableContext_Lorg_jaxen_VariableContext_, __args);
			}
		}

		static Delegate cb_addNamespace_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddNamespace_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addNamespace_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addNamespace_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddNamespace_Ljava_lang_String_Ljava_lang_String_);
			return cb_addNamespace_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes two java.lang.String handles, which the _JniMarshal_PPLL_V delegate type reflects
		/// with its two reference parameters and void return.
		/// </summary>
		static void n_AddNamespace_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings; DoNotTransfer leaves Java's references
			// alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddNamespace (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addNamespace_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each managed string becomes a new Java string. Both local references are deleted after
		/// the call, so repeated calls do not accumulate local references in the current frame.
		/// </summary>
		public unsafe void AddNamespace (string p0, string p1)
		{
			if (id_addNamespace_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addNamespace_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addNamespace", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The deletes below must come after this call, because Java reads both strings during
			// it.
			JNIEnv.CallVoidMethod (Handle, id_addNamespace_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_booleanValueOf_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetBooleanValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_booleanValueOf_Ljava_lang_Object_ == null)
				cb_booleanValueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BooleanValueOf_Ljava_lang_Object_);
			return cb_booleanValueOf_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns a primitive bool straight to Java, so unlike the object-returning callbacks
		/// there is no reference to create.
		/// </summary>
		static bool n_BooleanValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BooleanValueOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_booleanValueOf_Ljava_lang_Object_;
		/// <summary>
		/// CallBooleanMethod returns the Java boolean as a bool, so no reference handling is needed
		/// for the result.
		/// </summary>
		public unsafe bool BooleanValueOf (global::Java.Lang.Object p0)
		{
			if (id_booleanValueOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_booleanValueOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "booleanValueOf", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_booleanValueOf_Ljava_lang_Object_, __args);
			return __ret;
		}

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
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever object the managed Evaluate returns goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
		}
#pragma warning restore 0169

		IntPtr id_evaluate_Ljava_lang_Object_;
		/// <summary>
		/// Passes the context object, or IntPtr.Zero for null, and wraps the java.lang.Object
		/// result; the wrapper takes ownership of the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0)
		{
			if (id_evaluate_Ljava_lang_Object_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_evaluate_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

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
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Number result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NumberValueOf (p0));
		}
#pragma warning restore 0169

		IntPtr id_numberValueOf_Ljava_lang_Object_;
		/// <summary>
		/// The Java signature returns java.lang.Number, so the result is wrapped as
		/// Java.Lang.Number, not as a plain Object.
		/// </summary>
		public unsafe global::Java.Lang.Number NumberValueOf (global::Java.Lang.Object p0)
		{
			if (id_numberValueOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_numberValueOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "numberValueOf", "(Ljava/lang/Object;)Ljava/lang/Number;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (JNIEnv.CallObjectMethod (Handle, id_numberValueOf_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_selectNodes_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSelectNodes_Ljava_lang_Object_Handler ()
		{
			if (cb_selectNodes_Ljava_lang_Object_ == null)
				cb_selectNodes_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectNodes_Ljava_lang_Object_);
			return cb_selectNodes_Ljava_lang_Object_;
		}

		static IntPtr n_SelectNodes_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IList has to become a java.util.List, so JavaList.ToLocalJniHandle does
			// the conversion instead of JNIEnv.ToLocalJniHandle.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.SelectNodes (p0));
		}
#pragma warning restore 0169

		IntPtr id_selectNodes_Ljava_lang_Object_;
		/// <summary>
		/// The java.util.List result comes back as a JavaList typed as IList, which takes ownership
		/// of the local reference.
		/// </summary>
		public unsafe global::System.Collections.IList SelectNodes (global::Java.Lang.Object p0)
		{
			if (id_selectNodes_Ljava_lang_Object_ == IntPtr.Zero)
				id_selectNodes_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "selectNodes", "(Ljava/lang/Object;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_selectNodes_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_selectSingleNode_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSelectSingleNode_Ljava_lang_Object_Handler ()
		{
			if (cb_selectSingleNode_Ljava_lang_Object_ == null)
				cb_selectSingleNode_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectSingleNode_Ljava_lang_Object_);
			return cb_selectSingleNode_Ljava_lang_Object_;
		}

		static IntPtr n_SelectSingleNode_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the single selected object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SelectSingleNode (p0));
		}
#pragma warning restore 0169

		IntPtr id_selectSingleNode_Ljava_lang_Object_;
		/// <summary>
		/// Same call shape as Evaluate, but it calls the Java method selectSingleNode.
		/// </summary>
		public unsafe global::Java.Lang.Object SelectSingleNode (global::Java.Lang.Object p0)
		{
			if (id_selectSingleNode_Ljava_lang_Object_ == IntPtr.Zero)
				id_selectSingleNode_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "selectSingleNode", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_selectSingleNode_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_stringValueOf_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStringValueOf_Ljava_lang_Object_Handler ()
		{
			if (cb_stringValueOf_Ljava_lang_Object_ == null)
				cb_stringValueOf_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StringValueOf_Ljava_lang_Object_);
			return cb_stringValueOf_Ljava_lang_Object_;
		}

		static IntPtr n_StringValueOf_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is copied into a new Java string, and its local reference
			// is handed back to Java.
			return JNIEnv.NewString (__this.StringValueOf (p0));
		}
#pragma warning restore 0169

		IntPtr id_stringValueOf_Ljava_lang_Object_;
		public unsafe string StringValueOf (global::Java.Lang.Object p0)
		{
			if (id_stringValueOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_stringValueOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "stringValueOf", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// releases the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_stringValueOf_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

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
			global::Org.Jaxen.IXPath __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same return path as the StringValueOf callback: the managed string is copied into a
			// new Java string.
			return JNIEnv.NewString (__this.ValueOf (p0));
		}
#pragma warning restore 0169

		IntPtr id_valueOf_Ljava_lang_Object_;
		/// <summary>
		/// Has the same descriptor shape as StringValueOf but is bound to the separate Java method
		/// valueOf.
		/// </summary>
		public unsafe string ValueOf (global::Java.Lang.Object p0)
		{
			if (id_valueOf_Ljava_lang_Object_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "valueOf", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_valueOf_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The only static field with an initializer; java_class_ref, JniPeerMembers and
		/// ThresholdType all read it. It pairs the Java name org/jaxen/XPath with this managed
		/// type.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/jaxen/XPath", typeof (IXPathInvoker));
	}

}
