/*
 * Exposes a Java FrameLayout subclass to C#, so managed code can create it, call its Java methods
 * and read or write its Java fields. The Java side can also call back into overridable members
 * through native callback delegates. Every call goes through the shared _members table, which
 * looks up Java fields and methods by name and JNI signature. The C# events route into three Java
 * listener setters, and each setter's listener is a lazily created implementor tracked through a
 * weak reference. Every member except the constructors needs an instance whose Java handle is
 * already set.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brirarex.Cbframework.Webview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/webview/CBWebView", DoNotGenerateAcw=true)]
	public class CBWebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnKeyListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener
	{

		/// <summary>
		/// Per-type JNI lookup table that ties the Java class name to this managed type. Every
		/// field read or write, constructor call and method call below resolves its target here by
		/// a "name.signature" string, so a misspelled signature only fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brirarex/cbframework/webview/CBWebView", typeof (global::Com.Brirarex.Cbframework.Webview.CBWebView));

		/// <summary>
		/// Weak reference to the implementor that the CBWebViewErrorResult event passes to
		/// SetCBWebViewErrorResultListener. EventHelper reuses it while it is alive, so repeated
		/// subscriptions share one Java listener instead of installing a new one each time.
		/// </summary>
		WeakReference weak_implementor_SetCBWebViewErrorResultListener;
		/// <summary>
		/// Shared by all five load events (H5InitCallback, H5ReadyCallback, PageFinished,
		/// PageStarted, ProgressChanged). One implementor carries all their handlers, and it is
		/// handed to SetCBWebviewLoadListener only when no live one exists yet.
		/// </summary>
		WeakReference weak_implementor_SetCBWebviewLoadListener;
		/// <summary>
		/// Shared by the ConsoleMessage, GoBackEvent and SetTitle events, which all attach to a
		/// single implementor that is installed through SetWebViewListener.
		/// </summary>
		WeakReference weak_implementor_SetWebViewListener;

		/// <summary>
		/// Reads and writes the Java instance field "b" directly, bypassing any Java accessor, so
		/// no Java-side logic runs on either access.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public  global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener B {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef lets GetObject take
				// ownership of it, so it is released here and not leaked into the JNI local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener> (_members.InstanceFields.GetObjectValue ("b.Lcom/brirarex/cbframework/webview/CBWebViewLoadListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter builds its own local reference for the value. The finally block
				// deletes it even when SetValue throws, so repeated sets do not exhaust the local
				// reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lcom/brirarex/cbframework/webview/CBWebViewLoadListener;", this, new JniObjectReference (native_value));
				} finally {
					// Safe to delete right after SetValue, because the Java field now holds its
					// own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field "c" of type java.util.Stack. Each get wraps a new local reference in a
		/// managed peer, and the same Java object comes back through GetObject's peer lookup.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public  global::Java.Util.Stack C {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceFields.GetObjectValue ("c.Ljava/util/Stack;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/util/Stack;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive int field "d". Unlike the object fields, it needs no reference creation or
		/// cleanup, because the value is copied across JNI.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public  int D {
			get {
				return _members.InstanceFields.GetInt32Value ("d.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("d.I", this, value);
			}
		}

		/// <summary>
		/// Primitive int field "e", read and written with the same direct pattern as D.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public  int E {
			get {
				return _members.InstanceFields.GetInt32Value ("e.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("e.I", this, value);
			}
		}

		/// <summary>
		/// Java field "f" holding a CBDefaultSecurityKeyboard. It uses the same ownership pattern
		/// as the other object fields: the get transfers its local ref, and the set creates one and
		/// deletes it afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("f")]
		public  global::Com.Brirarex.Cbframework.Securitykeyboard.Impl.CBDefaultSecurityKeyboard F {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Securitykeyboard.Impl.CBDefaultSecurityKeyboard> (_members.InstanceFields.GetObjectValue ("f.Lcom/brirarex/cbframework/securitykeyboard/impl/CBDefaultSecurityKeyboard;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lcom/brirarex/cbframework/securitykeyboard/impl/CBDefaultSecurityKeyboard;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field "g", which holds the same listener type that the CbWebviewKeyboardListener
		/// property returns through a Java getter.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public  global::Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListener G {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListener> (_members.InstanceFields.GetObjectValue ("g.Lcom/brirarex/cbframework/webview/CBWebviewKeyboardListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Lcom/brirarex/cbframework/webview/CBWebviewKeyboardListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java String field "h". Each get copies the Java string into a new managed string, so
		/// changing the result does not change the field; a set must be used to write back.
		/// </summary>
		[global::Android.Runtime.Register ("h")]
		public  string H {
			get {
				// GetString with TransferLocalRef converts the string and releases the local ref
				// that GetObjectValue returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("h.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString allocates a fresh java.lang.String local reference, which the finally
				// block deletes after the field has taken its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("h.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java HashMap field "i", exposed as a non-generic IDictionary. The getter wraps the Java
		/// map through JavaDictionary, so reads go to the live Java map.
		/// </summary>
		[global::Android.Runtime.Register ("i")]
		public  global::System.Collections.IDictionary I {
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("i.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java map
				// handle before it is stored in the HashMap-typed field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field "j", which holds the same listener type that SetCBWebViewErrorResultListener
		/// installs and that the CBWebViewErrorResponseListener getter returns.
		/// </summary>
		[global::Android.Runtime.Register ("j")]
		public  global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener J {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener> (_members.InstanceFields.GetObjectValue ("j.Lcom/brirarex/cbframework/webview/CBWebViewErrorListener$CBWebViewErrorResponseListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("j.Lcom/brirarex/cbframework/webview/CBWebViewErrorListener$CBWebViewErrorResponseListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java ArrayList field "k", exposed as a non-generic IList through JavaList, following the
		/// same conversion and cleanup pattern as the map field.
		/// </summary>
		[global::Android.Runtime.Register ("k")]
		public  global::System.Collections.IList K {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("k.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("k.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle of the Java class, for code in this assembly that needs the jclass
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared lookup table so that base-class plumbing resolves members against
		/// this Java class and not FrameLayout.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base-class hook that reports the Java class of this binding. It is the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class. The InvokeVirtual* helpers compare it with the
		/// runtime type to choose between a virtual and a non-virtual Java call. A subclass calling
		/// base therefore reaches the Java implementation instead of dispatching back into its own
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. The transfer argument says
		/// whether this peer takes ownership of the given reference.
		/// </summary>
		protected CBWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/constructor[@name='CBWebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CBWebView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature that picks the Java constructor overload. StartCreateInstance and
			// FinishCreateInstance must receive the same string.
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already present when the Java object was created first and this managed
			// peer is being attached to it. Creating a second Java object in that case would
			// orphan the first, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument array, so the call needs no heap allocation. It is
				// valid only within this method, which is why the whole call sequence stays inside
				// the try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference. It is not rejected here, so a
				// null reaches the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type so that a managed subclass creates its own Java wrapper
				// class and not plain CBWebView. The result is a local reference to the newly
				// allocated Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this peer before the Java constructor runs.
				// Callbacks made during construction can then find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. This must follow SetHandle,
				// which the order above guarantees.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context's managed peer from being collected while its raw handle sits
				// in the argument array. Otherwise the Java reference could be released in the
				// middle of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/constructor[@name='CBWebView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CBWebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument overload, for inflation from layout attributes. It follows the same
			// create, bind, finish order as the single-context constructor.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// As in the other constructors, an already bound Java object ends construction here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The attribute set goes through the same null-to-zero handle mapping as the
				// context.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both object arguments are kept alive until the Java constructor has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/constructor[@name='CBWebView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CBWebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument overload, which adds an int that the Java constructor receives as a
			// third argument.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied by value, so it needs neither a handle nor KeepAlive.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the int argument has no managed
				// peer.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute of the CBWebViewErrorResponseListener getter. The
		/// runtime calls it when it binds native methods for a managed subclass, and it creates the
		/// delegate once and caches it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType.Annotations", Justification = "Trimmer is able to retrieve type of non-virtual returned types from Callback.Create(Intptr,_JniMarshal_PP_L) 'ret'")]
		static Delegate GetGetCBWebViewErrorResponseListenerHandler ()
		{
			// The first call creates the delegate and later calls return the cached one. The
			// static field lives as long as the type, so the delegate is not collected while Java
			// still holds it.
			if (cb_getCBWebViewErrorResponseListener == null)
				cb_getCBWebViewErrorResponseListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCBWebViewErrorResponseListener);
			return cb_getCBWebViewErrorResponseListener;
		}

		/// <summary>
		/// Entry point when Java calls getCBWebViewErrorResponseListener on a managed subclass. It
		/// finds the managed peer and reads the virtual property, so an override's value is
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetCBWebViewErrorResponseListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this-reference belongs to the JNI call frame and must not
			// be released by the managed wrapper.
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java takes as the method's return value. A null
			// property becomes a null return.
			return JNIEnv.ToLocalJniHandle (__this.CBWebViewErrorResponseListener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the getter's callback delegate. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getCBWebViewErrorResponseListener;
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the Java getCBWebViewErrorResponseListener result. It is virtual, so a
		/// managed subclass can override what Java sees through the callback path above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType.Annotations", Justification = "Trimmer is able to retrieve type of Node.<Virtual method return type> from type declaration")]
		public virtual unsafe global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener CBWebViewErrorResponseListener {
			[global::Android.Runtime.Register ("getCBWebViewErrorResponseListener", "()Lcom/brirarex/cbframework/webview/CBWebViewErrorListener$CBWebViewErrorResponseListener;", "GetGetCBWebViewErrorResponseListenerHandler")] get {
				// Goes through the Java getter, not field "j", so any Java-side logic in the
				// getter applies. The returned local ref is owned and released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCBWebViewErrorResponseListener.()Lcom/brirarex/cbframework/webview/CBWebViewErrorListener$CBWebViewErrorResponseListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback factory for the keyboard-listener getter, with the same lazy, cached creation
		/// as the other handler factories.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType.Annotations", Justification = "Trimmer is able to retrieve type of non-virtual returned types from Callback.Create(Intptr,_JniMarshal_PP_L) 'ret'")]
		static Delegate GetGetCbWebviewKeyboardListenerHandler ()
		{
			if (cb_getCbWebviewKeyboardListener == null)
				cb_getCbWebviewKeyboardListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCbWebviewKeyboardListener);
			return cb_getCbWebviewKeyboardListener;
		}

		/// <summary>
		/// Entry point when Java calls getCbWebviewKeyboardListener: it resolves the peer and
		/// returns the virtual property's value as a new local reference.
		/// </summary>
		static IntPtr n_GetCbWebviewKeyboardListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CbWebviewKeyboardListener);
		}

#pragma warning disable 0169
		static Delegate cb_getCbWebviewKeyboardListener;
#pragma warning restore 0169

		/// <summary>
		/// Read-only access to the Java getCbWebviewKeyboardListener result. Unlike G, it calls the
		/// Java method rather than reading a field directly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType.Annotations", Justification = "Trimmer is able to retrieve type of Node.<Virtual method return type> from type declaration")]
		public virtual unsafe global::Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListener CbWebviewKeyboardListener {
			[global::Android.Runtime.Register ("getCbWebviewKeyboardListener", "()Lcom/brirarex/cbframework/webview/CBWebviewKeyboardListener;", "GetGetCbWebviewKeyboardListenerHandler")] get {
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCbWebviewKeyboardListener.()Lcom/brirarex/cbframework/webview/CBWebviewKeyboardListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback factory for the Map getter. Get and set each have their own factory and their
		/// own cached delegate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType.Annotations", Justification = "Trimmer is able to retrieve type of non-virtual returned types from Callback.Create(Intptr,_JniMarshal_PP_L) 'ret'")]
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		/// <summary>
		/// Entry point for Java's getMap call: it reads the virtual Map property and converts the
		/// string dictionary into a Java map handle for the return value.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The conversion uses JavaDictionary<string, string>, so the returned Java map carries
			// String keys and values.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Map);
		}

#pragma warning disable 0169
		static Delegate cb_getMap;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the Map setter, named in the set accessor's Register attribute.
		/// </summary>
		static Delegate GetSetMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setMap_Ljava_util_HashMap_ == null)
				cb_setMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMap_Ljava_util_HashMap_);
			return cb_setMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Entry point for Java's setMap call: it wraps the incoming Java map and assigns it
		/// through the virtual property, so a managed override sees the assignment.
		/// </summary>
		static void n_SetMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the map reference belongs to the caller's JNI frame. The
			// wrapper reads through to the Java map and does not take ownership of it.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Map = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter delegate. It is declared apart from its factory but is used the
		/// same way.
		/// </summary>
		static Delegate cb_setMap_Ljava_util_HashMap_;

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Map {
			[global::Android.Runtime.Register ("getMap", "()Ljava/util/HashMap;", "GetGetMapHandler")] get {
				// Each get returns a fresh wrapper over the Java HashMap, so changes through the
				// wrapper reach the Java map.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMap.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMap", "(Ljava/util/HashMap;)V", "GetSetMap_Ljava_util_HashMap_Handler")] set {
				// Converts the managed dictionary into a Java map local reference, which the
				// finally block deletes after the call.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMap.(Ljava/util/HashMap;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the passed dictionary alive until the Java call has finished.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Methods from Java.Interop.IJavaPeerable are already preserved from trimming")]
		public unsafe void A (global::Android.Content.Context p0)
		{
			// The Register entry has no handler name, so a managed subclass cannot override this
			// method. The non-virtual invoke always runs the Java class's own implementation of
			// a(Context).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='a' and count(parameter)=4 and parameter[1][@type='com.brirarex.cbframework.webview.CBBaseWebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("a", "(Lcom/brirarex/cbframework/webview/CBBaseWebView;Ljava/lang/String;Lorg/json/JSONObject;Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Methods from Java.Interop.IJavaPeerable are already preserved from trimming")]
		public unsafe void A (global::Com.Brirarex.Cbframework.Webview.CBBaseWebView p0, string p1, global::Org.Json.JSONObject p2, bool p3)
		{
			// The string is converted before the try. If conversion throws, there is no local ref
			// to delete yet, so the finally block never sees an unset value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Non-virtual call to the four-argument Java a(...), with the bool passed as a JNI
				// boolean. It has no managed override path.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Lcom/brirarex/cbframework/webview/CBBaseWebView;Ljava/lang/String;Lorg/json/JSONObject;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				// Only the object arguments are kept alive. The string already has its own Java
				// copy, and the bool is copied.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Methods from Java.Interop.IJavaPeerable are already preserved from trimming")]
		public unsafe int A (string p0)
		{
			// Java a(String) returns an int, so the result needs no reference cleanup; only the
			// argument's local ref is deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returning inside try is fine, because the finally still deletes the argument
				// reference after the int value has been captured.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("a.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;)Lcom/brirarex/cbframework/webview/CBBaseWebView;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Methods from Java.Interop.IJavaPeerable are already preserved from trimming")]
		public unsafe global::Com.Brirarex.Cbframework.Webview.CBBaseWebView A (string p0, string p1)
		{
			// Both strings are created before the try, and both are deleted in the finally whether
			// the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The call returns a local reference to a CBBaseWebView, or null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.(Ljava/lang/String;Ljava/lang/String;)Lcom/brirarex/cbframework/webview/CBBaseWebView;", this, __args);
				// TransferLocalRef lets GetObject take the returned reference, so the caller gets
				// a managed peer without any JNI ref left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for dojs, so Java calls to dojs can reach an override in a managed
		/// subclass.
		/// </summary>
		static Delegate GetDojs_Ljava_lang_String_Handler ()
		{
			if (cb_dojs_Ljava_lang_String_ == null)
				cb_dojs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dojs_Ljava_lang_String_);
			return cb_dojs_Ljava_lang_String_;
		}

		static void n_Dojs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership, because the reference belongs to
			// the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dojs (p0);
		}
#pragma warning restore 0169

		static Delegate cb_dojs_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='dojs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("dojs", "(Ljava/lang/String;)V", "GetDojs_Ljava_lang_String_Handler")]
		public virtual unsafe void Dojs (string p0)
		{
			// Managed-to-Java path for dojs. InvokeVirtualVoidMethod uses the ThresholdType check
			// to choose a virtual or non-virtual call, which prevents endless recursion when an
			// override calls base.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dojs.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the no-argument goBack, which uses the simplest marshal shape:
		/// environment plus instance only.
		/// </summary>
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoBack);
			return cb_goBack;
		}

		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GoBack, so a managed override replaces the Java behaviour
			// when Java calls goBack.
			__this.GoBack ();
		}
#pragma warning restore 0169

		static Delegate cb_goBack;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='goBack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual unsafe void GoBack ()
		{
			// No arguments, so null is passed for the argument array and there is nothing to clean
			// up.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("goBack.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the two-argument loadUrl overload. Each loadUrl overload has its
		/// own signature, factory and cache.
		/// </summary>
		static Delegate GetLoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadUrl_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_LoadUrl_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The JSON object is wrapped without ownership, as the Java caller still owns it.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='loadUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("loadUrl", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetLoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support targeting generic type instantiations")]
		public virtual unsafe void LoadUrl (string p0, global::Org.Json.JSONObject p1)
		{
			// Only the URL string needs conversion. The JSONObject is passed by its existing
			// handle, or zero if null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Null maps to a zero handle, and the Java method receives a null JSONObject.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadUrl.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the three-argument loadUrl. Its marshal delegate type takes three
		/// reference parameters.
		/// </summary>
		static Delegate GetLoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_ == null)
				cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_);
			return cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_;
		}

		static void n_LoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the three-argument virtual overload, so a managed subclass can intercept
			// only this shape of loadUrl.
			__this.LoadUrl (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='loadUrl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadUrl", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support targeting generic type instantiations")]
		public virtual unsafe void LoadUrl (string p0, global::Org.Json.JSONObject p1, string p2)
		{
			// Two strings, the first and third arguments, each get their own local ref and each is
			// deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadUrl.(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the four-argument loadUrl, which also takes an on-load listener.
		/// </summary>
		static Delegate GetLoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Lcom_brirarex_cbframework_webview_CBWebviewOnLoadListener_Handler ()
		{
			if (cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Lcom_brirarex_cbframework_webview_CBWebviewOnLoadListener_ == null)
				cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Lcom_brirarex_cbframework_webview_CBWebviewOnLoadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Lcom_brirarex_cbframework_webview_CBWebviewOnLoadListener_);
			return cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Lcom_brirarex_cbframework_webview_CBWebviewOnLoadListener_;
		}

		static void n_LoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Lcom_brirarex_cbframework_webview_CBWebviewOnLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without ownership. A managed implementation returns its
			// existing peer, and any other Java object gets a wrapper.
			global::Com.Brirarex.Cbframework.Webview.ICBWebviewOnLoadListener p3 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebviewOnLoadListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.LoadUrl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_loadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Lcom_brirarex_cbframework_webview_CBWebviewOnLoadListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='loadUrl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.brirarex.cbframework.webview.CBWebviewOnLoadListener']]"
		[global::Android.Runtime.Register ("loadUrl", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Lcom/brirarex/cbframework/webview/CBWebviewOnLoadListener;)V", "GetLoadUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Lcom_brirarex_cbframework_webview_CBWebviewOnLoadListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support targeting generic type instantiations")]
		public virtual unsafe void LoadUrl (string p0, global::Org.Json.JSONObject p1, string p2, global::Com.Brirarex.Cbframework.Webview.ICBWebviewOnLoadListener p3)
		{
			// Same string handling as the three-argument overload, plus a listener handle in the
			// fourth slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The listener is passed by handle, and the KeepAlive calls below keep its peer
				// alive for the whole Java call.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadUrl.(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Lcom/brirarex/cbframework/webview/CBWebviewOnLoadListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for onConsoleMessage, whose marshal shape mixes references and a raw
		/// int.
		/// </summary>
		static Delegate GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion. The two strings are
		/// copied from Java references the caller owns.
		/// </summary>
		static void n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConsoleMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='onConsoleMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnConsoleMessage (string p0, int p1, string p2)
		{
			// Managed-to-Java path for onConsoleMessage. Its first and third strings each need
			// their own local ref cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConsoleMessage.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for onGoBack, which takes one JSON object.
		/// </summary>
		static Delegate GetOnGoBack_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onGoBack_Lorg_json_JSONObject_ == null)
				cb_onGoBack_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGoBack_Lorg_json_JSONObject_);
			return cb_onGoBack_Lorg_json_JSONObject_;
		}

		static void n_OnGoBack_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON argument is wrapped without ownership before being passed to the virtual
			// OnGoBack.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGoBack (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onGoBack_Lorg_json_JSONObject_;

		/// <summary>
		/// Overridable Java onGoBack(JSONObject). Its handler is also the callback target when Java
		/// invokes onGoBack on a managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("onGoBack", "(Lorg/json/JSONObject;)V", "GetOnGoBack_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnGoBack (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGoBack.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for onKey. Its marshal shape returns a boolean to Java, unlike the void
		/// callbacks around it.
		/// </summary>
		static Delegate GetOnKey_Landroid_view_View_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ == null)
				cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnKey_Landroid_view_View_ILandroid_view_KeyEvent_);
			return cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
		}

		static bool n_OnKey_Landroid_view_View_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw Java key code is cast to the Keycode enum without checking. Codes the enum
			// does not name still pass through as numeric values.
			global::Android.Views.Keycode p1 = (global::Android.Views.Keycode) native_p1;
			global::Android.Views.KeyEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java as onKey's result, which tells Android whether
			// the key event was consumed.
			bool __ret = __this.OnKey (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='onKey' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z", "GetOnKey_Landroid_view_View_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKey (global::Android.Views.View p0, [global::Android.Runtime.GeneratedEnum] global::Android.Views.Keycode p1, global::Android.Views.KeyEvent p2)
		{
			// The Keycode goes to Java as its int value and the two objects as handles. The result
			// comes straight back as a bool.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Cast back to int, because the Java signature takes an int key code, not an enum.
				__args [1] = new JniArgumentValue ((int) p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKey.(Landroid/view/View;ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for onSetTitle, which takes one string.
		/// </summary>
		static Delegate GetOnSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_onSetTitle_Ljava_lang_String_ == null)
				cb_onSetTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSetTitle_Ljava_lang_String_);
			return cb_onSetTitle_Ljava_lang_String_;
		}

		static void n_OnSetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetTitle (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSetTitle_Ljava_lang_String_;

		/// <summary>
		/// Overridable Java onSetTitle(String). A Java call to it on a managed subclass arrives
		/// through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("onSetTitle", "(Ljava/lang/String;)V", "GetOnSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSetTitle (string p0)
		{
			// Converts the title into a Java string local ref, which is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the two-argument openUrl. Unlike loadUrl, it returns an object, so
		/// its delegate shape ends in L.
		/// </summary>
		static Delegate GetOpenUrl_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_openUrl_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_openUrl_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OpenUrl_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_openUrl_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static IntPtr n_OpenUrl_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever CBBaseWebView the managed override returns goes back to Java as a new local
			// reference. Null becomes a null return.
			return JNIEnv.ToLocalJniHandle (__this.OpenUrl (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_openUrl_Ljava_lang_String_Lorg_json_JSONObject_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='openUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("openUrl", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/brirarex/cbframework/webview/CBBaseWebView;", "GetOpenUrl_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Brirarex.Cbframework.Webview.CBBaseWebView OpenUrl (string p0, global::Org.Json.JSONObject p1)
		{
			// Managed-to-Java openUrl: it converts the URL, passes the JSON by handle and wraps
			// the returned CBBaseWebView.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openUrl.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/brirarex/cbframework/webview/CBBaseWebView;", this, __args);
				// Taking ownership of the returned ref here keeps the JNI local reference table
				// from growing with each call.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the three-argument openUrl, which adds a trailing string.
		/// </summary>
		static Delegate GetOpenUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_openUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_ == null)
				cb_openUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OpenUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_);
			return cb_openUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_;
		}

		static IntPtr n_OpenUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a local reference, as in the two-argument
			// variant.
			return JNIEnv.ToLocalJniHandle (__this.OpenUrl (p0, p1, p2));
		}
#pragma warning restore 0169

		static Delegate cb_openUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='openUrl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openUrl", "(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;)Lcom/brirarex/cbframework/webview/CBBaseWebView;", "GetOpenUrl_Ljava_lang_String_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brirarex.Cbframework.Webview.CBBaseWebView OpenUrl (string p0, global::Org.Json.JSONObject p1, string p2)
		{
			// Both string arguments are allocated before the try and freed in the finally, even
			// when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openUrl.(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;)Lcom/brirarex/cbframework/webview/CBBaseWebView;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBBaseWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for reload, with the same environment-plus-instance shape as goBack.
		/// </summary>
		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reload);
			return cb_reload;
		}

		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}
#pragma warning restore 0169

		static Delegate cb_reload;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='reload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reload", "()V", "GetReloadHandler")]
		public virtual unsafe void Reload ()
		{
			// Calls Java reload. When the runtime type is this class, the call is virtual; a
			// subclass calling base gets a non-virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reload.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setCBWebViewErrorResultListener, so Java-side calls to it also
		/// reach a managed override.
		/// </summary>
		static Delegate GetSetCBWebViewErrorResultListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_CBWebViewErrorResponseListener_Handler ()
		{
			if (cb_setCBWebViewErrorResultListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_CBWebViewErrorResponseListener_ == null)
				cb_setCBWebViewErrorResultListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_CBWebViewErrorResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCBWebViewErrorResultListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_CBWebViewErrorResponseListener_);
			return cb_setCBWebViewErrorResultListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_CBWebViewErrorResponseListener_;
		}

		static void n_SetCBWebViewErrorResultListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_CBWebViewErrorResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so an override also sees listener changes made from
			// Java.
			__this.SetCBWebViewErrorResultListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setCBWebViewErrorResultListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_CBWebViewErrorResponseListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='setCBWebViewErrorResultListener' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.webview.CBWebViewErrorListener.CBWebViewErrorResponseListener']]"
		[global::Android.Runtime.Register ("setCBWebViewErrorResultListener", "(Lcom/brirarex/cbframework/webview/CBWebViewErrorListener$CBWebViewErrorResponseListener;)V", "GetSetCBWebViewErrorResultListener_Lcom_brirarex_cbframework_webview_CBWebViewErrorListener_CBWebViewErrorResponseListener_Handler")]
		public virtual unsafe void SetCBWebViewErrorResultListener (global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener p0)
		{
			// The CBWebViewErrorResult event also calls this setter, both to install its
			// implementor and, with null, to clear it. Calling it directly uses the same Java
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a zero handle; the remove path of the event
				// relies on this to clear the listener.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCBWebViewErrorResultListener.(Lcom/brirarex/cbframework/webview/CBWebViewErrorListener$CBWebViewErrorResponseListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setCBWebviewKeyboardListener. No C# event is built on this setter.
		/// </summary>
		static Delegate GetSetCBWebviewKeyboardListener_Lcom_brirarex_cbframework_webview_CBWebviewKeyboardListener_Handler ()
		{
			if (cb_setCBWebviewKeyboardListener_Lcom_brirarex_cbframework_webview_CBWebviewKeyboardListener_ == null)
				cb_setCBWebviewKeyboardListener_Lcom_brirarex_cbframework_webview_CBWebviewKeyboardListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCBWebviewKeyboardListener_Lcom_brirarex_cbframework_webview_CBWebviewKeyboardListener_);
			return cb_setCBWebviewKeyboardListener_Lcom_brirarex_cbframework_webview_CBWebviewKeyboardListener_;
		}

		static void n_SetCBWebviewKeyboardListener_Lcom_brirarex_cbframework_webview_CBWebviewKeyboardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCBWebviewKeyboardListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setCBWebviewKeyboardListener_Lcom_brirarex_cbframework_webview_CBWebviewKeyboardListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='setCBWebviewKeyboardListener' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.webview.CBWebviewKeyboardListener']]"
		[global::Android.Runtime.Register ("setCBWebviewKeyboardListener", "(Lcom/brirarex/cbframework/webview/CBWebviewKeyboardListener;)V", "GetSetCBWebviewKeyboardListener_Lcom_brirarex_cbframework_webview_CBWebviewKeyboardListener_Handler")]
		public virtual unsafe void SetCBWebviewKeyboardListener (global::Com.Brirarex.Cbframework.Webview.ICBWebviewKeyboardListener p0)
		{
			// Installs the keyboard listener through the Java setter, which is the same listener
			// the CbWebviewKeyboardListener getter reads back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCBWebviewKeyboardListener.(Lcom/brirarex/cbframework/webview/CBWebviewKeyboardListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setCBWebviewLoadListener, the setter the five load events use to
		/// install their shared implementor.
		/// </summary>
		static Delegate GetSetCBWebviewLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_Handler ()
		{
			if (cb_setCBWebviewLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_ == null)
				cb_setCBWebviewLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCBWebviewLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_);
			return cb_setCBWebviewLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_;
		}

		static void n_SetCBWebviewLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCBWebviewLoadListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setCBWebviewLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='setCBWebviewLoadListener' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.webview.CBWebViewLoadListener']]"
		[global::Android.Runtime.Register ("setCBWebviewLoadListener", "(Lcom/brirarex/cbframework/webview/CBWebViewLoadListener;)V", "GetSetCBWebviewLoadListener_Lcom_brirarex_cbframework_webview_CBWebViewLoadListener_Handler")]
		public virtual unsafe void SetCBWebviewLoadListener (global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener p0)
		{
			// The load events call this with their implementor when the first handler is added and
			// with null when the last one is removed. A direct call changes the same listener
			// through the same Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCBWebviewLoadListener.(Lcom/brirarex/cbframework/webview/CBWebViewLoadListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for setWebViewListener, the setter behind the ConsoleMessage,
		/// GoBackEvent and SetTitle events.
		/// </summary>
		static Delegate GetSetWebViewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_Handler ()
		{
			if (cb_setWebViewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_ == null)
				cb_setWebViewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_);
			return cb_setWebViewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_;
		}

		static void n_SetWebViewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setWebViewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='setWebViewListener' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.webview.CBWebViewListener']]"
		[global::Android.Runtime.Register ("setWebViewListener", "(Lcom/brirarex/cbframework/webview/CBWebViewListener;)V", "GetSetWebViewListener_Lcom_brirarex_cbframework_webview_CBWebViewListener_Handler")]
		public virtual unsafe void SetWebViewListener (global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener p0)
		{
			// Installs the web-view listener on the Java side; the three related events use the
			// same setter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebViewListener.(Lcom/brirarex/cbframework/webview/CBWebViewListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for webViewErrorCode, which takes one string.
		/// </summary>
		static Delegate GetWebViewErrorCode_Ljava_lang_String_Handler ()
		{
			if (cb_webViewErrorCode_Ljava_lang_String_ == null)
				cb_webViewErrorCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WebViewErrorCode_Ljava_lang_String_);
			return cb_webViewErrorCode_Ljava_lang_String_;
		}

		static void n_WebViewErrorCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brirarex.Cbframework.Webview.CBWebView __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Webview.CBWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebViewErrorCode (p0);
		}
#pragma warning restore 0169

		static Delegate cb_webViewErrorCode_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.webview']/class[@name='CBWebView']/method[@name='webViewErrorCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("webViewErrorCode", "(Ljava/lang/String;)V", "GetWebViewErrorCode_Ljava_lang_String_Handler")]
		public virtual unsafe void WebViewErrorCode (string p0)
		{
			// Managed-to-Java webViewErrorCode: the string is converted to a local ref, passed to
			// Java and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("webViewErrorCode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// C# event form of the error-response listener. Its handlers are collected on an
		/// implementor that Java calls back.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.CBWebViewErrorListenerCBWebViewErrorResponseEventArgs> CBWebViewErrorResult {
			add {
				// If the weak reference holds no live implementor, a new one is created and passed
				// to SetCBWebViewErrorResultListener. Either way, the handler is then added to
				// that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor>(
						ref weak_implementor_SetCBWebViewErrorResultListener,
						__CreateICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor,
						SetCBWebViewErrorResultListener,
						__h => __h.Handler += value);
			}
			// Removal detaches the handler first. Once the implementor reports __IsEmpty, the Java
			// listener is cleared by setting it to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor>(
						ref weak_implementor_SetCBWebViewErrorResultListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor.__IsEmpty,
						__v => SetCBWebViewErrorResultListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It creates the implementor that the Java listener setter
		/// receives and passes it this instance.
		/// </summary>
		global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor __CreateICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor ()
		{
			return new global::Com.Brirarex.Cbframework.Webview.ICBWebViewErrorListenerCBWebViewErrorResponseListenerImplementor (this);
		}

		/// <summary>
		/// Fires through the shared load-listener implementor. Adding this handler installs that
		/// implementor only if none of the five load events has done so yet.
		/// </summary>
		public event EventHandler H5InitCallback {
			add {
				// Shares weak_implementor_SetCBwebviewLoadListener with the other load events, so
				// adding a handler here attaches to the already installed implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetCBWebviewLoadListener,
						__h => __h.OnH5InitCallbackHandler += value);
			}
			// The Java load listener is cleared only when the shared implementor has no handlers
			// left for any of the five events, not just this one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetCBWebviewLoadListener (null),
						__h => __h.OnH5InitCallbackHandler -= value);
			}
		}

		/// <summary>
		/// Second of the five load events. It attaches to its own handler slot on the same shared
		/// implementor.
		/// </summary>
		public event EventHandler H5ReadyCallback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetCBWebviewLoadListener,
						__h => __h.OnH5ReadyCallbackHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetCBWebviewLoadListener (null),
						__h => __h.OnH5ReadyCallbackHandler -= value);
			}
		}

		/// <summary>
		/// Load event carrying PageFinishedEventArgs, installed through the same shared implementor
		/// as the others.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.PageFinishedEventArgs> PageFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetCBWebviewLoadListener,
						__h => __h.OnPageFinishedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetCBWebviewLoadListener (null),
						__h => __h.OnPageFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Load event carrying PageStartedEventArgs. Subscribing to it alongside PageFinished still
		/// installs only one Java listener.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.PageStartedEventArgs> PageStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetCBWebviewLoadListener,
						__h => __h.OnPageStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetCBWebviewLoadListener (null),
						__h => __h.OnPageStartedHandler -= value);
			}
		}

		/// <summary>
		/// Load event carrying ProgressChangedEventArgs, the last of the five that share one
		/// implementor and one weak reference.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.ProgressChangedEventArgs> ProgressChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						__CreateICBWebViewLoadListenerImplementor,
						SetCBWebviewLoadListener,
						__h => __h.OnProgressChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor>(
						ref weak_implementor_SetCBWebviewLoadListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor.__IsEmpty,
						__v => SetCBWebviewLoadListener (null),
						__h => __h.OnProgressChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by all five load events to create the implementor they share.
		/// </summary>
		global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor __CreateICBWebViewLoadListenerImplementor ()
		{
			return new global::Com.Brirarex.Cbframework.Webview.ICBWebViewLoadListenerImplementor (this);
		}

		/// <summary>
		/// Console events from the Java web-view listener. The first handler across the three
		/// listener events installs the shared implementor.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.ConsoleMessageEventArgs> ConsoleMessage {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						__CreateICBWebViewListenerImplementor,
						SetWebViewListener,
						__h => __h.OnConsoleMessageHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor.__IsEmpty,
						__v => SetWebViewListener (null),
						__h => __h.OnConsoleMessageHandler -= value);
			}
		}

		/// <summary>
		/// Go-back event, whose handler lives on the same implementor as ConsoleMessage and
		/// SetTitle.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.GoBackEventArgs> GoBackEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						__CreateICBWebViewListenerImplementor,
						SetWebViewListener,
						__h => __h.OnGoBackHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor.__IsEmpty,
						__v => SetWebViewListener (null),
						__h => __h.OnGoBackHandler -= value);
			}
		}

		/// <summary>
		/// Title event, the third user of the shared web-view listener implementor. The listener is
		/// cleared only when all three events are empty.
		/// </summary>
		public event EventHandler<global::Com.Brirarex.Cbframework.Webview.SetTitleEventArgs> SetTitle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						__CreateICBWebViewListenerImplementor,
						SetWebViewListener,
						__h => __h.OnSetTitleHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brirarex.Cbframework.Webview.ICBWebViewListener, global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor.__IsEmpty,
						__v => SetWebViewListener (null),
						__h => __h.OnSetTitleHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by the three web-view listener events to create their shared implementor.
		/// </summary>
		global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor __CreateICBWebViewListenerImplementor ()
		{
			return new global::Com.Brirarex.Cbframework.Webview.ICBWebViewListenerImplementor (this);
		}
	}
}
