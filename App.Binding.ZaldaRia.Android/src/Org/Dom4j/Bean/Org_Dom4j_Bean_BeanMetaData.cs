/*
 * Binds a Java class so managed code can read and write its fields, build it from a Class, and
 * call its methods over JNI. Every member goes through one shared JniPeerMembers table and
 * addresses Java by name plus signature, as in "getIndex.(Ljava/lang/String;)I". Field properties
 * convert Java arrays and maps to IList or IDictionary and back, and each write deletes its
 * temporary local reference. Each virtual method is paired with a lazily cached delegate and a
 * static n_ callback. Through these, a Java call reaches a managed override in a subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']"
	[global::Android.Runtime.Register ("org/dom4j/bean/BeanMetaData", DoNotGenerateAcw=true)]
	public class BeanMetaData : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/field[@name='beanClass']"
		[Register ("beanClass")]
		public global::Java.Lang.Class BeanClass {
			// Each read goes back to the Java field. A null field yields null, and
			// TransferLocalRef passes the fetched local reference to the wrapper, so nothing here
			// deletes it.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("beanClass.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference for the value, or a null one for null. After
				// SetValue stores it, the Java field holds its own reference, so finally deletes
				// the temporary one.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("beanClass.Ljava/lang/Class;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/field[@name='DOCUMENT_FACTORY']"
		[Register ("DOCUMENT_FACTORY")]
		public static global::Org.Dom4j.DocumentFactory DocumentFactory {
			// Only a getter is bound, so this static field can be read from managed code but not
			// reassigned; each read fetches its current value.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (_members.StaticFields.GetObjectValue ("DOCUMENT_FACTORY.Lorg/dom4j/DocumentFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/field[@name='nameMap']"
		[Register ("nameMap")]
		public System.Collections.IDictionary NameMap {
			get {
				// Wraps the Java Map handle as a managed IDictionary; the wrapper takes ownership
				// of the fetched local reference.
				return Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("nameMap.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed dictionary into a local Java Map reference, stores it in
				// the field, then deletes the local reference in finally.
				IntPtr native_value = Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nameMap.Ljava/util/Map;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/field[@name='NULL_ARGS']"
		[Register ("NULL_ARGS")]
		public static IList<global::Java.Lang.Object> NullArgs {
			get {
				// Read-only static Object[]; JavaArray presents the Java array as an IList on each
				// read.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Object>.FromJniHandle (_members.StaticFields.GetObjectValue ("NULL_ARGS.[Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/field[@name='qNames']"
		[Register ("qNames")]
		public IList<global::Org.Dom4j.QName> QNames {
			// The getter wraps the Java QName[] as an IList. The setter converts a managed list
			// back into a Java array local reference before storing it.
			get {
				return global::Android.Runtime.JavaArray<global::Org.Dom4j.QName>.FromJniHandle (_members.InstanceFields.GetObjectValue ("qNames.[Lorg/dom4j/QName;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Org.Dom4j.QName>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("qNames.[Lorg/dom4j/QName;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/field[@name='readMethods']"
		[Register ("readMethods")]
		public IList<global::Java.Lang.Reflect.Method> ReadMethods {
			get {
				// Same array pattern as QNames, but typed as java.lang.reflect.Method;
				// WriteMethods below is a separate field with the same handling.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.Method>.FromJniHandle (_members.InstanceFields.GetObjectValue ("readMethods.[Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.Method>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("readMethods.[Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/field[@name='singletonCache']"
		[Register ("singletonCache")]
		public static System.Collections.IDictionary SingletonCache {
			get {
				// A static field, so GetObjectValue takes no instance and returns the one value
				// held by the Java class, not a per-object value.
				return Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("singletonCache.Ljava/util/Map;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// Writing the static field replaces the map seen through every instance of the
					// Java class.
					_members.StaticFields.SetValue ("singletonCache.Ljava/util/Map;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/field[@name='writeMethods']"
		[Register ("writeMethods")]
		public IList<global::Java.Lang.Reflect.Method> WriteMethods {
			get {
				return global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.Method>.FromJniHandle (_members.InstanceFields.GetObjectValue ("writeMethods.[Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Reflect.Method>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("writeMethods.[Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shares the class reference held by _members, as ThresholdClass does.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every field and method string in this class is resolved against the Java class named
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/dom4j/bean/BeanMetaData", typeof (BeanMetaData));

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
		/// Wraps an existing Java object when it crosses into managed code; transfer says whether
		/// this peer owns javaReference.
		/// </summary>
		protected BeanMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/constructor[@name='BeanMetaData' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe BeanMetaData (global::Java.Lang.Class p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so the Java constructor is not called
			// a second time for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Class argument reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The "(Ljava/lang/Class;)V" signature selects the one-argument constructor.
				// __args goes to both StartCreateInstance and FinishCreateInstance, so the Java
				// side receives the class in either step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls that used its raw handle are done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of attributeCount. The Register
		/// attribute names its handler by string rather than by a direct call, which is why
		/// unused-member warning 0169 is disabled around the handler.
		/// </summary>
		static Delegate cb_attributeCount;
#pragma warning disable 0169
		static Delegate GetAttributeCountHandler ()
		{
			// Built on first request, then reused from the static cache on every later request.
			if (cb_attributeCount == null)
				cb_attributeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AttributeCount);
			return cb_attributeCount;
		}

		/// <summary>
		/// Runs when Java calls attributeCount on an object with a managed peer. It looks up the
		/// peer without taking ownership of native__this and returns the managed result as the Java
		/// int.
		/// </summary>
		static int n_AttributeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Bean.BeanMetaData __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Bean.BeanMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttributeCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/method[@name='attributeCount' and count(parameter)=0]"
		[Register ("attributeCount", "()I", "GetAttributeCountHandler")]
		public virtual unsafe int AttributeCount ()
		{
			// Calls the Java method by name and "()I" signature (no parameters, int result); a
			// managed override of AttributeCount replaces this body.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("attributeCount.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("get", "(Ljava/lang/Class;)Lorg/dom4j/bean/BeanMetaData;", "")]
		public static unsafe global::Org.Dom4j.Bean.BeanMetaData Get (global::Java.Lang.Class p0)
		{
			// Static factory keyed by a Java Class. A null p0 is passed as a null reference, and a
			// null Java result comes back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/Class;)Lorg/dom4j/bean/BeanMetaData;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.Bean.BeanMetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getData_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that n_GetData_ILjava_lang_Object_ is reached
		/// through.
		/// </summary>
		static Delegate GetGetData_ILjava_lang_Object_Handler ()
		{
			if (cb_getData_ILjava_lang_Object_ == null)
				cb_getData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetData_ILjava_lang_Object_);
			return cb_getData_ILjava_lang_Object_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership, calls the managed GetData, and
		/// returns its result to Java as a new local reference; a null result returns a null
		/// reference.
		/// </summary>
		static IntPtr n_GetData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Dom4j.Bean.BeanMetaData __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Bean.BeanMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.GetData (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/method[@name='getData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getData", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetGetData_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetData (int p0, global::Java.Lang.Object p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int index travels as a plain JNI int; only p1 is an object handle, or null.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.(ILjava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 is an int, so only p1 needs to stay reachable through the call.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getIndex_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Each getIndex overload has its own cache and handler, because each Register attribute
		/// names a different handler for its signature.
		/// </summary>
		static Delegate GetGetIndex_Ljava_lang_String_Handler ()
		{
			if (cb_getIndex_Ljava_lang_String_ == null)
				cb_getIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIndex_Ljava_lang_String_);
			return cb_getIndex_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string; the incoming reference still belongs to
		/// the Java caller, so it is not deleted.
		/// </summary>
		static int n_GetIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Bean.BeanMetaData __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Bean.BeanMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndex (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIndex", "(Ljava/lang/String;)I", "GetGetIndex_Ljava_lang_String_Handler")]
		public virtual unsafe int GetIndex (string p0)
		{
			// Creates a Java string local reference for p0 and deletes it in finally after the
			// call, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature selects the String overload. The QName overload below shares the
				// Java name getIndex and is told apart only by "(Lorg/dom4j/QName;)I".
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getIndex_Lorg_dom4j_QName_;
#pragma warning disable 0169
		static Delegate GetGetIndex_Lorg_dom4j_QName_Handler ()
		{
			if (cb_getIndex_Lorg_dom4j_QName_ == null)
				cb_getIndex_Lorg_dom4j_QName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIndex_Lorg_dom4j_QName_);
			return cb_getIndex_Lorg_dom4j_QName_;
		}

		/// <summary>
		/// Same callback shape as the String overload, but the argument is wrapped as a QName peer
		/// instead of being copied into a string.
		/// </summary>
		static int n_GetIndex_Lorg_dom4j_QName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Bean.BeanMetaData __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Bean.BeanMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName p0 = global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndex (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='org.dom4j.QName']]"
		[Register ("getIndex", "(Lorg/dom4j/QName;)I", "GetGetIndex_Lorg_dom4j_QName_Handler")]
		public virtual unsafe int GetIndex (global::Org.Dom4j.QName p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// QName is already a Java peer type, so its Handle is read directly with no cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.(Lorg/dom4j/QName;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getQName_I;
#pragma warning disable 0169
		static Delegate GetGetQName_IHandler ()
		{
			if (cb_getQName_I == null)
				cb_getQName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQName_I);
			return cb_getQName_I;
		}

		/// <summary>
		/// Returns the managed GetQName result to Java as a fresh local reference; a null QName
		/// becomes a null reference.
		/// </summary>
		static IntPtr n_GetQName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Dom4j.Bean.BeanMetaData __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Bean.BeanMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Dom4j.QName __ret = __this.GetQName (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/method[@name='getQName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQName", "(I)Lorg/dom4j/QName;", "GetGetQName_IHandler")]
		public virtual unsafe global::Org.Dom4j.QName GetQName (int p0)
		{
			// No try/finally is needed: the only argument is an int, so there is no local
			// reference to delete and no peer to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQName.(I)Lorg/dom4j/QName;", this, __args);
			// The returned local reference is transferred to the QName wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Dom4j.QName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the Java exception argument as a Java.Lang.Exception peer and forwards it; nothing
		/// is returned to Java.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Bean.BeanMetaData __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Bean.BeanMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Handle is taken through the Throwable peer type; a null exception is passed
				// as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleException.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setData_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the three-argument setData callback.
		/// </summary>
		static Delegate GetSetData_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_setData_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetData_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_setData_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both object arguments without ownership; the int passes straight through to the
		/// managed SetData.
		/// </summary>
		static void n_SetData_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Dom4j.Bean.BeanMetaData __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Bean.BeanMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetData (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.bean']/class[@name='BeanMetaData']/method[@name='setData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setData", "(ILjava/lang/Object;Ljava/lang/Object;)V", "GetSetData_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetData (int p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			try {
				// Three slots follow the Java signature order: slot 0 holds the int, and slots 1
				// and 2 hold the object handles, each zero for a null argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(ILjava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both object arguments stay reachable until the Java setData call returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
