/*
 * Exposes a Java enum class to .NET through JNI, so each property and method here forwards to a
 * Java field or method looked up by name and JNI signature in the shared static _members table.
 * Instance members act on the Java enum constant that this managed peer wraps, and static members
 * act on class-level Java state. Listeners, providers, flags and state values therefore live only
 * in the Java runtime and are never mirrored in managed fields. Strings and objects sent to Java
 * go as temporary local references that are deleted in finally blocks, and returned references are
 * handed to wrappers with TransferLocalRef so the wrapper releases them.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using System.Collections.Generic;
using IO = System.IO;
using Java.Util.Concurrent.Atomic;
using Com.Brirarex.Cbframework.Security;
using Com.Brirarex.Cbframework.Securitykeyboard;

namespace Com.Brirarex.Cbframework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/CBFramework", DoNotGenerateAcw=true)]
	public sealed class CBFramework : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='STATE_NET_MOBILE']"
		[Register ("STATE_NET_MOBILE")]
		public const int StateNetMobile = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='STATE_NET_NULL']"
		[Register ("STATE_NET_NULL")]
		public const int StateNetNull = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='STATE_NET_WIFI']"
		[Register ("STATE_NET_WIFI")]
		public const int StateNetWifi = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='STATE_SESSION_LOGIN']"
		[Register ("STATE_SESSION_LOGIN")]
		public const int StateSessionLogin = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='STATE_SESSION_NULL']"
		[Register ("STATE_SESSION_NULL")]
		public const int StateSessionNull = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='STATE_SESSION_TIMEOUT']"
		[Register ("STATE_SESSION_TIMEOUT")]
		public const int StateSessionTimeout = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='STATE_SESSION_UNLOGIN']"
		[Register ("STATE_SESSION_UNLOGIN")]
		public const int StateSessionUnlogin = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='c']"
		[Register ("c")]
		public int C {
			get {
				return _members.InstanceFields.GetInt32Value ("c.I", this);
			}
			set {
				// The write goes straight to the Java field and no managed copy is kept, so a
				// later get sees whatever Java code stored last.
				_members.InstanceFields.SetValue ("c.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='d']"
		[Register ("d")]
		public global::Android.Content.BroadcastReceiver D {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// GetObject, which releases it, so this getter leaks no reference per call.
				return global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (_members.InstanceFields.GetObjectValue ("d.Landroid/content/BroadcastReceiver;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for value, and the Java field
				// store holds its own reference, so the local one is deleted in finally even when
				// SetValue throws.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Landroid/content/BroadcastReceiver;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='e']"
		[Register ("e")]
		public global::Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboard E {
			get {
				// The signature names the Java type CBSecurityKeyboard while the property exposes
				// the managed interface, so GetObject returns a wrapper that implements
				// ICBSecurityKeyboard over the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboard> (_members.InstanceFields.GetObjectValue ("e.Lcom/brirarex/cbframework/securitykeyboard/CBSecurityKeyboard;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lcom/brirarex/cbframework/securitykeyboard/CBSecurityKeyboard;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='f']"
		[Register ("f")]
		public string F {
			get {
				// GetString turns the Java String into a .NET string and frees the local reference
				// taken from the field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("f.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a separate Java string from value, so the local reference can
				// be dropped right after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("f.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='g']"
		[Register ("g")]
		public static bool G {
			get {
				// Static field with JNI code Z (boolean), so it is one value for the whole Java
				// class and not per enum constant.
				return _members.StaticFields.GetBooleanValue ("g.Z");
			}
			set {
				_members.StaticFields.SetValue ("g.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='h']"
		[Register ("h")]
		public static global::Java.Util.Concurrent.Atomic.AtomicBoolean H {
			get {
				// The wrapper points at the same Java AtomicBoolean the field holds, so calling
				// its methods changes state that Java code reading field h also sees.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (_members.StaticFields.GetObjectValue ("h.Ljava/util/concurrent/atomic/AtomicBoolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Assigning replaces the object in the field, so Java code that already holds
					// the previous AtomicBoolean keeps seeing the old object, not the new one.
					_members.StaticFields.SetValue ("h.Ljava/util/concurrent/atomic/AtomicBoolean;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='i']"
		[Register ("i")]
		public static global::Java.Util.Concurrent.Atomic.AtomicBoolean I {
			get {
				// Same pattern as H, but for the separate static Java field i.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (_members.StaticFields.GetObjectValue ("i.Ljava/util/concurrent/atomic/AtomicBoolean;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("i.Ljava/util/concurrent/atomic/AtomicBoolean;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Brirarex.Cbframework.CBFramework Instance {
			get {
				// Read-only because it reads the static Java field INSTANCE of this enum type;
				// there is no setter to replace it from managed code.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.CBFramework> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/brirarex/cbframework/CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='isCheckTemplate']"
		[Register ("isCheckTemplate")]
		public static bool IsCheckTemplate {
			get {
				// Reads the static boolean field isCheckTemplate directly, without calling any
				// Java method.
				return _members.StaticFields.GetBooleanValue ("isCheckTemplate.Z");
			}
			set {
				_members.StaticFields.SetValue ("isCheckTemplate.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='j']"
		[Register ("j")]
		public static global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider J {
			get {
				// Reads the static field j, whose Java type is CBTemplateErrorDataProvider, and
				// wraps it as the managed interface.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider> (_members.StaticFields.GetObjectValue ("j.Lcom/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("j.Lcom/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='k']"
		[Register ("k")]
		public static global::Com.Brirarex.Cbframework.Security.ICBHandshakeDataProvider K {
			get {
				// K reads and writes field k directly, so it bypasses any logic in the Java getter
				// and setter that CbHandshakeDataProvider calls.
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.ICBHandshakeDataProvider> (_members.StaticFields.GetObjectValue ("k.Lcom/brirarex/cbframework/security/CBHandshakeDataProvider;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("k.Lcom/brirarex/cbframework/security/CBHandshakeDataProvider;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework']/class[@name='CBFramework']/field[@name='l']"
		[Register ("l")]
		public static global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.CBFramework> L {
			get {
				// Wraps the static Java array field l as an IList of enum wrappers; no setter
				// exists, so the array reference cannot be replaced from here.
				return global::Android.Runtime.JavaArray<global::Com.Brirarex.Cbframework.CBFramework>.FromJniHandle (_members.StaticFields.GetObjectValue ("l.[Lcom/brirarex/cbframework/CBFramework;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives code in this assembly the JNI class handle, the same one ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table, so the base class resolves its own JNI lookups
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object uses this Java class handle together with ThresholdType to
			// identify this binding's class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass: the managed type that corresponds to the Java class
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, for example from GetObject;
		/// transfer decides whether this peer takes ownership of javaReference.
		/// </summary>
		internal CBFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe CBFramework (string p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The stackalloc argument block lives only for this call, which is enough because
				// the JNI calls below read it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Creation is split: Start yields the new Java object reference, SetHandle
				// attaches it to this peer and takes over the local reference, and Finish
				// completes construction with the same arguments and signature, so these three
				// steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// The Java string for p0 is needed only for the constructor call and is released
				// whether or not construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public static unsafe global::Android.App.Application Application {
			[Register ("getApplication", "()Landroid/app/Application;", "")]
			get {
				// A null argument pointer is passed because the Java method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplication.()Landroid/app/Application;", null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string BindKey {
			[Register ("getBindKey", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBindKey.()Ljava/lang/String;", null);
				// The returned Java String is converted to a .NET string and its local reference
				// is freed by TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Brirarex.Cbframework.Security.ICBHandshakeDataProvider CbHandshakeDataProvider {
			[Register ("getCbHandshakeDataProvider", "()Lcom/brirarex/cbframework/security/CBHandshakeDataProvider;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCbHandshakeDataProvider.()Lcom/brirarex/cbframework/security/CBHandshakeDataProvider;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Security.ICBHandshakeDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCbHandshakeDataProvider", "(Lcom/brirarex/cbframework/security/CBHandshakeDataProvider;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value passes a zero handle, so Java receives null; a non-null value
					// must be a Java.Lang.Object, otherwise the cast throws InvalidCastException
					// before any Java call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setCbHandshakeDataProvider.(Lcom/brirarex/cbframework/security/CBHandshakeDataProvider;)V", __args);
				} finally {
					// KeepAlive keeps the managed wrapper from being collected until the Java call
					// returns, so its handle stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public static unsafe int CurrentNetworkState {
			[Register ("getCurrentNetworkState", "()I", "")]
			get {
				// The int comes back unchanged from the Java getter; the StateNet constants above
				// are plain ints for comparing against it.
				return _members.StaticMethods.InvokeInt32Method ("getCurrentNetworkState.()I", null);
			}
		}

		public static unsafe int DataPrepareState {
			[Register ("getDataPrepareState", "()I", "")]
			get {
				// Returns the Java int as-is, with no mapping to managed enum values.
				return _members.StaticMethods.InvokeInt32Method ("getDataPrepareState.()I", null);
			}
		}

		public static unsafe int HandshakeState {
			[Register ("getHandshakeState", "()I", "")]
			get {
				// Same pass-through pattern as DataPrepareState, using the Java getHandshakeState
				// method.
				return _members.StaticMethods.InvokeInt32Method ("getHandshakeState.()I", null);
			}
		}

		public static unsafe int InitState {
			[Register ("getInitState", "()I", "")]
			get {
				// Same pass-through pattern, calling getInitState on the Java class.
				return _members.StaticMethods.InvokeInt32Method ("getInitState.()I", null);
			}
		}

		public static unsafe bool IsCBJSResourceUpdateFailed {
			[Register ("isCBJSResourceUpdateFailed", "()Z", "")]
			get {
				// The Java method name starts with is, so the property keeps that prefix and
				// returns the boolean unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("isCBJSResourceUpdateFailed.()Z", null);
			}
		}

		public static unsafe int ManifestCheckState {
			[Register ("getManifestCheckState", "()I", "")]
			get {
				// Another raw int read from Java, with no caching, so every access makes a new JNI
				// call.
				return _members.StaticMethods.InvokeInt32Method ("getManifestCheckState.()I", null);
			}
		}

		public static unsafe global::Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboard SecurityKeyboard {
			[Register ("getSecurityKeyboard", "()Lcom/brirarex/cbframework/securitykeyboard/CBSecurityKeyboard;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSecurityKeyboard.()Lcom/brirarex/cbframework/securitykeyboard/CBSecurityKeyboard;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Securitykeyboard.ICBSecurityKeyboard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSecurityKeyboard", "(Lcom/brirarex/cbframework/securitykeyboard/CBSecurityKeyboard;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the Java setter rather than writing field e or the instance property
					// E, so any logic in setSecurityKeyboard runs.
					_members.StaticMethods.InvokeVoidMethod ("setSecurityKeyboard.(Lcom/brirarex/cbframework/securitykeyboard/CBSecurityKeyboard;)V", __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public static unsafe int SessionState {
			[Register ("getSessionState", "()I", "")]
			get {
				// StateSessionNull and StateNetNull are both 0, so a raw 0 does not tell which
				// family of constants it belongs to; compare only with the StateSession values
				// here.
				return _members.StaticMethods.InvokeInt32Method ("getSessionState.()I", null);
			}
		}

		public static unsafe global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider TemplateErrorDataProvider {
			[Register ("getTemplateErrorDataProvider", "()Lcom/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTemplateErrorDataProvider.()Lcom/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Templatemanager.ICBTemplateErrorDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTemplateErrorDataProvider", "(Lcom/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Goes through the Java setter, unlike J, which writes field j directly.
					_members.StaticMethods.InvokeVoidMethod ("setTemplateErrorDataProvider.(Lcom/brirarex/cbframework/templatemanager/CBTemplateErrorDataProvider;)V", __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("CheckResource", "()V", "")]
		public static unsafe void CheckResource ()
		{
			// Any Java exception thrown by this call surfaces in .NET as a
			// Java.Lang.Throwable-derived exception.
			_members.StaticMethods.InvokeVoidMethod ("CheckResource.()V", null);
		}

		[Register ("a", "(Z)I", "")]
		public unsafe int A (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Nonvirtual invocation calls exactly this class's a(boolean) on the wrapped constant,
			// which fits because the class is sealed and has no managed overrides.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("a.(Z)I", this, __args);
		}

		[Register ("a", "(Ljava/util/concurrent/CountDownLatch;)V", "")]
		public static unsafe void A (global::Java.Util.Concurrent.CountDownLatch p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string, not the managed name, tells this static a(CountDownLatch)
				// apart from the instance a(boolean) overload.
				_members.StaticMethods.InvokeVoidMethod ("a.(Ljava/util/concurrent/CountDownLatch;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addListener", "(Lcom/brirarex/cbframework/CBFrameworkListener;)V", "")]
		public static unsafe void AddListener (global::Com.Brirarex.Cbframework.ICBFrameworkListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The listener is passed as a Java object reference, and KeepAlive in finally
				// keeps it valid until Java has taken it.
				_members.StaticMethods.InvokeVoidMethod ("addListener.(Lcom/brirarex/cbframework/CBFrameworkListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("b", "(Ljava/util/concurrent/CountDownLatch;)V", "")]
		public static unsafe void B (global::Java.Util.Concurrent.CountDownLatch p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static b(CountDownLatch), looked up by its own signature and passed the latch
				// handle, or zero for null.
				_members.StaticMethods.InvokeVoidMethod ("b.(Ljava/util/concurrent/CountDownLatch;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("getFileContent", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetFileContent (string p0)
		{
			// The path string is copied into a Java string that is freed in finally after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileContent.(Ljava/lang/String;)[B", __args);
				// GetArray converts the returned Java byte[] into a managed byte[] and releases
				// the local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getFileStream", "(Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe IO.Stream GetFileStream (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFileStream.(Ljava/lang/String;)Ljava/io/InputStream;", __args);
				// InputStreamInvoker wraps the Java InputStream as a System.IO.Stream, so each
				// read goes through JNI, and the caller should dispose it to close the Java
				// stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("handshakeAndCheckResource", "()V", "")]
		public static unsafe void HandshakeAndCheckResource ()
		{
			// Takes no arguments and returns nothing, so any failure appears only as a thrown Java
			// exception.
			_members.StaticMethods.InvokeVoidMethod ("handshakeAndCheckResource.()V", null);
		}

		[Register ("initialization", "(Landroid/app/Application;)V", "")]
		public static unsafe void Initialization (global::Android.App.Application p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Application is passed as its Java handle, and a null p0 becomes a zero
				// handle, so Java receives null.
				_members.StaticMethods.InvokeVoidMethod ("initialization.(Landroid/app/Application;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("reInitialization", "()V", "")]
		public static unsafe void ReInitialization ()
		{
			// Static call with no arguments; its effect is entirely on Java-side state.
			_members.StaticMethods.InvokeVoidMethod ("reInitialization.()V", null);
		}

		[Register ("release", "()V", "")]
		public static unsafe void Release ()
		{
			// Static call with no arguments or result, forwarded directly to the Java release
			// method.
			_members.StaticMethods.InvokeVoidMethod ("release.()V", null);
		}

		[Register ("removeListener", "(Lcom/brirarex/cbframework/CBFrameworkListener;)V", "")]
		public static unsafe void RemoveListener (global::Com.Brirarex.Cbframework.ICBFrameworkListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the listener's Java handle; removal in Java depends on receiving the same
				// Java object that AddListener was given.
				_members.StaticMethods.InvokeVoidMethod ("removeListener.(Lcom/brirarex/cbframework/CBFrameworkListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setKeyboardUseLargeFontSize", "(Z)V", "")]
		public static unsafe void SetKeyboardUseLargeFontSize (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The bool is packed directly into the argument block, so no local reference needs
			// releasing.
			_members.StaticMethods.InvokeVoidMethod ("setKeyboardUseLargeFontSize.(Z)V", __args);
		}

		[Register ("setNetWorkHashFlag", "(I)V", "")]
		public static unsafe void SetNetWorkHashFlag (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is passed unchanged; no range check happens on the managed side.
			_members.StaticMethods.InvokeVoidMethod ("setNetWorkHashFlag.(I)V", __args);
		}

		[Register ("setResourceManifestFlag", "(Z)V", "")]
		public static unsafe void SetResourceManifestFlag (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same pattern as SetKeyboardUseLargeFontSize: a single boolean argument and no
			// result.
			_members.StaticMethods.InvokeVoidMethod ("setResourceManifestFlag.(Z)V", __args);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brirarex/cbframework/CBFramework;", "")]
		public static unsafe global::Com.Brirarex.Cbframework.CBFramework ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java Enum.valueOf throws IllegalArgumentException for a name that matches no
				// constant, and that exception reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brirarex/cbframework/CBFramework;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.CBFramework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name string is released after the lookup, whether it succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/brirarex/cbframework/CBFramework;", "")]
		public static unsafe global::Com.Brirarex.Cbframework.CBFramework[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brirarex/cbframework/CBFramework;", null);
			// Java values() returns a new array on each call, which is converted to a managed
			// array of wrappers, so changing the result does not affect the enum.
			return (global::Com.Brirarex.Cbframework.CBFramework[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brirarex.Cbframework.CBFramework));
		}

		private ICBFrameworkListenerImplementor __CreateICBFrameworkListenerImplementor ()
		{
			// Returns a new ICBFrameworkListenerImplementor on each call; creating one registers
			// nothing until it is passed to AddListener.
			return new ICBFrameworkListenerImplementor ();
		}

		/// <summary>
		/// Holds the Java class name, and every field key and method signature above is resolved
		/// against that class through this one static table, which also caches the looked-up IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/CBFramework", typeof (CBFramework));
	}
}
