/*
 * Wraps a Java SDK class and its two nested listener interfaces so that managed Android code can
 * read the class's fields, call its methods and receive its callbacks as .NET events. Calls from
 * C# go through the static _members table, which resolves each JNI member from the
 * name-plus-signature string in __id and invokes it on the Java object behind Handle. Calls from
 * Java into managed overrides enter through the static n_ methods, which the runtime reaches by
 * the handler names given in each Register attribute. Each listener interface has an Invoker,
 * which forwards managed calls to an existing Java object, and an Implementor, which is a new Java
 * object that forwards Java calls into C# delegate fields. The four events on OpenBankSdk share
 * one IOpenBankSdkListenerImplementor, which they install through the OpenBankSdkListener setter.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Torroren.Openbank.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']"
	[global::Android.Runtime.Register ("com/torroren/openbank/sdk/OpenBankSdk", DoNotGenerateAcw=true)]
	public class OpenBankSdk : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/field[@name='sInstance']"
		[Register ("sInstance")]
		public static global::Com.Torroren.Openbank.Sdk.OpenBankSdk? SInstance {
			// Reads the Java static field directly rather than calling getInstance as Instance
			// does, so it returns exactly what is stored there. GetObject takes over the local
			// reference that GetObjectValue returned and returns the existing managed peer or a
			// new one, or null when the field holds null.
			get {
				// The id is the Java field name followed by its JNI type descriptor; _members uses
				// the pair to resolve the field ID and caches it after the first lookup.
				const string __id = "sInstance.Lcom/torroren/openbank/sdk/OpenBankSdk;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sInstance.Lcom/torroren/openbank/sdk/OpenBankSdk;";
				// ToLocalJniHandle makes a fresh local reference for the value, or zero for null,
				// which stores null in the field. The finally block deletes that reference even if
				// SetValue throws, so repeated assignments do not fill the thread's local
				// reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/field[@name='weakReference']"
		[Register ("weakReference")]
		public global::Java.Lang.Ref.WeakReference? WeakReference {
			// Unlike SInstance, this reads a per-object field, so the value comes from the Java
			// object behind this particular wrapper's Handle.
			get {
				const string __id = "weakReference.Ljava/lang/ref/WeakReference;";
		
			// Passing this selects the instance whose field is read; the returned local reference
			// is handed to GetObject on the next line, which releases it.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "weakReference.Ljava/lang/ref/WeakReference;";
				// Uses the same create, pass and delete-in-finally sequence for the local
				// reference as the SInstance setter, with this naming the target object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Binds the JNI class name to this managed type; every field access, method call and
		/// construction in OpenBankSdk resolves its JNI IDs through this one shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torroren/openbank/sdk/OpenBankSdk", typeof (OpenBankSdk));

		/// <summary>
		/// JNI handle of the Java class, taken from the peer members table and exposed to other
		/// code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands Java.Interop this class's member table; its ManagedPeerType is what the
		/// InvokeVirtual calls below compare against the runtime type of this to choose between
		/// virtual and nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType give the Android.Runtime layer the same boundary: the
		/// Java class and managed type at which a call stops being a plain virtual call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected OpenBankSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/constructor[@name='OpenBankSdk' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OpenBankSdk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists, as when Java created an
			// instance of a managed subclass and the runtime is now building its managed peer, so
			// a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() instead of typeof(OpenBankSdk) lets a managed subclass create its own
				// Java wrapper class rather than the plain Java class, so Java calls on the new
				// object can reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// For a subclass, StartCreateInstance only allocates the Java object and
				// FinishCreateInstance runs its constructor; setting the handle in between lets
				// any callback made from that constructor find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for getApplication, built the first time the runtime asks for it and
		/// then reused by every later registration.
		/// </summary>
		static Delegate? cb_getApplication;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Application getter; the runtime calls it by that
		/// name when it registers native methods for the Java wrapper of a managed subclass that
		/// overrides Application.
		/// </summary>
		static Delegate GetGetApplicationHandler ()
		{
			if (cb_getApplication == null)
				cb_getApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplication);
			return cb_getApplication;
		}

		/// <summary>
		/// Entry point when Java calls getApplication on an object whose class is a managed
		/// subclass. The peer is looked up with DoNotTransfer because native__this belongs to the
		/// JNI call frame, and the result is returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Application);
		}
#pragma warning restore 0169

		/// <summary>
		/// When this is exactly OpenBankSdk the call is a normal virtual Java call. When this is a
		/// managed subclass the Java method is called nonvirtually, so an override that calls
		/// base.Application reaches the Java code instead of looping back into itself.
		/// </summary>
		public virtual unsafe global::Android.App.Application? Application {
			[Register ("getApplication", "()Landroid/app/Application;", "GetGetApplicationHandler")]
			get {
				const string __id = "getApplication.()Landroid/app/Application;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetObject release the local reference that the call
				// returned once it has the peer, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Torroren.Openbank.Sdk.OpenBankSdk? Instance {
			// Calls the static Java method getInstance rather than reading the static field as
			// SInstance does. A static call needs no dispatch choice, so no connector is named and
			// subclasses cannot override this property.
			[Register ("getInstance", "()Lcom/torroren/openbank/sdk/OpenBankSdk;", "")]
			get {
				const string __id = "getInstance.()Lcom/torroren/openbank/sdk/OpenBankSdk;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getLifecycleCallBacks, created lazily in the same way as the one
		/// for getApplication.
		/// </summary>
		static Delegate? cb_getLifecycleCallBacks;
#pragma warning disable 0169
		static Delegate GetGetLifecycleCallBacksHandler ()
		{
			if (cb_getLifecycleCallBacks == null)
				cb_getLifecycleCallBacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLifecycleCallBacks);
			return cb_getLifecycleCallBacks;
		}

		/// <summary>
		/// Reached when Java calls getLifecycleCallBacks on a managed subclass; the IList that the
		/// override returns has to become a java.util.List before Java can use it.
		/// </summary>
		static IntPtr n_GetLifecycleCallBacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle converts the managed list into a local java.util.List
			// reference for Java; a null list becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JavaList<global::Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBack>.ToLocalJniHandle (__this.LifecycleCallBacks);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBack>? LifecycleCallBacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='getLifecycleCallBacks' and count(parameter)=0]"
			[Register ("getLifecycleCallBacks", "()Ljava/util/List;", "GetGetLifecycleCallBacksHandler")]
			get {
				const string __id = "getLifecycleCallBacks.()Ljava/util/List;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned java.util.List in a JavaList; each element read
				// converts the Java item to ICordovaLifecycleCallBack, and reads and writes go
				// through JNI to the Java list.
				return global::Android.Runtime.JavaList<global::Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBack>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='getOpenBankSdkListener' and count(parameter)=0]"
		static Delegate? cb_getOpenBankSdkListener;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute; it supplies the connector used when a
		/// managed subclass overrides the listener getter.
		/// </summary>
		static Delegate GetGetOpenBankSdkListenerHandler ()
		{
			if (cb_getOpenBankSdkListener == null)
				cb_getOpenBankSdkListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenBankSdkListener);
			return cb_getOpenBankSdkListener;
		}

		/// <summary>
		/// Returns a new local reference to whatever listener the managed override hands back; when
		/// that listener is an IOpenBankSdkListenerImplementor, Java receives that implementor's
		/// own Java object.
		/// </summary>
		static IntPtr n_GetOpenBankSdkListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenBankSdkListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setOpenBankSdkListener; its name carries the JNI parameter type
		/// so overloads with other parameter types would not collide.
		/// </summary>
		static Delegate? cb_setOpenBankSdkListener_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_;
#pragma warning disable 0169
		static Delegate GetSetOpenBankSdkListener_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_Handler ()
		{
			if (cb_setOpenBankSdkListener_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_ == null)
				cb_setOpenBankSdkListener_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOpenBankSdkListener_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_);
			return cb_setOpenBankSdkListener_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_;
		}

		/// <summary>
		/// Reached when Java calls setOpenBankSdkListener on a managed subclass. Both references
		/// belong to the JNI frame and are wrapped with DoNotTransfer; a listener implemented only
		/// in Java comes back as an IOpenBankSdkListenerInvoker, the type named in the interface's
		/// Register attribute.
		/// </summary>
		static void n_SetOpenBankSdkListener_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenBankSdkListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to the Java getOpenBankSdkListener and setOpenBankSdkListener
		/// pair; the four events below install and clear their shared implementor through this same
		/// setter.
		/// </summary>
		public virtual unsafe global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener? OpenBankSdkListener {
			[Register ("getOpenBankSdkListener", "()Lcom/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener;", "GetGetOpenBankSdkListenerHandler")]
			get {
				const string __id = "getOpenBankSdkListener.()Lcom/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A listener created in Java is returned as an IOpenBankSdkListenerInvoker, while
				// one created in C# returns its existing managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='setOpenBankSdkListener' and count(parameter)=1 and parameter[1][@type='com.torroren.openbank.sdk.OpenBankSdk.OpenBankSdkListener']]"
			[Register ("setOpenBankSdkListener", "(Lcom/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener;)V", "GetSetOpenBankSdkListener_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_Handler")]
			set {
				const string __id = "setOpenBankSdkListener.(Lcom/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is passed as a zero handle, which Java receives as null. The
					// cast requires the listener to derive from Java.Lang.Object, as managed
					// implementations of bound Java interfaces do; any other IJavaObject would
					// throw InvalidCastException here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned, so a
					// collection during the call cannot release the handle that Java is still
					// reading.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector delegate for addLifecycleCallBack, created on first request by
		/// GetAddLifecycleCallBack_..._Handler.
		/// </summary>
		static Delegate? cb_addLifecycleCallBack_Lcom_torroren_openbank_cordova_webview_CordovaLifecycleCallBack_;
#pragma warning disable 0169
		static Delegate GetAddLifecycleCallBack_Lcom_torroren_openbank_cordova_webview_CordovaLifecycleCallBack_Handler ()
		{
			if (cb_addLifecycleCallBack_Lcom_torroren_openbank_cordova_webview_CordovaLifecycleCallBack_ == null)
				cb_addLifecycleCallBack_Lcom_torroren_openbank_cordova_webview_CordovaLifecycleCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLifecycleCallBack_Lcom_torroren_openbank_cordova_webview_CordovaLifecycleCallBack_);
			return cb_addLifecycleCallBack_Lcom_torroren_openbank_cordova_webview_CordovaLifecycleCallBack_;
		}

		/// <summary>
		/// Reached when Java calls addLifecycleCallBack on a managed subclass; a callback written
		/// in Java arrives wrapped in its interface's invoker before the managed override sees it.
		/// </summary>
		static void n_AddLifecycleCallBack_Lcom_torroren_openbank_cordova_webview_CordovaLifecycleCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddLifecycleCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='addLifecycleCallBack' and count(parameter)=1 and parameter[1][@type='com.torroren.openbank.cordova.webview.CordovaLifecycleCallBack']]"
		[Register ("addLifecycleCallBack", "(Lcom/torroren/openbank/cordova/webview/CordovaLifecycleCallBack;)V", "GetAddLifecycleCallBack_Lcom_torroren_openbank_cordova_webview_CordovaLifecycleCallBack_Handler")]
		public virtual unsafe void AddLifecycleCallBack (global::Com.Torroren.Openbank.Cordova.Webview.ICordovaLifecycleCallBack? p0)
		{
			// Passes the callback's handle to Java addLifecycleCallBack; nothing on this side
			// checks for null, so a null argument reaches Java as a null reference.
			const string __id = "addLifecycleCallBack.(Lcom/torroren/openbank/cordova/webview/CordovaLifecycleCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector delegate for clearLifecycleCallBack, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_clearLifecycleCallBack;
#pragma warning disable 0169
		static Delegate GetClearLifecycleCallBackHandler ()
		{
			if (cb_clearLifecycleCallBack == null)
				cb_clearLifecycleCallBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLifecycleCallBack);
			return cb_clearLifecycleCallBack;
		}

		/// <summary>
		/// Forwards a Java call of clearLifecycleCallBack on a managed subclass to its
		/// ClearLifecycleCallBack override.
		/// </summary>
		static void n_ClearLifecycleCallBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLifecycleCallBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='clearLifecycleCallBack' and count(parameter)=0]"
		[Register ("clearLifecycleCallBack", "()V", "GetClearLifecycleCallBackHandler")]
		public virtual unsafe void ClearLifecycleCallBack ()
		{
			// The call takes no arguments, so there is nothing to keep alive and the finally block
			// stays empty.
			const string __id = "clearLifecycleCallBack.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for the one-argument enter overload; its name includes the Activity
		/// descriptor to tell it apart from the two-argument overload below.
		/// </summary>
		static Delegate? cb_enter_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetEnter_Landroid_app_Activity_Handler ()
		{
			if (cb_enter_Landroid_app_Activity_ == null)
				cb_enter_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enter_Landroid_app_Activity_);
			return cb_enter_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards a Java enter(Activity) call on a managed subclass to the one-argument Enter
		/// override, wrapping the activity without taking its reference.
		/// </summary>
		static void n_Enter_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Enter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='enter' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("enter", "(Landroid/app/Activity;)V", "GetEnter_Landroid_app_Activity_Handler")]
		public virtual unsafe void Enter (global::Android.App.Activity? p0)
		{
			// JNI id of the one-argument overload; the signature string alone selects it, because
			// both overloads share the Java name enter.
			const string __id = "enter.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Activity already derives from Java.Lang.Object, so this cast only serves the
				// null check and the Handle read and cannot fail; null becomes a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) p0)!.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector delegate for the two-argument enter overload, registered separately from the
		/// one-argument overload above.
		/// </summary>
		static Delegate? cb_enter_Landroid_app_Activity_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_;
#pragma warning disable 0169
		static Delegate GetEnter_Landroid_app_Activity_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_Handler ()
		{
			if (cb_enter_Landroid_app_Activity_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_ == null)
				cb_enter_Landroid_app_Activity_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Enter_Landroid_app_Activity_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_);
			return cb_enter_Landroid_app_Activity_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_;
		}

		/// <summary>
		/// Both Java arguments arrive as references owned by the JNI frame and are wrapped with
		/// DoNotTransfer; a listener written in Java becomes an IOpenBankSdkListenerInvoker before
		/// the managed override receives it.
		/// </summary>
		static void n_Enter_Landroid_app_Activity_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Enter (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='enter' and count(parameter)=2 and (parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.torroren.openbank.sdk.OpenBankSdk.OpenBankSdkListener'])]"
		[Register ("enter", "(Landroid/app/Activity;Lcom/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener;)V", "GetEnter_Landroid_app_Activity_Lcom_torroren_openbank_sdk_OpenBankSdk_OpenBankSdkListener_Handler")]
		public virtual unsafe void Enter (global::Android.App.Activity? p0, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener? p1)
		{
			// The argument slots follow the order of the JNI signature: the Activity goes in slot
			// 0 and the listener in slot 1.
			const string __id = "enter.(Landroid/app/Activity;Lcom/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) p0)!.Handle);
				// Unlike the Activity, the listener must derive from Java.Lang.Object for this
				// cast to succeed; null is passed as a zero handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the Java call returns, each for the same
				// reason as in the OpenBankSdkListener setter.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector delegate for setCommonList, which both takes and returns an object, hence the
		/// PPL_L marshal shape.
		/// </summary>
		static Delegate? cb_setCommonList_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetCommonList_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setCommonList_Lorg_json_JSONObject_ == null)
				cb_setCommonList_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCommonList_Lorg_json_JSONObject_);
			return cb_setCommonList_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject returned by the managed override is converted into a new local reference
		/// that Java then owns; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_SetCommonList_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Torroren.Openbank.Sdk.OpenBankSdk __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCommonList (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk']/method[@name='setCommonList' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setCommonList", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetSetCommonList_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? SetCommonList (global::Org.Json.JSONObject? p0)
		{
			// Sends a JSONObject to Java setCommonList and returns the JSONObject that Java gives
			// back. TransferLocalRef releases the returned local reference once it is wrapped, and
			// a null Java result comes back as null.
			const string __id = "setCommonList.(Lorg/json/JSONObject;)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) p0)!.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the single implementor that all four events add their handlers to.
		/// Each add reuses that implementor while this reference still reaches it; otherwise a new
		/// one is created and installed as the Java listener.
		/// </summary>
		global::System.WeakReference? weak_implementor___SetOpenBankSdkListener;

		/// <summary>
		/// AddEventHandler takes the implementor from the weak reference, or, when there is none,
		/// builds one with __CreateIOpenBankSdkListenerImplementor, stores it there and installs it
		/// through the OpenBankSdkListener setter. It then appends the handler to OnErrorHandler,
		/// so onError calls from Java raise Error.
		/// </summary>
		public event EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.OnErrorOpenBankSdkListener> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor>(
						ref weak_implementor___SetOpenBankSdkListener,
						__CreateIOpenBankSdkListenerImplementor,
						__v => OpenBankSdkListener = __v,
						__h => __h.OnErrorHandler += value);
			}
			// RemoveEventHandler takes the handler off OnErrorHandler. If __IsEmpty then finds all
			// four handler fields null, it sets the Java listener to null and drops the weak
			// reference, so the next add of any event creates a fresh implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor>(
						ref weak_implementor___SetOpenBankSdkListener,
						global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor.__IsEmpty,
						__v => OpenBankSdkListener = null,
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Finish carries no data, so it uses plain EventHandler and the implementor passes a new
		/// EventArgs for each onFinish call.
		/// </summary>
		public event EventHandler Finish {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor>(
						ref weak_implementor___SetOpenBankSdkListener,
						__CreateIOpenBankSdkListenerImplementor,
						__v => OpenBankSdkListener = __v,
						__h => __h.OnFinishHandler += value);
			}
			// Removing the Finish handler clears the Java listener only if Error, Result and Start
			// also have no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor>(
						ref weak_implementor___SetOpenBankSdkListener,
						global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor.__IsEmpty,
						__v => OpenBankSdkListener = null,
						__h => __h.OnFinishHandler -= value);
			}
		}

		/// <summary>
		/// Result hands handlers the JSONObject given to onResult, in ResultEventArgs.P0.
		/// </summary>
		public event EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.ResultEventArgs> Result {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor>(
						ref weak_implementor___SetOpenBankSdkListener,
						__CreateIOpenBankSdkListenerImplementor,
						__v => OpenBankSdkListener = __v,
						__h => __h.OnResultHandler += value);
			}
			// Takes the handler off OnResultHandler; the shared listener stays installed while any
			// of the other three events still has a handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor>(
						ref weak_implementor___SetOpenBankSdkListener,
						global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor.__IsEmpty,
						__v => OpenBankSdkListener = null,
						__h => __h.OnResultHandler -= value);
			}
		}

		/// <summary>
		/// Start, like Finish, has no data. Adding it after another event reuses the implementor
		/// that is already installed, so the setter is not called a second time.
		/// </summary>
		public event EventHandler Start {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor>(
						ref weak_implementor___SetOpenBankSdkListener,
						__CreateIOpenBankSdkListenerImplementor,
						__v => OpenBankSdkListener = __v,
						__h => __h.OnStartHandler += value);
			}
			// Example: with handlers on Result and Start, removing Start leaves OnResultHandler
			// set, so the Java listener stays in place and onResult still raises Result.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener, global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor>(
						ref weak_implementor___SetOpenBankSdkListener,
						global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor.__IsEmpty,
						__v => OpenBankSdkListener = null,
						__h => __h.OnStartHandler -= value);
			}
		}

		/// <summary>
		/// Passing this as sender means every Error, Finish, Result and Start handler receives this
		/// OpenBankSdk wrapper as its sender argument.
		/// </summary>
		private OpenBankSdk.IOpenBankSdkListenerImplementor __CreateIOpenBankSdkListenerImplementor ()
		{
			return new IOpenBankSdkListenerImplementor (this);
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torroren.openbank.sdk']/interface[@name='OpenBankSdk.OpenBankSdkListener']"
		[Register ("com/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener", "", "Com.Torroren.Openbank.Sdk.OpenBankSdk/IOpenBankSdkListenerInvoker")]
		public interface IOpenBankSdkListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/interface[@name='OpenBankSdk.OpenBankSdkListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler:Com.Torroren.Openbank.Sdk.OpenBankSdk/IOpenBankSdkListenerInvoker, App.Binding.ZaldaRia.Android")]
			void OnError (global::Org.Json.JSONObject? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/interface[@name='OpenBankSdk.OpenBankSdkListener']/method[@name='onFinish' and count(parameter)=0]"
			[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Torroren.Openbank.Sdk.OpenBankSdk/IOpenBankSdkListenerInvoker, App.Binding.ZaldaRia.Android")]
			void OnFinish ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/interface[@name='OpenBankSdk.OpenBankSdkListener']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("onResult", "(Lorg/json/JSONObject;)V", "GetOnResult_Lorg_json_JSONObject_Handler:Com.Torroren.Openbank.Sdk.OpenBankSdk/IOpenBankSdkListenerInvoker, App.Binding.ZaldaRia.Android")]
			void OnResult (global::Org.Json.JSONObject? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/interface[@name='OpenBankSdk.OpenBankSdkListener']/method[@name='onStart' and count(parameter)=0]"
			[Register ("onStart", "()V", "GetOnStartHandler:Com.Torroren.Openbank.Sdk.OpenBankSdk/IOpenBankSdkListenerInvoker, App.Binding.ZaldaRia.Android")]
			void OnStart ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk$OpenBankSdkListener']"
		[Register ("com/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener", DoNotGenerateAcw=true)]
		internal class IOpenBankSdkListenerInvoker : global::Java.Lang.Object, IOpenBankSdkListener {
			/// <summary>
			/// Member table keyed on the listener interface's JNI name; java_class_ref comes from
			/// it and is used in Validate to check that a wrapped object implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torroren/openbank/sdk/OpenBankSdk$OpenBankSdkListener", typeof (IOpenBankSdkListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is created in
			/// the constructor and released in Dispose, and the method IDs below are looked up on
			/// it so each call resolves against the object's actual class.
			/// </summary>
			nint class_ref;
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the interface-level member table shared by all invokers of this interface,
			/// which is separate from the per-object class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// Unlike OpenBankSdk, the threshold here is the wrapped object's own class, taken from
			/// class_ref, rather than the interface.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer already registered for the handle or a new wrapper, taking
			/// the reference over or not as transfer says; a zero handle gives null.
			/// </summary>
			public static global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before the handle is stored, so a Java
			/// object that does not implement the interface is rejected with an
			/// InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torroren.openbank.sdk.OpenBankSdk.OpenBankSdkListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes the field so that a second Dispose does
			/// not delete it again, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// outlives the current JNI frame; the local copy is then deleted at once.
			/// </summary>
			public IOpenBankSdkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector delegate for onError, used when a managed class implementing
			/// IOpenBankSdkListener is exposed to Java.
			/// </summary>
			static Delegate? cb_onError_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetOnError_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onError_Lorg_json_JSONObject_ == null)
					cb_onError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lorg_json_JSONObject_);
				return cb_onError_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Reached when Java calls onError on the Java wrapper of a managed listener; the peer
			/// and the JSONObject are wrapped without taking their references, and the call goes to
			/// the managed OnError.
			/// </summary>
			static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on the first call; zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_onError_Lorg_json_JSONObject_;
			/// <summary>
			/// Looks up onError on the object's own class and calls it virtually on Handle, so any
			/// override in the Java class runs; the JSONObject is passed as its handle, or zero for
			/// null.
			/// </summary>
			public unsafe void OnError (global::Org.Json.JSONObject? p0)
			{
				if (id_onError_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onError_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lorg_json_JSONObject_, __args);
			}

			/// <summary>
			/// Connector delegate for onFinish, which takes no arguments.
			/// </summary>
			static Delegate? cb_onFinish;
#pragma warning disable 0169
			static Delegate GetOnFinishHandler ()
			{
				if (cb_onFinish == null)
					cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
				return cb_onFinish;
			}

			/// <summary>
			/// Forwards a Java onFinish call to the managed listener that implements it.
			/// </summary>
			static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinish ();
			}
#pragma warning restore 0169

			IntPtr id_onFinish;
			/// <summary>
			/// With no arguments, the CallVoidMethod overload without an argument array is used.
			/// </summary>
			public unsafe void OnFinish ()
			{
				if (id_onFinish == IntPtr.Zero)
					id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFinish);
			}

			/// <summary>
			/// Connector delegate for onResult, which has the same JSONObject-to-void shape as
			/// onError.
			/// </summary>
			static Delegate? cb_onResult_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetOnResult_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onResult_Lorg_json_JSONObject_ == null)
					cb_onResult_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Lorg_json_JSONObject_);
				return cb_onResult_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Forwards a Java onResult call and its JSONObject to the managed listener.
			/// </summary>
			static void n_OnResult_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onResult, filled in on the first call in the same way as the onError
			/// ID.
			/// </summary>
			IntPtr id_onResult_Lorg_json_JSONObject_;
			/// <summary>
			/// Passes the JSONObject handle, or zero for null, to the Java object's onResult.
			/// </summary>
			public unsafe void OnResult (global::Org.Json.JSONObject? p0)
			{
				if (id_onResult_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onResult_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onResult_Lorg_json_JSONObject_, __args);
			}

			/// <summary>
			/// Connector delegate for onStart.
			/// </summary>
			static Delegate? cb_onStart;
#pragma warning disable 0169
			static Delegate GetOnStartHandler ()
			{
				if (cb_onStart == null)
					cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
				return cb_onStart;
			}

			/// <summary>
			/// Forwards a Java onStart call to the managed listener.
			/// </summary>
			static void n_OnStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStart ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onStart; each invoker instance keeps its own, because the IDs belong
			/// to that object's class_ref.
			/// </summary>
			IntPtr id_onStart;
			/// <summary>
			/// Calls onStart on the wrapped Java object with no arguments.
			/// </summary>
			public unsafe void OnStart ()
			{
				if (id_onStart == IntPtr.Zero)
					id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onStart);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.torroren.openbank.sdk']/interface[@name='OpenBankSdk.OpenBankSDKEventListener']"
		[Register ("com/torroren/openbank/sdk/OpenBankSdk$OpenBankSDKEventListener", "", "Com.Torroren.Openbank.Sdk.OpenBankSdk/IOpenBankSDKEventListenerInvoker")]
		public interface IOpenBankSDKEventListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/interface[@name='OpenBankSdk.OpenBankSDKEventListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler:Com.Torroren.Openbank.Sdk.OpenBankSdk/IOpenBankSDKEventListenerInvoker, App.Binding.ZaldaRia.Android")]
			void OnError (global::Org.Json.JSONObject? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.sdk']/interface[@name='OpenBankSdk.OpenBankSDKEventListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("onSuccess", "(Lorg/json/JSONObject;)V", "GetOnSuccess_Lorg_json_JSONObject_Handler:Com.Torroren.Openbank.Sdk.OpenBankSdk/IOpenBankSDKEventListenerInvoker, App.Binding.ZaldaRia.Android")]
			void OnSuccess (global::Org.Json.JSONObject? p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torroren.openbank.sdk']/class[@name='OpenBankSdk$OpenBankSDKEventListener']"
		[Register ("com/torroren/openbank/sdk/OpenBankSdk$OpenBankSDKEventListener", DoNotGenerateAcw=true)]
		internal class IOpenBankSDKEventListenerInvoker : global::Java.Lang.Object, IOpenBankSDKEventListener {
			/// <summary>
			/// Has the same structure as IOpenBankSdkListenerInvoker, but for the two-method event
			/// listener interface: this table supplies the interface class used in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torroren/openbank/sdk/OpenBankSdk$OpenBankSDKEventListener", typeof (IOpenBankSDKEventListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class; released in Dispose.
			/// </summary>
			nint class_ref;
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface member table, shared by every invoker of this interface.
				get { return _members; }
			}


			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The threshold class is the wrapped object's concrete class, held in class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Designer Protected Constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed threshold type is the invoker type bound in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns a managed wrapper for a Java object that implements the event listener
			/// interface, or null for a zero handle.
			/// </summary>
			public static global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSDKEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSDKEventListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException with the object's real class name if the handle does not
			/// implement the event listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.torroren.openbank.sdk.OpenBankSdk.OpenBankSDKEventListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference at most once before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to its class for the method
			/// lookups below.
			/// </summary>
			public IOpenBankSDKEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector delegate for the event listener's onError.
			/// </summary>
			static Delegate? cb_onError_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetOnError_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onError_Lorg_json_JSONObject_ == null)
					cb_onError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lorg_json_JSONObject_);
				return cb_onError_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Forwards Java onError on the event listener to the managed implementation; this
			/// listener has its own onError, separate from the one above.
			/// </summary>
			static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSDKEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSDKEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onError ID for this event listener invoker.
			/// </summary>
			IntPtr id_onError_Lorg_json_JSONObject_;
			/// <summary>
			/// Calls the Java object's onError with the JSONObject handle, or zero for null.
			/// </summary>
			public unsafe void OnError (global::Org.Json.JSONObject? p0)
			{
				if (id_onError_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onError_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lorg_json_JSONObject_, __args);
			}

			/// <summary>
			/// Connector delegate for onSuccess, the only method on this interface that the first
			/// listener interface lacks.
			/// </summary>
			static Delegate? cb_onSuccess_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onSuccess_Lorg_json_JSONObject_ == null)
					cb_onSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lorg_json_JSONObject_);
				return cb_onSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Forwards Java onSuccess and its JSONObject to the managed implementation.
			/// </summary>
			static void n_OnSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSDKEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSDKEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onSuccess ID; zero until the first call.
			/// </summary>
			IntPtr id_onSuccess_Lorg_json_JSONObject_;
			/// <summary>
			/// Looks up onSuccess on the object's class the first time, then calls it with the
			/// JSONObject handle.
			/// </summary>
			public unsafe void OnSuccess (global::Org.Json.JSONObject? p0)
			{
				if (id_onSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lorg_json_JSONObject_, __args);
			}
		}

		/// <summary>
		/// Event data for IOpenBankSDKEventListenerImplementor.OnErrorHandler; it stores the
		/// JSONObject reference exactly as given, which may be null.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs {

			public ErrorEventArgs (global::Org.Json.JSONObject? p0)
			{
				this.p0 = p0;
			}

			global::Org.Json.JSONObject? p0;
			public global::Org.Json.JSONObject? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the same kind of data as ErrorEventArgs but is the type used by the Error event
		/// and IOpenBankSdkListenerImplementor, so handlers written for one type do not match the
		/// other.
		/// </summary>
		public class OnErrorOpenBankSdkListener : global::System.EventArgs {

			public OnErrorOpenBankSdkListener (global::Org.Json.JSONObject? p0)
			{
				this.p0 = p0;
			}

			global::Org.Json.JSONObject? p0;
			public global::Org.Json.JSONObject? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the Result event, holding the JSONObject passed to onResult.
		/// </summary>
		public class ResultEventArgs : global::System.EventArgs {

			public ResultEventArgs (global::Org.Json.JSONObject? p0)
			{
				this.p0 = p0;
			}

			global::Org.Json.JSONObject? p0;
			public global::Org.Json.JSONObject? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for IOpenBankSDKEventListenerImplementor.OnSuccessHandler, holding the
		/// JSONObject passed to onSuccess.
		/// </summary>
		public class SuccessEventArgs : global::System.EventArgs {

			public SuccessEventArgs (global::Org.Json.JSONObject? p0)
			{
				this.p0 = p0;
			}

			global::Org.Json.JSONObject? p0;
			public global::Org.Json.JSONObject? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name; creating this managed object also creates that
		/// Java object, whose onError and onSuccess calls come back into the methods here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/torroren/openbank/sdk/OpenBankSdk_OpenBankSDKEventListenerImplementor")]
		internal sealed class IOpenBankSDKEventListenerImplementor : global::Java.Lang.Object, IOpenBankSDKEventListener {

			/// <summary>
			/// Object passed as the sender to every handler; it is set after the Java object has
			/// been made.
			/// </summary>
			object sender;

			/// <summary>
			/// Delegate fields rather than events, so the code that wires them can add and remove
			/// handlers with += and -= directly.
			/// </summary>
			public EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.ErrorEventArgs>? OnErrorHandler;
			public EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.SuccessEventArgs>? OnSuccessHandler;

			/// <summary>
			/// StartCreateInstance runs inside the base call, so the base constructor receives the
			/// new Java object's local reference and takes it over; FinishCreateInstance then
			/// completes construction with the ()V constructor.
			/// </summary>
			public IOpenBankSDKEventListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/torroren/openbank/sdk/OpenBankSdk_OpenBankSDKEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnError (global::Org.Json.JSONObject? p0)
			{
				// The field is copied to a local before the check, so a handler removed on another
				// thread between the check and the call cannot cause a NullReferenceException.
				System.EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.ErrorEventArgs>? __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Torroren.Openbank.Sdk.OpenBankSdk.ErrorEventArgs (p0));
			}

			public void OnSuccess (global::Org.Json.JSONObject? p0)
			{
				// Raises OnSuccessHandler with the JSONObject from Java, or does nothing when no
				// handler is attached.
				System.EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.SuccessEventArgs>? __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::Com.Torroren.Openbank.Sdk.OpenBankSdk.SuccessEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null; a listener helper can use it to decide
			/// when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSDKEventListenerImplementor value)
			{
				return value.OnErrorHandler == null && value.OnSuccessHandler == null;
			}
		}

		/// <summary>
		/// The Java object behind this class is what the OpenBankSdkListener setter installs when
		/// an event handler is added.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/torroren/openbank/sdk/OpenBankSdk_OpenBankSdkListenerImplementor")]
		internal sealed class IOpenBankSdkListenerImplementor : global::Java.Lang.Object, IOpenBankSdkListener {

			/// <summary>
			/// Set to the owning OpenBankSdk by __CreateIOpenBankSdkListenerImplementor, so that
			/// wrapper becomes the sender of every raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// One delegate field per Java callback; the Error, Finish, Result and Start events on
			/// OpenBankSdk add to and remove from these fields.
			/// </summary>
			public EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.OnErrorOpenBankSdkListener>? OnErrorHandler;
			public EventHandler? OnFinishHandler;
			public EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.ResultEventArgs>? OnResultHandler;
			public EventHandler? OnStartHandler;

			/// <summary>
			/// Builds the Java object first and then stores the sender, so the sender field is
			/// unset only while construction is under way.
			/// </summary>
			public IOpenBankSdkListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/torroren/openbank/sdk/OpenBankSdk_OpenBankSdkListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Turns a Java onError call into the Error event; with no handler attached the
			/// callback is silently ignored.
			/// </summary>
			public void OnError (global::Org.Json.JSONObject? p0)
			{
				System.EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.OnErrorOpenBankSdkListener>? __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Torroren.Openbank.Sdk.OpenBankSdk.OnErrorOpenBankSdkListener (p0));
			}

			/// <summary>
			/// A new EventArgs is made for each call rather than reusing EventArgs.Empty, which
			/// handlers cannot tell apart.
			/// </summary>
			public void OnFinish ()
			{
				System.EventHandler? __h = OnFinishHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Wraps the onResult JSONObject in ResultEventArgs for Result handlers.
			/// </summary>
			public void OnResult (global::Org.Json.JSONObject? p0)
			{
				System.EventHandler<global::Com.Torroren.Openbank.Sdk.OpenBankSdk.ResultEventArgs>? __h = OnResultHandler;
				if (__h != null)
					__h (sender, new global::Com.Torroren.Openbank.Sdk.OpenBankSdk.ResultEventArgs (p0));
			}

			/// <summary>
			/// Raises Start with empty event data when Java calls onStart.
			/// </summary>
			public void OnStart ()
			{
				System.EventHandler? __h = OnStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Checks all four fields together, so one shared Java listener serves every event
			/// until the last handler of any kind is removed.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Torroren.Openbank.Sdk.OpenBankSdk.IOpenBankSdkListenerImplementor value)
			{
				// Example: with only OnFinishHandler set this returns false; after the Finish
				// handler is removed all four fields are null and it returns true, so the Java
				// listener is set to null.
				return value.OnErrorHandler == null && value.OnFinishHandler == null && value.OnResultHandler == null && value.OnStartHandler == null;
			}
		}
	}
}
