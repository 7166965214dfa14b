/*
 * Wraps a Java class over JNI so managed code can read its settings and call its methods on the
 * matching Java object. Each public member builds a "name.signature" key and passes it to the
 * shared _members table. That table finds the Java method, calls it on this object's Java peer,
 * and converts the JNI result into a .NET value. The reverse direction works too: each overridable
 * member has a cached delegate and a static n_ callback that Java can call, which finds the
 * managed object and runs the virtual member. The constructor is protected, so outside code gets
 * an instance through GetInstance, the only public static method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Vivo.Push.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']"
	[global::Android.Runtime.Register ("com/vivo/push/cache/ClientConfigManagerImpl", DoNotGenerateAcw=true)]
	public class ClientConfigManagerImpl : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. It ties the JNI class name to this managed type, and every call
		/// below finds its Java method through it using the key string held in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vivo/push/cache/ClientConfigManagerImpl", typeof (ClientConfigManagerImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held in _members. It is
		/// internal, so other code in this assembly can use it for raw JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the base Java.Lang.Object looks up members against this
		/// class instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for. Both come from _members, so they stay consistent with the
		/// method lookups.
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
		/// Wraps an existing Java object handle. The transfer value says whether the new wrapper
		/// takes over the caller's reference or leaves it with the caller. The Android runtime uses
		/// this when it needs a managed object for a Java reference it receives.
		/// </summary>
		protected ClientConfigManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for calls from Java into managed code. It is created on first request
		/// and reused afterwards, and each cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getBlackEventList;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BlackEventList names this method as the connector. The runtime
		/// asks for this delegate when a managed subclass that overrides the property is registered
		/// with Java.
		/// </summary>
		static Delegate GetGetBlackEventListHandler ()
		{
			if (cb_getBlackEventList == null)
				cb_getBlackEventList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlackEventList);
			return cb_getBlackEventList;
		}

		/// <summary>
		/// Entry point when Java calls getBlackEventList on an object whose class overrides it in
		/// C#. It finds the managed object for native__this with DoNotTransfer, because that
		/// reference still belongs to the JNI caller. It then turns the returned collection into a
		/// new local Java Set handle for Java to receive.
		/// </summary>
		static IntPtr n_GetBlackEventList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.BlackEventList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter and wraps the returned java.util.Set as a collection of strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> BlackEventList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='getBlackEventList' and count(parameter)=0]"
			[Register ("getBlackEventList", "()Ljava/util/Set;", "GetGetBlackEventListHandler")]
			get {
				// Key made of the Java method name and its JNI signature. Here ()Ljava/util/Set;
				// means no arguments and a Set result, and the signature must match the Java
				// method exactly or the lookup fails.
				const string __id = "getBlackEventList.()Ljava/util/Set;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call over to the
					// wrapper, so this method has nothing left to delete.
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_isCancleBroadcastReceiver;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern as for BlackEventList, but the delegate type returns a
		/// boolean (Z).
		/// </summary>
		static Delegate GetIsCancleBroadcastReceiverHandler ()
		{
			if (cb_isCancleBroadcastReceiver == null)
				cb_isCancleBroadcastReceiver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancleBroadcastReceiver);
			return cb_isCancleBroadcastReceiver;
		}

		/// <summary>
		/// Java calls this for isCancleBroadcastReceiver. The boolean result crosses JNI directly,
		/// with no handle to create or release.
		/// </summary>
		static bool n_IsCancleBroadcastReceiver (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancleBroadcastReceiver;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCancleBroadcastReceiver {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='isCancleBroadcastReceiver' and count(parameter)=0]"
			[Register ("isCancleBroadcastReceiver", "()Z", "GetIsCancleBroadcastReceiverHandler")]
			get {
				const string __id = "isCancleBroadcastReceiver.()Z";
			try {
					// A boolean comes back as a plain value, so unlike the object-returning
					// getters there is no reference to take over.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_isDebug;
#pragma warning disable 0169
		static Delegate GetIsDebugHandler ()
		{
			if (cb_isDebug == null)
				cb_isDebug = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebug);
			return cb_isDebug;
		}

		static bool n_IsDebug (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDebug;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDebug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='isDebug' and count(parameter)=0]"
			[Register ("isDebug", "()Z", "GetIsDebugHandler")]
			get {
				// This ()Z key selects the no-argument isDebug. The int overload further down is
				// told apart only by its (I)Z signature.
				const string __id = "isDebug.()Z";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_isEnablePush;
#pragma warning disable 0169
		static Delegate GetIsEnablePushHandler ()
		{
			if (cb_isEnablePush == null)
				cb_isEnablePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnablePush);
			return cb_isEnablePush;
		}

		static bool n_IsEnablePush (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnablePush;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEnablePush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='isEnablePush' and count(parameter)=0]"
			[Register ("isEnablePush", "()Z", "GetIsEnablePushHandler")]
			get {
				const string __id = "isEnablePush.()Z";
			try {
					// Same boolean path as IsDebug, with its own key and connector.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getNotifyStyle;
#pragma warning disable 0169
		static Delegate GetGetNotifyStyleHandler ()
		{
			if (cb_getNotifyStyle == null)
				cb_getNotifyStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyStyle);
			return cb_getNotifyStyle;
		}

		static int n_GetNotifyStyle (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java as is; nothing is boxed or converted.
			return __this.NotifyStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain Java int mapped to a C# int. This code does not interpret the number; it only
		/// passes it through.
		/// </summary>
		public virtual unsafe int NotifyStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='getNotifyStyle' and count(parameter)=0]"
			[Register ("getNotifyStyle", "()I", "GetGetNotifyStyleHandler")]
			get {
				const string __id = "getNotifyStyle.()I";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			} finally {
			}
			}
		}

		static Delegate cb_getSuitTag;
#pragma warning disable 0169
		static Delegate GetGetSuitTagHandler ()
		{
			if (cb_getSuitTag == null)
				cb_getSuitTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuitTag);
			return cb_getSuitTag;
		}

		static IntPtr n_GetSuitTag (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local Java string from the managed result for Java to
			// receive.
			return JNIEnv.NewString (__this.SuitTag);
		}
#pragma warning restore 0169

		public virtual unsafe string SuitTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='getSuitTag' and count(parameter)=0]"
			[Register ("getSuitTag", "()Ljava/lang/String;", "GetGetSuitTagHandler")]
			get {
				const string __id = "getSuitTag.()Ljava/lang/String;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string, and through TransferLocalRef takes over
					// and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getWhiteLogList;
#pragma warning disable 0169
		static Delegate GetGetWhiteLogListHandler ()
		{
			if (cb_getWhiteLogList == null)
				cb_getWhiteLogList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWhiteLogList);
			return cb_getWhiteLogList;
		}

		static IntPtr n_GetWhiteLogList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as BlackEventList, but the set holds java.lang.Long boxes, so the elements stay
			// Java objects rather than C# long values.
			return JavaSet<Java.Lang.Long>.ToLocalJniHandle (__this.WhiteLogList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Long> WhiteLogList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='getWhiteLogList' and count(parameter)=0]"
			[Register ("getWhiteLogList", "()Ljava/util/Set;", "GetGetWhiteLogListHandler")]
			get {
				const string __id = "getWhiteLogList.()Ljava/util/Set;";
			try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same Set signature as getBlackEventList; only the method name in the key and
					// the element type differ.
					return JavaSet<Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_clearPush;
#pragma warning disable 0169
		static Delegate GetClearPushHandler ()
		{
			if (cb_clearPush == null)
				cb_clearPush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPush);
			return cb_clearPush;
		}

		static void n_ClearPush (IntPtr jnienv, IntPtr native__this)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A void call: only the managed override runs, and nothing is converted back.
			__this.ClearPush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='clearPush' and count(parameter)=0]"
		[Register ("clearPush", "()V", "GetClearPushHandler")]
		public virtual unsafe void ClearPush ()
		{
			const string __id = "clearPush.()V";
			try {
				// Java clearPush takes no arguments and returns nothing, so null is passed as the
				// argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/vivo/push/cache/ClientConfigManagerImpl;", "")]
		public static unsafe global::Com.Vivo.Push.Cache.ClientConfigManagerImpl GetInstance (global::Android.Content.Context context)
		{
			// The Register attribute gives no connector because the method is static and cannot be
			// overridden from C#.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/vivo/push/cache/ClientConfigManagerImpl;";
			try {
				// One JNI argument slot on the stack, valid only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object in a managed ClientConfigManagerImpl, taking over
				// the local reference.
				return global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so the garbage
				// collector cannot release its handle while Java may still read it.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_getValueByKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValueByKey_Ljava_lang_String_Handler ()
		{
			if (cb_getValueByKey_Ljava_lang_String_ == null)
				cb_getValueByKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValueByKey_Ljava_lang_String_);
			return cb_getValueByKey_Ljava_lang_String_;
		}

		static IntPtr n_GetValueByKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because native_key still belongs to the JNI caller and is only read
			// here.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, then turns its result into a new local Java string for
			// the caller.
			return JNIEnv.NewString (__this.GetValueByKey (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='getValueByKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValueByKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValueByKey_Ljava_lang_String_Handler")]
		public virtual unsafe string GetValueByKey (string key)
		{
			const string __id = "getValueByKey.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates the local Java string for the key before the try, so the finally block
			// always has a reference to delete.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The single argument slot carries the key's handle; the result is a Java string
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key's local reference even if the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Separate cache for the isDebug(int) overload. Its own field and connector keep it apart
		/// from the no-argument isDebug.
		/// </summary>
		static Delegate cb_isDebug_I;
#pragma warning disable 0169
		static Delegate GetInvokeIsDebug_IHandler ()
		{
			if (cb_isDebug_I == null)
				cb_isDebug_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_InvokeIsDebug_I);
			return cb_isDebug_I;
		}

		static bool n_InvokeIsDebug_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsDebug (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='isDebug' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDebug", "(I)Z", "GetInvokeIsDebug_IHandler")]
		public virtual unsafe bool InvokeIsDebug (int mode)
		{
			// A C# class cannot have a method with the same name as its IsDebug property, so this
			// one is InvokeIsDebug. The (I)Z key still reaches the Java isDebug(int).
			const string __id = "isDebug.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode is passed by value in the single argument slot; for example, mode 1
				// reaches Java as the int 1.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_isInBlackList_J;
#pragma warning disable 0169
		static Delegate GetIsInBlackList_JHandler ()
		{
			if (cb_isInBlackList_J == null)
				cb_isInBlackList_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsInBlackList_J);
			return cb_isInBlackList_J;
		}

		/// <summary>
		/// The long arrives from Java as a 64-bit J value and is passed straight to the override.
		/// </summary>
		static bool n_IsInBlackList_J (IntPtr jnienv, IntPtr native__this, long pushVersion)
		{
			Com.Vivo.Push.Cache.ClientConfigManagerImpl __this = global::Java.Lang.Object.GetObject<Com.Vivo.Push.Cache.ClientConfigManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInBlackList (pushVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vivo.push.cache']/class[@name='ClientConfigManagerImpl']/method[@name='isInBlackList' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isInBlackList", "(J)Z", "GetIsInBlackList_JHandler")]
		public virtual unsafe bool IsInBlackList (long pushVersion)
		{
			const string __id = "isInBlackList.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// pushVersion goes over as a Java long (J), which has the same range as a C# long,
				// so no value is narrowed.
				__args [0] = new JniArgumentValue (pushVersion);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
