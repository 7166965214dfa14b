/*
 * Wraps a Java object that implements the org/jaxen/Navigator interface so managed code can call
 * its methods, and supplies the callbacks Java uses to reach a managed implementation of the same
 * interface. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's own runtime class. Each outbound method resolves its JNI method ID
 * lazily against that class, packs its arguments into a stack-allocated JValue array and wraps the
 * returned reference. Each inbound n_ callback borrows the raw handles, calls the managed
 * implementation and converts its result back to a JNI value. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen']/interface[@name='Navigator']"
	[global::Android.Runtime.Register ("org/jaxen/Navigator", DoNotGenerateAcw=true)]
	internal class INavigatorInvoker : global::Java.Lang.Object, global::Org.Jaxen.INavigator {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, created in the constructor
		/// and released in Dispose. Every method ID in this class is looked up against it, so each
		/// lookup finds the concrete class's implementation of the interface method.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the org/jaxen/Navigator interface class, read from the static peer members on
		/// each access. Validate tests instances against it, whereas class_ref holds the object's
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return global::Org.Jaxen.INavigatorInvoker._members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the static member table, so its own lookups use the Java name
		/// org/jaxen/Navigator registered in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class as held in class_ref, rather than the interface
		/// class; the value is Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is INavigatorInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as an INavigator; transfer decides whether the wrapper takes
		/// ownership of the reference, so with TransferLocalRef the caller must not release the
		/// handle itself.
		/// </summary>
		public static global::Org.Jaxen.INavigator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle to an object that does not
		/// implement the interface fails before the wrapper holds it or any class reference exists.
		/// The message names the object's actual Java class next to org.jaxen.Navigator; on success
		/// the same handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.jaxen.Navigator"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the object itself. Setting
		/// the field to Zero means a second call sees Zero and skips the delete rather than
		/// deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate accepts it; the body then
		/// captures the object's runtime class for the method lookups below.
		/// </summary>
		public INavigatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only within the current native frame, so it is promoted
			// to a global one before being kept in a field that outlives this call.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference has served its purpose once the global copy exists; dropping it
			// now keeps the frame's local reference count from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls into a managed getAncestorAxisIterator; static, so a single
		/// instance serves every implementation once created.
		/// </summary>
		static Delegate cb_getAncestorAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Creates the delegate only while the field is still null and returns the cached one on
		/// every later request. The cast to _JniMarshal_PPL_L selects the delegate shape of the
		/// callback below, which takes three handles and returns one.
		/// </summary>
		static Delegate GetGetAncestorAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getAncestorAxisIterator_Ljava_lang_Object_ == null)
				cb_getAncestorAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAncestorAxisIterator_Ljava_lang_Object_);
			return cb_getAncestorAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java invokes getAncestorAxisIterator on a managed implementation. jnienv and
		/// native__this identify the call and its target; the handles belong to the Java caller,
		/// hence DoNotTransfer, and the returned iterator is converted into a new local reference
		/// that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetAncestorAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAncestorAxisIterator (p0));
		}

		/// <summary>
		/// Per-instance method ID cache; Zero means not looked up yet, so each invoker resolves it
		/// on its own first call and reuses it afterwards.
		/// </summary>
		IntPtr id_getAncestorAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Invokes getAncestorAxisIterator on the wrapped Java object with p0 as its single Object
		/// argument and wraps the java.util.Iterator it returns.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetAncestorAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getAncestorAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getAncestorAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getAncestorAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			// One JValue slot for the one argument; stackalloc places it on the stack, so nothing
			// is allocated on the managed heap and it disappears when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a Zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the returned local reference to the new wrapper, which owns
			// and later releases it; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getAncestorAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAncestorOrSelfAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Lazily creates and caches the delegate for getAncestorOrSelfAxisIterator, using the same
		/// null check as the other handlers.
		/// </summary>
		static Delegate GetGetAncestorOrSelfAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getAncestorOrSelfAxisIterator_Ljava_lang_Object_ == null)
				cb_getAncestorOrSelfAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAncestorOrSelfAxisIterator_Ljava_lang_Object_);
			return cb_getAncestorOrSelfAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges a Java call of getAncestorOrSelfAxisIterator to the managed implementation,
		/// borrowing the incoming handles and returning the result iterator as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetAncestorOrSelfAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAncestorOrSelfAxisIterator (p0));
		}

		IntPtr id_getAncestorOrSelfAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Looks up getAncestorOrSelfAxisIterator with signature
		/// (Ljava/lang/Object;)Ljava/util/Iterator;, one Object in and an Iterator out; the name
		/// and signature must match the Java declaration exactly or the lookup fails.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetAncestorOrSelfAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getAncestorOrSelfAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getAncestorOrSelfAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getAncestorOrSelfAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped as IIterator, so callers get the interface view of whatever
			// iterator class Java returned.
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getAncestorOrSelfAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAttributeAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Returns the getAttributeAxisIterator callback delegate, building it on the first request
		/// only.
		/// </summary>
		static Delegate GetGetAttributeAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getAttributeAxisIterator_Ljava_lang_Object_ == null)
				cb_getAttributeAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeAxisIterator_Ljava_lang_Object_);
			return cb_getAttributeAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the node handle as a Java.Lang.Object without ownership and dispatches to the
		/// managed GetAttributeAxisIterator; a null handle from Java arrives as a null p0.
		/// </summary>
		static IntPtr n_GetAttributeAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAttributeAxisIterator (p0));
		}

		IntPtr id_getAttributeAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Resolves getAttributeAxisIterator against class_ref on first use, then calls it on
		/// Handle with the node as its only argument.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetAttributeAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getAttributeAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getAttributeAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getAttributeAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getAttributeAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAttributeName_Ljava_lang_Object_;
		/// <summary>
		/// Supplies the delegate for getAttributeName; although the result is a string, the
		/// delegate shape is the same handle-returning one, since a Java string travels as a
		/// reference.
		/// </summary>
		static Delegate GetGetAttributeName_Ljava_lang_Object_Handler ()
		{
			if (cb_getAttributeName_Ljava_lang_Object_ == null)
				cb_getAttributeName_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeName_Ljava_lang_Object_);
			return cb_getAttributeName_Ljava_lang_Object_;
		}

		/// <summary>
		/// For a string result the managed string is copied into a new Java string by NewString,
		/// and that handle is what Java receives, in place of the ToLocalJniHandle used for object
		/// results.
		/// </summary>
		static IntPtr n_GetAttributeName_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributeName (p0));
		}

		IntPtr id_getAttributeName_Ljava_lang_Object_;
		/// <summary>
		/// Calls getAttributeName and returns its Java string result as a .NET string.
		/// </summary>
		public unsafe string GetAttributeName (global::Java.Lang.Object p0)
		{
			if (id_getAttributeName_Ljava_lang_Object_ == IntPtr.Zero)
				id_getAttributeName_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getAttributeName", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString copies the returned java.lang.String into a managed string and, under
			// TransferLocalRef, releases the local reference it arrived in.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeName_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAttributeNamespaceUri_Ljava_lang_Object_;
		/// <summary>
		/// Caches the delegate for getAttributeNamespaceUri on first use.
		/// </summary>
		static Delegate GetGetAttributeNamespaceUri_Ljava_lang_Object_Handler ()
		{
			if (cb_getAttributeNamespaceUri_Ljava_lang_Object_ == null)
				cb_getAttributeNamespaceUri_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeNamespaceUri_Ljava_lang_Object_);
			return cb_getAttributeNamespaceUri_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getAttributeNamespaceUri: the node handle is borrowed, and the managed string
		/// answer is returned as a newly created Java string.
		/// </summary>
		static IntPtr n_GetAttributeNamespaceUri_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributeNamespaceUri (p0));
		}

		IntPtr id_getAttributeNamespaceUri_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getAttributeNamespaceUri with one Object argument; the String result is
		/// converted to a .NET string before returning.
		/// </summary>
		public unsafe string GetAttributeNamespaceUri (global::Java.Lang.Object p0)
		{
			if (id_getAttributeNamespaceUri_Ljava_lang_Object_ == IntPtr.Zero)
				id_getAttributeNamespaceUri_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getAttributeNamespaceUri", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeNamespaceUri_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAttributeQName_Ljava_lang_Object_;
		/// <summary>
		/// Lazily built delegate for getAttributeQName, shared by all managed implementations.
		/// </summary>
		static Delegate GetGetAttributeQName_Ljava_lang_Object_Handler ()
		{
			if (cb_getAttributeQName_Ljava_lang_Object_ == null)
				cb_getAttributeQName_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeQName_Ljava_lang_Object_);
			return cb_getAttributeQName_Ljava_lang_Object_;
		}

		/// <summary>
		/// Dispatches Java's getAttributeQName to managed code and converts the returned string
		/// with NewString.
		/// </summary>
		static IntPtr n_GetAttributeQName_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributeQName (p0));
		}

		IntPtr id_getAttributeQName_Ljava_lang_Object_;
		/// <summary>
		/// Invokes getAttributeQName on the Java object; the method ID is resolved once per
		/// instance and the String result comes back as a managed string.
		/// </summary>
		public unsafe string GetAttributeQName (global::Java.Lang.Object p0)
		{
			if (id_getAttributeQName_Ljava_lang_Object_ == IntPtr.Zero)
				id_getAttributeQName_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getAttributeQName", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeQName_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAttributeStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Delegate accessor for getAttributeStringValue, created on the first request.
		/// </summary>
		static Delegate GetGetAttributeStringValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getAttributeStringValue_Ljava_lang_Object_ == null)
				cb_getAttributeStringValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributeStringValue_Ljava_lang_Object_);
			return cb_getAttributeStringValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for getAttributeStringValue, with the string result handed back
		/// through NewString.
		/// </summary>
		static IntPtr n_GetAttributeStringValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttributeStringValue (p0));
		}

		IntPtr id_getAttributeStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Managed-to-Java path for getAttributeStringValue: one Object argument, one String
		/// result.
		/// </summary>
		public unsafe string GetAttributeStringValue (global::Java.Lang.Object p0)
		{
			if (id_getAttributeStringValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_getAttributeStringValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getAttributeStringValue", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttributeStringValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getChildAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Creates or returns the cached getChildAxisIterator delegate.
		/// </summary>
		static Delegate GetGetChildAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getChildAxisIterator_Ljava_lang_Object_ == null)
				cb_getChildAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChildAxisIterator_Ljava_lang_Object_);
			return cb_getChildAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards a Java getChildAxisIterator call to the managed implementation and returns the
		/// iterator as a new local reference.
		/// </summary>
		static IntPtr n_GetChildAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChildAxisIterator (p0));
		}

		IntPtr id_getChildAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Calls getChildAxisIterator on the wrapped object; a null p0 is sent as Java null and the
		/// Iterator result is wrapped together with ownership of its local reference.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetChildAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getChildAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getChildAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getChildAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getChildAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCommentStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for getCommentStringValue, built once and then reused.
		/// </summary>
		static Delegate GetGetCommentStringValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getCommentStringValue_Ljava_lang_Object_ == null)
				cb_getCommentStringValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCommentStringValue_Ljava_lang_Object_);
			return cb_getCommentStringValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getCommentStringValue, returning the managed string as a new Java string.
		/// </summary>
		static IntPtr n_GetCommentStringValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCommentStringValue (p0));
		}

		IntPtr id_getCommentStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getCommentStringValue, converting the returned Java string and releasing its
		/// local reference.
		/// </summary>
		public unsafe string GetCommentStringValue (global::Java.Lang.Object p0)
		{
			if (id_getCommentStringValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_getCommentStringValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getCommentStringValue", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommentStringValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDescendantAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Holds the getDescendantAxisIterator delegate once the first request has created it.
		/// </summary>
		static Delegate GetGetDescendantAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getDescendantAxisIterator_Ljava_lang_Object_ == null)
				cb_getDescendantAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDescendantAxisIterator_Ljava_lang_Object_);
			return cb_getDescendantAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Passes a Java getDescendantAxisIterator call to managed code; the iterator it yields
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_GetDescendantAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDescendantAxisIterator (p0));
		}

		IntPtr id_getDescendantAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Calls getDescendantAxisIterator with the node as its only argument and wraps the
		/// resulting Iterator.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetDescendantAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getDescendantAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getDescendantAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getDescendantAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getDescendantAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDescendantOrSelfAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Lazily creates the delegate for getDescendantOrSelfAxisIterator.
		/// </summary>
		static Delegate GetGetDescendantOrSelfAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getDescendantOrSelfAxisIterator_Ljava_lang_Object_ == null)
				cb_getDescendantOrSelfAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDescendantOrSelfAxisIterator_Ljava_lang_Object_);
			return cb_getDescendantOrSelfAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getDescendantOrSelfAxisIterator: borrowed handles in, a fresh local reference to
		/// the managed iterator out.
		/// </summary>
		static IntPtr n_GetDescendantOrSelfAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDescendantOrSelfAxisIterator (p0));
		}

		IntPtr id_getDescendantOrSelfAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getDescendantOrSelfAxisIterator, resolved against the object's concrete class
		/// on first use.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetDescendantOrSelfAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getDescendantOrSelfAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getDescendantOrSelfAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getDescendantOrSelfAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getDescendantOrSelfAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDocument_Ljava_lang_String_;
		/// <summary>
		/// Delegate for getDocument; its callback takes a String rather than an Object, yet the
		/// delegate shape is the same three-handle one.
		/// </summary>
		static Delegate GetGetDocument_Ljava_lang_String_Handler ()
		{
			if (cb_getDocument_Ljava_lang_String_ == null)
				cb_getDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocument_Ljava_lang_String_);
			return cb_getDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming argument is a Java string, so it is read into a managed string with
		/// GetString under DoNotTransfer instead of being wrapped as an object; the managed result
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_GetDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocument (p0));
		}

		IntPtr id_getDocument_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to getDocument as a new Java string and returns the Object it produces.
		/// </summary>
		public unsafe global::Java.Lang.Object GetDocument (string p0)
		{
			if (id_getDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_getDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDocument", "(Ljava/lang/String;)Ljava/lang/Object;");
			// NewString creates a local reference owned by this method; it has to stay valid until
			// the call below returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call finishes and its result is wrapped into __rm before the argument string is
			// deleted on the next line.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDocument_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Without this delete each call would leave one local string reference behind in the
			// current native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getDocumentNode_Ljava_lang_Object_;
		/// <summary>
		/// Caches the delegate for getDocumentNode.
		/// </summary>
		static Delegate GetGetDocumentNode_Ljava_lang_Object_Handler ()
		{
			if (cb_getDocumentNode_Ljava_lang_Object_ == null)
				cb_getDocumentNode_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDocumentNode_Ljava_lang_Object_);
			return cb_getDocumentNode_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getDocumentNode: borrows the node handle and returns the managed Object result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetDocumentNode_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentNode (p0));
		}

		IntPtr id_getDocumentNode_Ljava_lang_Object_;
		/// <summary>
		/// Calls getDocumentNode with one Object and wraps the Object it returns; unlike the string
		/// methods, the result stays a Java.Lang.Object wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object GetDocumentNode (global::Java.Lang.Object p0)
		{
			if (id_getDocumentNode_Ljava_lang_Object_ == IntPtr.Zero)
				id_getDocumentNode_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getDocumentNode", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentNode_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getElementById_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate GetGetElementById_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getElementById_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getElementById_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetElementById_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getElementById_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads arguments in the Java parameter order (Object, String): native_p0 is wrapped as an
		/// object and native_p1 converted to a string, both without taking ownership.
		/// </summary>
		static IntPtr n_GetElementById_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetElementById (p0, p1));
		}

		IntPtr id_getElementById_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Calls getElementById with a node and a string; the signature lists them as
		/// (Ljava/lang/Object;Ljava/lang/String;) and returns an Object.
		/// </summary>
		public unsafe global::Java.Lang.Object GetElementById (global::Java.Lang.Object p0, string p1)
		{
			if (id_getElementById_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getElementById_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getElementById", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two arguments need two slots: slot 0 receives the node handle and slot 1 the Java
			// string for p1, in the order the signature lists them; swapping them would hand Java
			// mismatched types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getElementById_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string for p1 is released only after the call and the wrapping of its result are
			// complete.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_getElementName_Ljava_lang_Object_;
		/// <summary>
		/// Returns the cached getElementName delegate, creating it first if needed.
		/// </summary>
		static Delegate GetGetElementName_Ljava_lang_Object_Handler ()
		{
			if (cb_getElementName_Ljava_lang_Object_ == null)
				cb_getElementName_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetElementName_Ljava_lang_Object_);
			return cb_getElementName_Ljava_lang_Object_;
		}

		/// <summary>
		/// Routes Java's getElementName to the managed implementation and copies the string result
		/// into a new Java string.
		/// </summary>
		static IntPtr n_GetElementName_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetElementName (p0));
		}

		IntPtr id_getElementName_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getElementName: the node goes in as an Object handle and the String result
		/// comes back converted.
		/// </summary>
		public unsafe string GetElementName (global::Java.Lang.Object p0)
		{
			if (id_getElementName_Ljava_lang_Object_ == IntPtr.Zero)
				id_getElementName_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getElementName", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getElementName_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getElementNamespaceUri_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for getElementNamespaceUri, created on first use.
		/// </summary>
		static Delegate GetGetElementNamespaceUri_Ljava_lang_Object_Handler ()
		{
			if (cb_getElementNamespaceUri_Ljava_lang_Object_ == null)
				cb_getElementNamespaceUri_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetElementNamespaceUri_Ljava_lang_Object_);
			return cb_getElementNamespaceUri_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getElementNamespaceUri with a borrowed node handle and a string result made by
		/// NewString.
		/// </summary>
		static IntPtr n_GetElementNamespaceUri_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetElementNamespaceUri (p0));
		}

		IntPtr id_getElementNamespaceUri_Ljava_lang_Object_;
		/// <summary>
		/// Calls getElementNamespaceUri and returns the Java String as a managed string, releasing
		/// the returned local reference.
		/// </summary>
		public unsafe string GetElementNamespaceUri (global::Java.Lang.Object p0)
		{
			if (id_getElementNamespaceUri_Ljava_lang_Object_ == IntPtr.Zero)
				id_getElementNamespaceUri_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getElementNamespaceUri", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getElementNamespaceUri_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getElementQName_Ljava_lang_Object_;
		/// <summary>
		/// Caches the getElementQName delegate.
		/// </summary>
		static Delegate GetGetElementQName_Ljava_lang_Object_Handler ()
		{
			if (cb_getElementQName_Ljava_lang_Object_ == null)
				cb_getElementQName_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetElementQName_Ljava_lang_Object_);
			return cb_getElementQName_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges Java's getElementQName to managed code; the returned string becomes a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetElementQName_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetElementQName (p0));
		}

		IntPtr id_getElementQName_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getElementQName with one Object argument and a String result.
		/// </summary>
		public unsafe string GetElementQName (global::Java.Lang.Object p0)
		{
			if (id_getElementQName_Ljava_lang_Object_ == IntPtr.Zero)
				id_getElementQName_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getElementQName", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getElementQName_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getElementStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Lazily built delegate for getElementStringValue.
		/// </summary>
		static Delegate GetGetElementStringValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getElementStringValue_Ljava_lang_Object_ == null)
				cb_getElementStringValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetElementStringValue_Ljava_lang_Object_);
			return cb_getElementStringValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getElementStringValue, converting the managed string result with NewString.
		/// </summary>
		static IntPtr n_GetElementStringValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetElementStringValue (p0));
		}

		IntPtr id_getElementStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Calls getElementStringValue on the wrapped object and returns its String result as a
		/// .NET string.
		/// </summary>
		public unsafe string GetElementStringValue (global::Java.Lang.Object p0)
		{
			if (id_getElementStringValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_getElementStringValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getElementStringValue", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getElementStringValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFollowingAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for getFollowingAxisIterator, created once and reused.
		/// </summary>
		static Delegate GetGetFollowingAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getFollowingAxisIterator_Ljava_lang_Object_ == null)
				cb_getFollowingAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFollowingAxisIterator_Ljava_lang_Object_);
			return cb_getFollowingAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards getFollowingAxisIterator from Java to managed code and returns the iterator as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetFollowingAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFollowingAxisIterator (p0));
		}

		IntPtr id_getFollowingAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getFollowingAxisIterator; the Iterator result is wrapped with ownership of its
		/// local reference.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetFollowingAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getFollowingAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getFollowingAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getFollowingAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getFollowingAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFollowingSiblingAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Caches the getFollowingSiblingAxisIterator delegate after the first request.
		/// </summary>
		static Delegate GetGetFollowingSiblingAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getFollowingSiblingAxisIterator_Ljava_lang_Object_ == null)
				cb_getFollowingSiblingAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFollowingSiblingAxisIterator_Ljava_lang_Object_);
			return cb_getFollowingSiblingAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getFollowingSiblingAxisIterator: wraps the borrowed node handle and returns the
		/// managed iterator as a local reference.
		/// </summary>
		static IntPtr n_GetFollowingSiblingAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFollowingSiblingAxisIterator (p0));
		}

		IntPtr id_getFollowingSiblingAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Calls getFollowingSiblingAxisIterator with the node as its single argument.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetFollowingSiblingAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getFollowingSiblingAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getFollowingSiblingAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getFollowingSiblingAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getFollowingSiblingAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNamespaceAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Delegate accessor for getNamespaceAxisIterator.
		/// </summary>
		static Delegate GetGetNamespaceAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getNamespaceAxisIterator_Ljava_lang_Object_ == null)
				cb_getNamespaceAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNamespaceAxisIterator_Ljava_lang_Object_);
			return cb_getNamespaceAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Passes Java's getNamespaceAxisIterator to the managed implementation; the iterator goes
		/// back through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetNamespaceAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNamespaceAxisIterator (p0));
		}

		IntPtr id_getNamespaceAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getNamespaceAxisIterator, resolved once per instance against class_ref.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetNamespaceAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getNamespaceAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getNamespaceAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getNamespaceAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNamespacePrefix_Ljava_lang_Object_;
		/// <summary>
		/// Lazily created delegate for getNamespacePrefix.
		/// </summary>
		static Delegate GetGetNamespacePrefix_Ljava_lang_Object_Handler ()
		{
			if (cb_getNamespacePrefix_Ljava_lang_Object_ == null)
				cb_getNamespacePrefix_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNamespacePrefix_Ljava_lang_Object_);
			return cb_getNamespacePrefix_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getNamespacePrefix; the managed string is copied into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetNamespacePrefix_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNamespacePrefix (p0));
		}

		IntPtr id_getNamespacePrefix_Ljava_lang_Object_;
		/// <summary>
		/// Calls getNamespacePrefix and converts the returned Java String to a managed string.
		/// </summary>
		public unsafe string GetNamespacePrefix (global::Java.Lang.Object p0)
		{
			if (id_getNamespacePrefix_Ljava_lang_Object_ == IntPtr.Zero)
				id_getNamespacePrefix_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getNamespacePrefix", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespacePrefix_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNamespaceStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Caches the getNamespaceStringValue delegate.
		/// </summary>
		static Delegate GetGetNamespaceStringValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getNamespaceStringValue_Ljava_lang_Object_ == null)
				cb_getNamespaceStringValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNamespaceStringValue_Ljava_lang_Object_);
			return cb_getNamespaceStringValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Routes Java's getNamespaceStringValue to managed code and returns its string via
		/// NewString.
		/// </summary>
		static IntPtr n_GetNamespaceStringValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNamespaceStringValue (p0));
		}

		IntPtr id_getNamespaceStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getNamespaceStringValue with one Object argument and a String result.
		/// </summary>
		public unsafe string GetNamespaceStringValue (global::Java.Lang.Object p0)
		{
			if (id_getNamespaceStringValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_getNamespaceStringValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getNamespaceStringValue", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNamespaceStringValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNodeType_Ljava_lang_Object_;
		static Delegate GetGetNodeType_Ljava_lang_Object_Handler ()
		{
			if (cb_getNodeType_Ljava_lang_Object_ == null)
				cb_getNodeType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetNodeType_Ljava_lang_Object_);
			return cb_getNodeType_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns the managed GetNodeType result as it is; a primitive short needs no reference
		/// conversion, so no local reference is created for the return.
		/// </summary>
		static short n_GetNodeType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetNodeType (p0);
		}

		IntPtr id_getNodeType_Ljava_lang_Object_;
		/// <summary>
		/// Calls getNodeType on the wrapped object; this is the one method here whose result is a
		/// primitive short.
		/// </summary>
		public unsafe short GetNodeType (global::Java.Lang.Object p0)
		{
			if (id_getNodeType_Ljava_lang_Object_ == IntPtr.Zero)
				id_getNodeType_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getNodeType", "(Ljava/lang/Object;)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature (Ljava/lang/Object;)S declares a short return, so CallShortMethod is
			// used and the value comes back without any wrapping or reference release.
			return JNIEnv.CallShortMethod  (Handle, id_getNodeType_Ljava_lang_Object_, __args);
		}

		static Delegate cb_getParentAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for getParentAxisIterator, built on first request.
		/// </summary>
		static Delegate GetGetParentAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getParentAxisIterator_Ljava_lang_Object_ == null)
				cb_getParentAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParentAxisIterator_Ljava_lang_Object_);
			return cb_getParentAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getParentAxisIterator: borrowed node handle in, local reference to the managed
		/// iterator out.
		/// </summary>
		static IntPtr n_GetParentAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParentAxisIterator (p0));
		}

		IntPtr id_getParentAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getParentAxisIterator; the returned Iterator is wrapped and owns its reference.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetParentAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getParentAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getParentAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getParentAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getParentAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getParentNode_Ljava_lang_Object_;
		/// <summary>
		/// Caches the getParentNode delegate.
		/// </summary>
		static Delegate GetGetParentNode_Ljava_lang_Object_Handler ()
		{
			if (cb_getParentNode_Ljava_lang_Object_ == null)
				cb_getParentNode_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParentNode_Ljava_lang_Object_);
			return cb_getParentNode_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges Java's getParentNode to managed code; the Object result is returned as a new
		/// local reference, and a null result stays null on the Java side.
		/// </summary>
		static IntPtr n_GetParentNode_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParentNode (p0));
		}

		IntPtr id_getParentNode_Ljava_lang_Object_;
		/// <summary>
		/// Calls getParentNode with one Object and wraps the Object it returns as a
		/// Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object GetParentNode (global::Java.Lang.Object p0)
		{
			if (id_getParentNode_Ljava_lang_Object_ == IntPtr.Zero)
				id_getParentNode_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getParentNode", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getParentNode_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPrecedingAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Lazily built delegate for getPrecedingAxisIterator.
		/// </summary>
		static Delegate GetGetPrecedingAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getPrecedingAxisIterator_Ljava_lang_Object_ == null)
				cb_getPrecedingAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPrecedingAxisIterator_Ljava_lang_Object_);
			return cb_getPrecedingAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards getPrecedingAxisIterator from Java to the managed implementation and hands back
		/// the iterator as a local reference.
		/// </summary>
		static IntPtr n_GetPrecedingAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPrecedingAxisIterator (p0));
		}

		IntPtr id_getPrecedingAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getPrecedingAxisIterator with the node as the only argument.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetPrecedingAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getPrecedingAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getPrecedingAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getPrecedingAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getPrecedingAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPrecedingSiblingAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Delegate accessor for getPrecedingSiblingAxisIterator.
		/// </summary>
		static Delegate GetGetPrecedingSiblingAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getPrecedingSiblingAxisIterator_Ljava_lang_Object_ == null)
				cb_getPrecedingSiblingAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPrecedingSiblingAxisIterator_Ljava_lang_Object_);
			return cb_getPrecedingSiblingAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getPrecedingSiblingAxisIterator, borrowing both incoming handles.
		/// </summary>
		static IntPtr n_GetPrecedingSiblingAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPrecedingSiblingAxisIterator (p0));
		}

		IntPtr id_getPrecedingSiblingAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Calls getPrecedingSiblingAxisIterator on the wrapped object and wraps the resulting
		/// Iterator.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetPrecedingSiblingAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getPrecedingSiblingAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getPrecedingSiblingAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getPrecedingSiblingAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getPrecedingSiblingAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getProcessingInstructionData_Ljava_lang_Object_;
		/// <summary>
		/// Caches the delegate for getProcessingInstructionData.
		/// </summary>
		static Delegate GetGetProcessingInstructionData_Ljava_lang_Object_Handler ()
		{
			if (cb_getProcessingInstructionData_Ljava_lang_Object_ == null)
				cb_getProcessingInstructionData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProcessingInstructionData_Ljava_lang_Object_);
			return cb_getProcessingInstructionData_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getProcessingInstructionData; the managed string result becomes a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetProcessingInstructionData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetProcessingInstructionData (p0));
		}

		IntPtr id_getProcessingInstructionData_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getProcessingInstructionData, converting the Java String result and releasing
		/// its local reference.
		/// </summary>
		public unsafe string GetProcessingInstructionData (global::Java.Lang.Object p0)
		{
			if (id_getProcessingInstructionData_Ljava_lang_Object_ == IntPtr.Zero)
				id_getProcessingInstructionData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getProcessingInstructionData", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProcessingInstructionData_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getProcessingInstructionTarget_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for getProcessingInstructionTarget, created once.
		/// </summary>
		static Delegate GetGetProcessingInstructionTarget_Ljava_lang_Object_Handler ()
		{
			if (cb_getProcessingInstructionTarget_Ljava_lang_Object_ == null)
				cb_getProcessingInstructionTarget_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProcessingInstructionTarget_Ljava_lang_Object_);
			return cb_getProcessingInstructionTarget_Ljava_lang_Object_;
		}

		/// <summary>
		/// Routes Java's getProcessingInstructionTarget to managed code and returns its string
		/// through NewString.
		/// </summary>
		static IntPtr n_GetProcessingInstructionTarget_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetProcessingInstructionTarget (p0));
		}

		IntPtr id_getProcessingInstructionTarget_Ljava_lang_Object_;
		/// <summary>
		/// Calls getProcessingInstructionTarget with one Object argument and returns the String as
		/// a managed string.
		/// </summary>
		public unsafe string GetProcessingInstructionTarget (global::Java.Lang.Object p0)
		{
			if (id_getProcessingInstructionTarget_Ljava_lang_Object_ == IntPtr.Zero)
				id_getProcessingInstructionTarget_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getProcessingInstructionTarget", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProcessingInstructionTarget_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSelfAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Lazily built delegate for getSelfAxisIterator.
		/// </summary>
		static Delegate GetGetSelfAxisIterator_Ljava_lang_Object_Handler ()
		{
			if (cb_getSelfAxisIterator_Ljava_lang_Object_ == null)
				cb_getSelfAxisIterator_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSelfAxisIterator_Ljava_lang_Object_);
			return cb_getSelfAxisIterator_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound getSelfAxisIterator: wraps the borrowed node and returns the managed iterator as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetSelfAxisIterator_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSelfAxisIterator (p0));
		}

		IntPtr id_getSelfAxisIterator_Ljava_lang_Object_;
		/// <summary>
		/// Outbound getSelfAxisIterator; the Iterator result is wrapped with ownership of its local
		/// reference.
		/// </summary>
		public unsafe global::Java.Util.IIterator GetSelfAxisIterator (global::Java.Lang.Object p0)
		{
			if (id_getSelfAxisIterator_Ljava_lang_Object_ == IntPtr.Zero)
				id_getSelfAxisIterator_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getSelfAxisIterator", "(Ljava/lang/Object;)Ljava/util/Iterator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getSelfAxisIterator_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTextStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Caches the getTextStringValue delegate.
		/// </summary>
		static Delegate GetGetTextStringValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getTextStringValue_Ljava_lang_Object_ == null)
				cb_getTextStringValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTextStringValue_Ljava_lang_Object_);
			return cb_getTextStringValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges Java's getTextStringValue to managed code, copying the result into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetTextStringValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTextStringValue (p0));
		}

		IntPtr id_getTextStringValue_Ljava_lang_Object_;
		/// <summary>
		/// Calls getTextStringValue and converts the returned Java String to a managed string.
		/// </summary>
		public unsafe string GetTextStringValue (global::Java.Lang.Object p0)
		{
			if (id_getTextStringValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_getTextStringValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getTextStringValue", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextStringValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isAttribute_Ljava_lang_Object_;
		static Delegate GetIsAttribute_Ljava_lang_Object_Handler ()
		{
			if (cb_isAttribute_Ljava_lang_Object_ == null)
				cb_isAttribute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAttribute_Ljava_lang_Object_);
			return cb_isAttribute_Ljava_lang_Object_;
		}

		/// <summary>
		/// The boolean result goes back to Java as it is; only the two incoming handles need
		/// wrapping, and no reference is created for the return.
		/// </summary>
		static bool n_IsAttribute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttribute (p0);
		}

		IntPtr id_isAttribute_Ljava_lang_Object_;
		/// <summary>
		/// Calls isAttribute on the wrapped object with the node as the only argument.
		/// </summary>
		public unsafe bool IsAttribute (global::Java.Lang.Object p0)
		{
			if (id_isAttribute_Ljava_lang_Object_ == IntPtr.Zero)
				id_isAttribute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isAttribute", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature ends in Z, a boolean return, so CallBooleanMethod yields a C# bool
			// directly.
			return JNIEnv.CallBooleanMethod  (Handle, id_isAttribute_Ljava_lang_Object_, __args);
		}

		static Delegate cb_isComment_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for isComment, created on first request with the bool-returning shape.
		/// </summary>
		static Delegate GetIsComment_Ljava_lang_Object_Handler ()
		{
			if (cb_isComment_Ljava_lang_Object_ == null)
				cb_isComment_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsComment_Ljava_lang_Object_);
			return cb_isComment_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound isComment: wraps the borrowed node handle and returns the managed bool
		/// unchanged.
		/// </summary>
		static bool n_IsComment_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsComment (p0);
		}

		IntPtr id_isComment_Ljava_lang_Object_;
		/// <summary>
		/// Calls isComment through CallBooleanMethod; the method ID is cached per instance.
		/// </summary>
		public unsafe bool IsComment (global::Java.Lang.Object p0)
		{
			if (id_isComment_Ljava_lang_Object_ == IntPtr.Zero)
				id_isComment_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isComment", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isComment_Ljava_lang_Object_, __args);
		}

		static Delegate cb_isDocument_Ljava_lang_Object_;
		/// <summary>
		/// Caches the isDocument delegate.
		/// </summary>
		static Delegate GetIsDocument_Ljava_lang_Object_Handler ()
		{
			if (cb_isDocument_Ljava_lang_Object_ == null)
				cb_isDocument_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDocument_Ljava_lang_Object_);
			return cb_isDocument_Ljava_lang_Object_;
		}

		/// <summary>
		/// Routes Java's isDocument to managed code; the bool result needs no conversion.
		/// </summary>
		static bool n_IsDocument_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsDocument (p0);
		}

		IntPtr id_isDocument_Ljava_lang_Object_;
		/// <summary>
		/// Outbound isDocument with one Object argument and a boolean result.
		/// </summary>
		public unsafe bool IsDocument (global::Java.Lang.Object p0)
		{
			if (id_isDocument_Ljava_lang_Object_ == IntPtr.Zero)
				id_isDocument_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isDocument", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isDocument_Ljava_lang_Object_, __args);
		}

		static Delegate cb_isElement_Ljava_lang_Object_;
		/// <summary>
		/// Lazily built delegate for isElement.
		/// </summary>
		static Delegate GetIsElement_Ljava_lang_Object_Handler ()
		{
			if (cb_isElement_Ljava_lang_Object_ == null)
				cb_isElement_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsElement_Ljava_lang_Object_);
			return cb_isElement_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound isElement, returning the managed bool to Java as it is.
		/// </summary>
		static bool n_IsElement_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsElement (p0);
		}

		IntPtr id_isElement_Ljava_lang_Object_;
		/// <summary>
		/// Calls isElement on the wrapped object; a null p0 is sent as Java null.
		/// </summary>
		public unsafe bool IsElement (global::Java.Lang.Object p0)
		{
			if (id_isElement_Ljava_lang_Object_ == IntPtr.Zero)
				id_isElement_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isElement", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isElement_Ljava_lang_Object_, __args);
		}

		static Delegate cb_isNamespace_Ljava_lang_Object_;
		/// <summary>
		/// Delegate accessor for isNamespace.
		/// </summary>
		static Delegate GetIsNamespace_Ljava_lang_Object_Handler ()
		{
			if (cb_isNamespace_Ljava_lang_Object_ == null)
				cb_isNamespace_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNamespace_Ljava_lang_Object_);
			return cb_isNamespace_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards Java's isNamespace to the managed implementation and returns its bool.
		/// </summary>
		static bool n_IsNamespace_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsNamespace (p0);
		}

		IntPtr id_isNamespace_Ljava_lang_Object_;
		/// <summary>
		/// Outbound isNamespace, resolved against class_ref on the first call.
		/// </summary>
		public unsafe bool IsNamespace (global::Java.Lang.Object p0)
		{
			if (id_isNamespace_Ljava_lang_Object_ == IntPtr.Zero)
				id_isNamespace_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isNamespace", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isNamespace_Ljava_lang_Object_, __args);
		}

		static Delegate cb_isProcessingInstruction_Ljava_lang_Object_;
		/// <summary>
		/// Caches the delegate for isProcessingInstruction.
		/// </summary>
		static Delegate GetIsProcessingInstruction_Ljava_lang_Object_Handler ()
		{
			if (cb_isProcessingInstruction_Ljava_lang_Object_ == null)
				cb_isProcessingInstruction_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsProcessingInstruction_Ljava_lang_Object_);
			return cb_isProcessingInstruction_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound isProcessingInstruction with a borrowed node handle and a plain bool result.
		/// </summary>
		static bool n_IsProcessingInstruction_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessingInstruction (p0);
		}

		IntPtr id_isProcessingInstruction_Ljava_lang_Object_;
		/// <summary>
		/// Calls isProcessingInstruction and returns the boolean Java gives back.
		/// </summary>
		public unsafe bool IsProcessingInstruction (global::Java.Lang.Object p0)
		{
			if (id_isProcessingInstruction_Ljava_lang_Object_ == IntPtr.Zero)
				id_isProcessingInstruction_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isProcessingInstruction", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isProcessingInstruction_Ljava_lang_Object_, __args);
		}

		static Delegate cb_isText_Ljava_lang_Object_;
		/// <summary>
		/// Delegate for isText, created once and reused.
		/// </summary>
		static Delegate GetIsText_Ljava_lang_Object_Handler ()
		{
			if (cb_isText_Ljava_lang_Object_ == null)
				cb_isText_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsText_Ljava_lang_Object_);
			return cb_isText_Ljava_lang_Object_;
		}

		/// <summary>
		/// Routes Java's isText to managed code and returns the bool unchanged.
		/// </summary>
		static bool n_IsText_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsText (p0);
		}

		IntPtr id_isText_Ljava_lang_Object_;
		/// <summary>
		/// Outbound isText; like the other is methods, it uses CallBooleanMethod and needs no
		/// reference handling for the result.
		/// </summary>
		public unsafe bool IsText (global::Java.Lang.Object p0)
		{
			if (id_isText_Ljava_lang_Object_ == IntPtr.Zero)
				id_isText_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isText", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_isText_Ljava_lang_Object_, __args);
		}

		static Delegate cb_parseXPath_Ljava_lang_String_;
		/// <summary>
		/// Delegate for parseXPath; its callback receives a string handle and returns an object
		/// handle.
		/// </summary>
		static Delegate GetParseXPath_Ljava_lang_String_Handler ()
		{
			if (cb_parseXPath_Ljava_lang_String_ == null)
				cb_parseXPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseXPath_Ljava_lang_String_);
			return cb_parseXPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming expression arrives as a Java string and is read into a managed string
		/// without taking ownership; the managed IXPath result goes back as a new local reference.
		/// </summary>
		static IntPtr n_ParseXPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseXPath (p0));
		}

		IntPtr id_parseXPath_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to parseXPath as a new Java string and wraps the org.jaxen.XPath object it
		/// returns as IXPath.
		/// </summary>
		public unsafe global::Org.Jaxen.IXPath ParseXPath (string p0)
		{
			if (id_parseXPath_Ljava_lang_String_ == IntPtr.Zero)
				id_parseXPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseXPath", "(Ljava/lang/String;)Lorg/jaxen/XPath;");
			// The argument string is a local reference owned by this method and must remain valid
			// until the call below returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned XPath reference is wrapped with TransferLocalRef, so the wrapper owns
			// it before the argument string is freed.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Jaxen.IXPath> (JNIEnv.CallObjectMethod  (Handle, id_parseXPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, so repeated calls do not pile up local string
			// references in the frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_translateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// The cast uses _JniMarshal_PPLL_L because translateNamespacePrefixToUri takes two
		/// arguments, like getElementById.
		/// </summary>
		static Delegate GetTranslateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_translateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_translateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_TranslateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_);
			return cb_translateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Parameter order here is (String, Object), the reverse of getElementById, so native_p0 is
		/// read as a string and native_p1 wrapped as an object; the string result is returned
		/// through NewString.
		/// </summary>
		static IntPtr n_TranslateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.INavigator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TranslateNamespacePrefixToUri (p0, p1));
		}

		IntPtr id_translateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Calls translateNamespacePrefixToUri with a string and a node, and returns its String
		/// result as a managed string.
		/// </summary>
		public unsafe string TranslateNamespacePrefixToUri (string p0, global::Java.Lang.Object p1)
		{
			if (id_translateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_translateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "translateNamespacePrefixToUri", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/String;");
			// The prefix becomes a Java string owned by this method; it goes into slot 0 because
			// the signature lists the String parameter first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Slot 1 carries the node handle, Zero when p1 is null, matching the second parameter
			// of the signature.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetString copies the returned Java String and releases its local reference before
			// the argument string is deleted below.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_translateNamespacePrefixToUri_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// Freeing the argument string after the call keeps the frame from accumulating one
			// local reference per call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}
		/// <summary>
		/// Static peer-member table tying the Java name org/jaxen/Navigator to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, and as a static
		/// readonly field it is initialized before any of them first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/Navigator", typeof (INavigatorInvoker));
	}
}
