/*
 * Wraps a Java WebView subclass so C# code can create it, call its methods and fields over JNI,
 * and override its virtual methods so that Java calls reach C#. Every member lookup goes through
 * the one static _members table, keyed by JNI name-and-signature strings. Constructors build the
 * Java object only when no handle exists yet, and calls place their arguments in stack-allocated
 * JNI argument arrays. Static n_ callbacks and their lazily built delegates route Java calls to
 * managed overrides. C# events sit on the Java listener setters: each listener kind shares one
 * implementor, held weakly, that is installed on first subscription and cleared when its last
 * handler goes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Webview {
	/// <java-name>
	/// com/brirarex/cbframework/webview/CBBaseWebView
	/// </java-name>
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/CBBaseWebView", DoNotGenerateAcw=true)]
	public abstract class CBBaseWebView : global::Android.Webkit.WebView {
		/// <summary>
		/// Returns the JNI class handle held by the shared _members table, the same value
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static member table so the base binding classes look up members against this
		/// Java class rather than android.webkit.WebView.
		/// </summary>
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
		/// Created once for the type and shared by every instance; all method, constructor and
		/// field lookups below pass their name-and-signature strings to it, so those strings must
		/// match the Java class exactly or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brirarex/cbframework/webview/CBBaseWebView", typeof (CBBaseWebView));

		/// <param name="javaReference">a JNI handle</param> 
		/// <param name="transfer">*sic*</param> 
		protected CBBaseWebView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Chains to the base with a zero handle and DoNotTransfer, so no Java object exists yet
		/// when the body starts; the body then creates one through the Java constructor that takes
		/// a Context.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CBBaseWebView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor; it has to match the Register attribute above
			// and the Java class, or the constructor cannot be found.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle at this point means the Java object already exists and this peer
			// is being attached to it, so creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the one argument; a null context is passed as a zero handle, which
				// Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type, which is always a subclass because this class is
				// abstract, so the Java object created belongs to the Java class registered for
				// that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that virtual calls made from that constructor can already find this managed
				// peer; TransferLocalRef hands the local reference to the peer to own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context reachable until the call returns, since only its raw handle
				// sits in the argument array and nothing else holds the managed object.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same create sequence as the one-argument constructor, for the Java constructor taking a
		/// Context and an AttributeSet; either argument may be null and is then passed as a zero
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CBBaseWebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the order of the Java signature: context first, attribute
				// set second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Adds an int third argument to the two-argument form; the int is passed by value in the
		/// third slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CBBaseWebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; p2 is a plain int copied into
				// the array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate Java calls into for getCBWebViewErrorListener; it starts null and is
		/// built on first request.
		/// </summary>
		static Delegate cb_getCBWebViewErrorListener;
#pragma warning disable 0169
		static Delegate GetGetCBWebViewErrorListenerHandler ()
		{
			if (cb_getCBWebViewErrorListener == null)
				cb_getCBWebViewErrorListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCBWebViewErrorListener);
			return cb_getCBWebViewErrorListener;
		}

		/// <summary>
		/// Java entry point for getCBWebViewErrorListener: finds the existing managed peer without
		/// taking ownership of the reference, reads the managed property (which a subclass may
		/// override), and hands Java a new local reference, where a null listener becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetCBWebViewErrorListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Webview.CBBaseWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CBWebViewErrorListener);
		}
#pragma warning restore 0169

		static Delegate cb_setCBWebViewErrorListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the Java setter, in the same way as the
		/// getter's connector.
		/// </summary>
		static Delegate GetSetCBWebViewErrorListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_Handler ()
		{
			if (cb_setCBWebViewErrorListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_ == null)
				cb_setCBWebViewErrorListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCBWebViewErrorListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_);
			return cb_setCBWebViewErrorListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_;
		}

		/// <summary>
		/// Java entry point for setCBWebViewErrorListener: wraps both raw handles without taking
		/// ownership and assigns the listener through the managed property, so a managed override
		/// of the setter runs.
		/// </summary>
		static void n_SetCBWebViewErrorListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBBaseWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CBWebViewErrorListener = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// CBWebViewErrorListener
		/// </java-name>
		public virtual unsafe global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener CBWebViewErrorListener {
			// Calls the Java getter with no arguments; TransferLocalRef lets the returned wrapper
			// own the local reference, and a null Java result comes back as null.
			[global::Android.Runtime.Register ("getCBWebViewErrorListener", "()Lcom/brirarex/cbframework/webview/CBWebViewErrorListener;", "GetGetCBWebViewErrorListenerHandler")]
			get {
				const string __id = "getCBWebViewErrorListener.()Lcom/brirarex/cbframework/webview/CBWebViewErrorListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setCBWebViewErrorListener", "(Lcom/brirarex/cbframework/webview/CBWebViewErrorListener;)V", "GetSetCBWebViewErrorListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_Handler")]
			set {
				// Passing null clears the Java listener, since null becomes a zero handle in the
				// argument slot.
				const string __id = "setCBWebViewErrorListener.(Lcom/brirarex/cbframework/webview/CBWebViewErrorListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a", "()V", "")]
		public unsafe void A ()
		{
			// Calls Java method a nonvirtually with no arguments, so a Java override in a subclass
			// is bypassed; it has no connector and cannot be overridden from C#.
			const string __id = "a.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate that lets Java's execClose reach a managed override of ExecClose; it
		/// is built on first request.
		/// </summary>
		static Delegate cb_execClose_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetExecClose_Lorg_json_JSONObject_Handler ()
		{
			if (cb_execClose_Lorg_json_JSONObject_ == null)
				cb_execClose_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecClose_Lorg_json_JSONObject_);
			return cb_execClose_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the peer and the JSONObject argument without taking ownership, then calls the
		/// virtual ExecClose so a managed override runs.
		/// </summary>
		static void n_ExecClose_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBBaseWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecClose (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// execClose
		/// </java-name>
		[global::Android.Runtime.Register ("execClose", "(Lorg/json/JSONObject;)V", "GetExecClose_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ExecClose (global::Org.Json.JSONObject p0)
		{
			// Sends the JSONObject to Java's execClose; a null argument becomes a zero handle, and
			// the object is kept alive until the call returns.
			const string __id = "execClose.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the connector delegate for setLoadListener, built the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate cb_setLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_;
#pragma warning disable 0169
		static Delegate GetSetLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_Handler ()
		{
			if (cb_setLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_ == null)
				cb_setLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_);
			return cb_setLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_;
		}

		/// <summary>
		/// Java entry point for setLoadListener; it wraps the listener and calls the virtual
		/// SetLoadListener, so a managed override sees every listener Java installs.
		/// </summary>
		static void n_SetLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBBaseWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadListener (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setLoadListener
		/// </java-name>
		[global::Android.Runtime.Register ("setLoadListener", "(Lcom/brirarex/cbframework/webview/CBWebViewLoadListener;)V", "GetSetLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_Handler")]
		public virtual unsafe void SetLoadListener (global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener p0)
		{
			// Installs the load listener on the Java side; the five load events below install
			// their shared implementor through this method and clear it by passing null.
			const string __id = "setLoadListener.(Lcom/brirarex/cbframework/webview/CBWebViewLoadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by the H5InitCallback, H5ReadyCallback,
		/// PageFinished, PageStarted and ProgressChanged events; the Java listener keeps the
		/// implementor alive, not this field.
		/// </summary>
		WeakReference weak_implementor_SetLoadListener;

		public event EventHandler H5InitCallback {
			// If the weak reference holds no live implementor, a new one is created and installed
			// with SetLoadListener, which replaces any listener set earlier by a direct
			// SetLoadListener call; then the handler is added to the implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetLoadListener,
						__h => __h.OnH5InitCallbackHandler += value);
			}
			// Removes the handler; when __IsEmpty reports no handlers left on the implementor,
			// SetLoadListener(null) clears the Java listener for all five load events at once.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetLoadListener (null),
						__h => __h.OnH5InitCallbackHandler -= value);
			}
		}

		/// <summary>
		/// Shares the load-listener implementor with the other load events; subscribing here
		/// installs it if none is live.
		/// </summary>
		public event EventHandler H5ReadyCallback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetLoadListener,
						__h => __h.OnH5ReadyCallbackHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetLoadListener (null),
						__h => __h.OnH5ReadyCallbackHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; handlers receive PageFinishedEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.PageFinishedEventArgs> PageFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetLoadListener,
						__h => __h.OnPageFinishedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetLoadListener (null),
						__h => __h.OnPageFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; handlers receive PageStartedEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.PageStartedEventArgs> PageStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetLoadListener,
						__h => __h.OnPageStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetLoadListener (null),
						__h => __h.OnPageStartedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; handlers receive ProgressChangedEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.ProgressChangedEventArgs> ProgressChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetLoadListener,
						__h => __h.OnProgressChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetLoadListener (null),
						__h => __h.OnProgressChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it builds the implementor with this view, and is called
		/// only when no live implementor is held.
		/// </summary>
		global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor __CreateICBWebViewLoadListenerImplementor ()
		{
			return new global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor (this);
		}
		/// <summary>
		/// Caches the connector delegate for setWebViewOnCloseListener.
		/// </summary>
		static Delegate cb_setWebViewOnCloseListener_Lcom_brirarex_cbframework_webview_CBWebViewOnCloseListener_;
#pragma warning disable 0169
		static Delegate GetSetWebViewOnCloseListener_Lcom_brirarex_cbframework_webview_CBWebViewOnCloseListener_Handler ()
		{
			if (cb_setWebViewOnCloseListener_Lcom_brirarex_cbframework_webview_CBWebViewOnCloseListener_ == null)
				cb_setWebViewOnCloseListener_Lcom_brirarex_cbframework_webview_CBWebViewOnCloseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewOnCloseListener_Lcom_brirarex_cbframework_webview_CBWebViewOnCloseListener_);
			return cb_setWebViewOnCloseListener_Lcom_brirarex_cbframework_webview_CBWebViewOnCloseListener_;
		}

		/// <summary>
		/// Java entry point that forwards a Java-side call to the virtual SetWebViewOnCloseListener
		/// after wrapping both handles without ownership.
		/// </summary>
		static void n_SetWebViewOnCloseListener_Lcom_brirarex_cbframework_webview_CBWebViewOnCloseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBBaseWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewOnCloseListener (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setWebViewOnCloseListener
		/// </java-name>
		[global::Android.Runtime.Register ("setWebViewOnCloseListener", "(Lcom/brirarex/cbframework/webview/CBWebViewOnCloseListener;)V", "GetSetWebViewOnCloseListener_Lcom_brirarex_cbframework_webview_CBWebViewOnCloseListener_Handler")]
		public virtual unsafe void SetWebViewOnCloseListener (global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener p0)
		{
			// Installs or, with null, clears the close listener on the Java side; the
			// WebViewOnClose event uses this method.
			const string __id = "setWebViewOnCloseListener.(Lcom/brirarex/cbframework/webview/CBWebViewOnCloseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the implementor behind WebViewOnClose, the only event on this
		/// listener.
		/// </summary>
		WeakReference weak_implementor_SetWebViewOnCloseListener;

		/// <summary>
		/// Adding creates and installs the implementor if none is live; removing the last handler
		/// calls SetWebViewOnCloseListener(null).
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.CBWebViewOnCloseEventArgs> WebViewOnClose {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListenerImplementor>(
						ref weak_implementor_SetWebViewOnCloseListener,
						__CreateICBWebViewOnCloseListenerImplementor,
						SetWebViewOnCloseListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListenerImplementor>(
						ref weak_implementor_SetWebViewOnCloseListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListenerImplementor.__IsEmpty,
						__v => SetWebViewOnCloseListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the close-listener implementor, called only when the weak reference holds
		/// nothing live.
		/// </summary>
		global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListenerImplementor __CreateICBWebViewOnCloseListenerImplementor ()
		{
			return new global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListenerImplementor (this);
		}
		/// <summary>
		/// Caches the connector delegate for setWebviewListener.
		/// </summary>
		static Delegate cb_setWebviewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_;
#pragma warning disable 0169
		static Delegate GetSetWebviewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_Handler ()
		{
			if (cb_setWebviewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_ == null)
				cb_setWebviewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebviewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_);
			return cb_setWebviewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_;
		}

		/// <summary>
		/// Java entry point forwarding to the virtual SetWebviewListener after wrapping both
		/// handles without ownership.
		/// </summary>
		static void n_SetWebviewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBBaseWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebviewListener (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setWebviewListener
		/// </java-name>
		[global::Android.Runtime.Register ("setWebviewListener", "(Lcom/brirarex/cbframework/webview/CBWebViewListener;)V", "GetSetWebviewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_Handler")]
		public virtual unsafe void SetWebviewListener (global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener p0)
		{
			// Installs or clears the general web view listener shared by the ConsoleMessage,
			// GoBack and SetTitle events.
			const string __id = "setWebviewListener.(Lcom/brirarex/cbframework/webview/CBWebViewListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by ConsoleMessage, GoBack and SetTitle;
		/// removing the last handler of all three clears the Java listener.
		/// </summary>
		WeakReference weak_implementor_SetWebviewListener;

		/// <summary>
		/// Installs the shared implementor on first use, replacing any listener set directly;
		/// handlers receive ConsoleMessageEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.ConsoleMessageEventArgs> ConsoleMessage {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebviewListener,
						__CreateICBWebViewListenerImplementor,
						SetWebviewListener,
						__h => __h.OnConsoleMessageHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebviewListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor.__IsEmpty,
						__v => SetWebviewListener (null),
						__h => __h.OnConsoleMessageHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; handlers receive GoBackEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.GoBackEventArgs> GoBack {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebviewListener,
						__CreateICBWebViewListenerImplementor,
						SetWebviewListener,
						__h => __h.OnGoBackHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebviewListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor.__IsEmpty,
						__v => SetWebviewListener (null),
						__h => __h.OnGoBackHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor; handlers receive SetTitleEventArgs.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.SetTitleEventArgs> SetTitle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebviewListener,
						__CreateICBWebViewListenerImplementor,
						SetWebviewListener,
						__h => __h.OnSetTitleHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebviewListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor.__IsEmpty,
						__v => SetWebviewListener (null),
						__h => __h.OnSetTitleHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the general listener implementor, used only when no live one is held.
		/// </summary>
		global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor __CreateICBWebViewListenerImplementor ()
		{
			return new global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor (this);
		}

		/// <summary>
		/// Reads and writes Java instance field b directly, with no Java getter or setter involved.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener B {
			get {
				{
					var field = _members.InstanceFields.GetObjectValue ("b.Lcom/brirarex/cbframework/webview/CBWebViewOnCloseListener;", this);
					// TransferLocalRef lets the returned wrapper own the local reference from the
					// field read.
					return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewOnCloseListener>(field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				{
					// The setter makes a temporary local reference to store in the field and
					// deletes it in finally; the field keeps the object reachable on the Java
					// side.
					var __ptr = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue("b.Lcom/brirarex/cbframework/webview/CBWebViewOnCloseListener;", this, new JniObjectReference (__ptr));
					} finally {
						JNIEnv.DeleteLocalRef (__ptr);
					}
				}
			}
		}

		/// <summary>
		/// Reads and writes Java String field c directly; values are converted between .NET and
		/// Java strings on each access.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public global::System.String C {
			get {
				{
					var field = _members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this);
					// GetString builds a .NET string from the Java string and, with
					// TransferLocalRef, releases the local reference from the read.
					return JNIEnv.GetString (field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				{
					// A new Java string is created for each write; its local reference is deleted
					// in finally once the field holds the string.
					var __ptr = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue("c.Ljava/lang/String;", this, new JniObjectReference (__ptr));
					} finally {
						JNIEnv.DeleteLocalRef (__ptr);
					}
				}
			}
		}

		/// <summary>
		/// Reads and writes Java field d directly; it is separate from the CBWebViewErrorListener
		/// property, which goes through Java's getter and setter.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener D {
			get {
				{
					var field = _members.InstanceFields.GetObjectValue ("d.Lcom/brirarex/cbframework/webview/CBWebViewErrorListener;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener>(field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				{
					var __ptr = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue("d.Lcom/brirarex/cbframework/webview/CBWebViewErrorListener;", this, new JniObjectReference (__ptr));
					} finally {
						JNIEnv.DeleteLocalRef (__ptr);
					}
				}
			}
		}

		/// <summary>
		/// Reads and writes Java field e directly; it is separate from the SetLoadListener method,
		/// which goes through Java's setter.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener E {
			get {
				{
					var field = _members.InstanceFields.GetObjectValue ("e.Lcom/brirarex/cbframework/webview/CBWebViewLoadListener;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener>(field.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				{
					// A temporary local reference to the listener is stored and then deleted in
					// finally, as for field b.
					var __ptr = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue("e.Lcom/brirarex/cbframework/webview/CBWebViewLoadListener;", this, new JniObjectReference (__ptr));
					} finally {
						JNIEnv.DeleteLocalRef (__ptr);
					}
				}
			}
		}

		/// <summary>
		/// Weak reference to the implementor behind CBWebViewError, the only event on the error
		/// listener.
		/// </summary>
		WeakReference weak_implementor___SetCBWebViewErrorListener;

		/// <summary>
		/// Unlike the other events, it installs the implementor by assigning the
		/// CBWebViewErrorListener property, which calls Java's setCBWebViewErrorListener, so an
		/// error listener assigned earlier is replaced.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.CBWebViewErrorEventArgs> CBWebViewError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerImplementor>(
						ref weak_implementor___SetCBWebViewErrorListener,
						__CreateICBWebViewErrorListenerImplementor,
						__v => CBWebViewErrorListener = __v,
						__h => __h.Handler += value);
			}
			// When the implementor has no handlers left, the property is set to null, which clears
			// the Java error listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerImplementor>(
						ref weak_implementor___SetCBWebViewErrorListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerImplementor.__IsEmpty,
						__v => CBWebViewErrorListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the error-listener implementor, called only when no live one is held.
		/// </summary>
		global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerImplementor __CreateICBWebViewErrorListenerImplementor ()
		{
			return new global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerImplementor (this);
		}
	}
}
