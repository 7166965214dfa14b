/*
 * Lets managed C# code call three Java classes through JNI: a hex-style byte/string codec, a
 * poster of Runnable tasks, and a Java enum that builds and checks JSON result objects. Each class
 * keeps one static JniPeerMembers table keyed by its Java class name, and every call looks up a
 * Java member through that table by a "name.signature" key. Each call follows the same steps: turn
 * the managed arguments into JNI references or values, invoke, wrap the result in a managed
 * object, then release the temporary local references in a finally block. The nested invoker class
 * works in both directions: it wraps Java objects that implement the provider interface, and it
 * exposes static handlers that let Java call into managed implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Brirarex.Cbframework.Common.Util;
using Java.Interop;
using Java.Lang;

namespace Com.Brirarex.Cbframework.Common.Util {
	/// <summary>
	///     <para>String Decode utils </para>
	/// </summary>
	/// <java-name>
	///     com/brirarex/cbframework/common/util/CBHex
	/// </java-name>
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBHex", DoNotGenerateAcw = true)]
	public partial class CBHex : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, the same handle that
		/// ThresholdClass reports.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The binding runtime reads this table to find the Java fields and methods that belong to
		/// this type, so it has to return the static _members instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so this class always reports a
		/// matching pair of Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object reference that already exists; transfer decides whether this wrapper
		/// takes ownership of the reference or only borrows it.
		/// </summary>
		protected CBHex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once and shared by every instance and by the static methods; its string ties
		/// this managed type to the Java class that all member lookups are resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/util/CBHex", typeof (CBHex));

		/// <java-name>
		///     &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CBHex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer has already been attached, so creating a second
			// Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means that for a managed subclass the Java instance is created
				// for that subclass's type rather than for CBHex itself.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper take over the local reference returned by
				// the create call and keep a longer-lived reference of its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; allocation
				// and construction are two separate steps.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <java-name>
		///     decode
		/// </java-name>
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Decode (string p0)
		{
			// Copies p0 into a new Java string held by a local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key "decode.(Ljava/lang/String;)[B" selects the static Java method by name
				// and JNI signature, so an overload with a different signature would not match.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)[B", __args);
				// Copies the returned Java byte array into a new managed byte[]; TransferLocalRef
				// then releases the Java array's local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <java-name>
		///     encode
		/// </java-name>
		[global::Android.Runtime.Register ("encode", "([B)Ljava/lang/String;", "")]
		public static unsafe string Encode (byte[] p0)
		{
			// Copies the managed bytes into a new Java byte array; Java works on that copy, not on
			// p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0 so that any writes the Java method made are
				// visible to the caller, then frees the array; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
namespace Com.Brirarex.Cbframework.Common.Util {
	/// <java-name>
	///     com/brirarex/cbframework/common/util/CBInvokeLater
	/// </java-name>
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBInvokeLater", DoNotGenerateAcw = true)]
	public partial class CBInvokeLater : global::Java.Lang.Object {
		/// <summary>
		/// Each read fetches the current value of the Java static field registered as "a" and wraps
		/// it; nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public static global::Android.OS.Handler PostHandler {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.StaticFields.GetObjectValue ("a.Landroid/os/Handler;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to value for the field store; once the field
				// holds the object, the local reference is deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("a.Landroid/os/Handler;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.ManagedPeerType;
			}
		}

		protected CBInvokeLater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this class; every Post and PostDelayed call resolves its static Java
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/util/CBInvokeLater", typeof (CBInvokeLater));

		/// <java-name>
		///     &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CBInvokeLater () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in CBHex: if a peer is already attached, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <java-name>
		///     post
		/// </java-name>
		[global::Android.Runtime.Register ("post", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void Post (global::Java.Lang.IRunnable p0)
		{
			// Takes no string or array arguments, so no local reference is created and the finally
			// block only keeps p0 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed without copying.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("post.(Ljava/lang/Runnable;)V", __args);
			} finally {
				// Stops the garbage collector from reclaiming the p0 wrapper, and so freeing its
				// handle, while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <java-name>
		///     postDelayed
		/// </java-name>
		[global::Android.Runtime.Register ("postDelayed", "(Ljava/lang/Runnable;J)V", "")]
		public static unsafe void PostDelayed (global::Java.Lang.IRunnable p0, long p1)
		{
			try {
				// Two argument slots: the Runnable handle, and p1 passed as a Java long, matching
				// the "J" in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("postDelayed.(Ljava/lang/Runnable;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
namespace Com.Brirarex.Cbframework.Common.Util {
	/// <summary>
	///     <para>Utilities for JSON bussiness perform </para>
	/// </summary>
	/// <java-name>
	///     com/brirarex/cbframework/common/util/CBJSONBusinessUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBJSONBusinessUtil", DoNotGenerateAcw = true)]
	public sealed partial class CBJSONBusinessUtil : global::Java.Lang.Enum {
		/// <summary>
		/// Instance field "a" of this enum constant, read through this on each access; the getter
		/// returns a wrapper typed as the provider interface.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider Provider {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider> (_members.InstanceFields.GetObjectValue ("a.Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil$JSONBusinessProvider;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as PostHandler's setter: make a temporary local reference, store it
				// into the field, then delete it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil$JSONBusinessProvider;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Read-only. Copies the Java array held in static field "b" into a managed list of enum
		/// wrappers on each read.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public static global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil> AllValues {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil>.FromJniHandle (_members.StaticFields.GetObjectValue ("b.[Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Reads the static Java field INSTANCE on each access and wraps it as this enum type.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference as this enum type.
		/// </summary>
		internal CBJSONBusinessUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/util/CBJSONBusinessUtil", typeof (CBJSONBusinessUtil));

		/// <java-name>
		///     &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe CBJSONBusinessUtil (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, a peer that is already attached means nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The string argument needs its own local reference, deleted in finally; the int is
			// passed by value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The same argument array is passed to both the start and the finish of creation,
				// so Java's (String, int) constructor receives p0 and p1.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// A static getter that calls the Java static method getSuccessBusiness on every read; the
		/// result is not cached.
		/// </summary>
		public static unsafe global::Org.Json.JSONObject SuccessBusiness {
			/// <java-name>
			///     getSuccessBusiness
			/// </java-name>
			[global::Android.Runtime.Register ("getSuccessBusiness", "()Lorg/json/JSONObject;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSuccessBusiness.()Lorg/json/JSONObject;", null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		///     getErrorBusiness
		/// </java-name>
		[global::Android.Runtime.Register ("getErrorBusiness", "(Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject GetErrorBusiness (string p0, string p1)
		{
			// Both strings become local references before the call, and the finally block deletes
			// both, even when the call fails.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the static Java getErrorBusiness, not the same-named method on
				// IJSONBusinessProvider.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getErrorBusiness.(Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <java-name>
		///     isSuccess
		/// </java-name>
		[global::Android.Runtime.Register ("isSuccess", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool IsSuccess (global::Org.Json.JSONObject p0)
		{
			// Creates no local references; p0's existing handle is passed, or zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean result comes back directly as a value, so there is no result
				// reference to release.
				return _members.StaticMethods.InvokeBooleanMethod ("isSuccess.(Lorg/json/JSONObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <java-name>
		///     setJSONBusinessProvider
		/// </java-name>
		[global::Android.Runtime.Register ("setJSONBusinessProvider", "(Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil$JSONBusinessProvider;)V", "")]
		public unsafe void SetJSONBusinessProvider (global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider p0)
		{
			// An instance method, so it is invoked on this particular enum constant's Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod always dispatches virtually on the Java object's
				// runtime class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setJSONBusinessProvider.(Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil$JSONBusinessProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <java-name>
		///     valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil;", "")]
		public static unsafe global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil ValueOf (string p0)
		{
			// The lookup name goes to Java as a string; the result is the matching enum constant
			// wrapped as CBJSONBusinessUtil.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <java-name>
		///     values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil;", "")]
		public static unsafe global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil[] Values ()
		{
			// Each call makes Java return an array of the constants, which is copied into a new
			// managed array, so changing that array does not affect the Java side.
			return (global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brirarex/cbframework/common/util/CBJSONBusinessUtil;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil));
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.common.util']/class[@name='CBJSONBusinessUtil']/interface[@name='JSONBusinessProvider']"
		[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBJSONBusinessUtil$JSONBusinessProvider", "", "Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil/IJSONBusinessProviderInvoker")]
		public partial interface IJSONBusinessProvider : IJavaObject {
			/// <summary>
			/// The third Register argument names a handler method in IJSONBusinessProviderInvoker,
			/// which links calls from Java to a managed class that implements this interface.
			/// </summary>
			global::Org.Json.JSONObject SuccessBusiness {
				/// <java-name>
				///     getSuccessBusiness
				/// </java-name>
				[global::Android.Runtime.Register ("getSuccessBusiness", "()Lorg/json/JSONObject;", "GetGetSuccessBusinessHandler:Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil/IJSONBusinessProviderInvoker, App.Binding.ZaldaRia.Android")]
				get;
			}

			/// <java-name>
			///     getErrorBusiness
			/// </java-name>
			[global::Android.Runtime.Register ("getErrorBusiness", "(Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetErrorBusiness_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil/IJSONBusinessProviderInvoker, App.Binding.ZaldaRia.Android")]
			global::Org.Json.JSONObject GetErrorBusiness (string p0, string p1);

			/// <java-name>
			///     isSuccess
			/// </java-name>
			[global::Android.Runtime.Register ("isSuccess", "(Lorg/json/JSONObject;)Z", "GetIsSuccess_Lorg_json_JSONObject_Handler:Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil/IJSONBusinessProviderInvoker, App.Binding.ZaldaRia.Android")]
			bool IsSuccess (global::Org.Json.JSONObject p0);
		}


		/// <summary>
		/// Wraps a Java object that implements JSONBusinessProvider but has no managed class of its
		/// own, so managed code can call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/brirarex/cbframework/common/util/CBJSONBusinessUtil$JSONBusinessProvider", DoNotGenerateAcw = true)]
		internal class IJSONBusinessProviderInvoker : global::Java.Lang.Object, IJSONBusinessProvider {
			/// <summary>
			/// Resolved against the interface's Java class, not the class of any one implementing
			/// object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/util/CBJSONBusinessUtil$JSONBusinessProvider", typeof (IJSONBusinessProviderInvoker));

			/// <summary>
			/// The interface class handle; Validate uses it to check objects before they are
			/// wrapped.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					// Returns the instance field class_ref, the concrete runtime class of the
					// wrapped object, rather than the interface class.
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// A global reference owned by this invoker; it is created in the constructor and
			/// deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a wrapper typed as the interface for handle, with transfer deciding who owns
			/// that handle.
			/// </summary>
			public static new IJSONBusinessProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IJSONBusinessProvider> (handle, transfer);
			}

			internal static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object is not an instance of the interface, throwing
				// InvalidCastException that names the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brirarex.cbframework.common.util.CBJSONBusinessUtil.JSONBusinessProvider"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before the base disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field means a second Dispose skips the DeleteGlobalRef call instead
				// of freeing the same reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so a handle of the wrong type throws before the
			/// base wrapper takes it.
			/// </summary>
			public IJSONBusinessProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A local class reference lasts only for the current native frame, so it is
				// promoted to a global reference and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the marshaling delegate for getSuccessBusiness; it is built on first request
			/// and reused after that.
			/// </summary>
			static Delegate cb_getSuccessBusiness;
#pragma warning disable 0169
			static Delegate GetGetSuccessBusinessHandler ()
			{
				// The cast to _JniMarshal_PP_L fixes the native shape as two pointers in and one
				// reference out, matching n_GetSuccessBusiness.
				if (cb_getSuccessBusiness == null)
					cb_getSuccessBusiness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuccessBusiness);
				return cb_getSuccessBusiness;
			}

			/// <summary>
			/// Entry point when Java calls getSuccessBusiness on a managed implementation;
			/// DoNotTransfer because Java still owns native__this.
			/// </summary>
			static IntPtr n_GetSuccessBusiness (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the managed result, which Java receives as the
				// method's return value.
				return JNIEnv.ToLocalJniHandle (__this.SuccessBusiness);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance because the method ID is looked up on this object's own
			/// class_ref; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getSuccessBusiness;
			public unsafe global::Org.Json.JSONObject SuccessBusiness {
				get {
					if (id_getSuccessBusiness == IntPtr.Zero)
						id_getSuccessBusiness = JNIEnv.GetMethodID (class_ref, "getSuccessBusiness", "()Lorg/json/JSONObject;");
					// Calls the method on the wrapped Java object, then wraps the returned
					// JSONObject and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSuccessBusiness), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getErrorBusiness_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as GetGetSuccessBusinessHandler, with a marshaling shape that
			/// accepts two extra string arguments.
			/// </summary>
			static Delegate GetGetErrorBusiness_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getErrorBusiness_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_getErrorBusiness_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetErrorBusiness_Ljava_lang_String_Ljava_lang_String_);
				return cb_getErrorBusiness_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The two string arguments arrive as JNI references that Java still owns, so they are
			/// read with DoNotTransfer and not deleted here.
			/// </summary>
			static IntPtr n_GetErrorBusiness_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetErrorBusiness (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazy, per-instance method ID cache as id_getSuccessBusiness, keyed to this
			/// method's two-string signature.
			/// </summary>
			IntPtr id_getErrorBusiness_Ljava_lang_String_Ljava_lang_String_;
			public unsafe global::Org.Json.JSONObject GetErrorBusiness (string p0, string p1)
			{
				if (id_getErrorBusiness_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_getErrorBusiness_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getErrorBusiness", "(Ljava/lang/String;Ljava/lang/String;)Lorg/json/JSONObject;");
				// Both strings become local references for the call and are deleted after the
				// result has been wrapped.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The call returns before the argument references are freed, so Java never sees a
				// deleted reference.
				global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorBusiness_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				return __ret;
			}

			/// <summary>
			/// Cached marshaling delegate for isSuccess, built on first request.
			/// </summary>
			static Delegate cb_isSuccess_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetIsSuccess_Lorg_json_JSONObject_Handler ()
			{
				// The _JniMarshal_PPL_Z shape means one object argument and a boolean return.
				if (cb_isSuccess_Lorg_json_JSONObject_ == null)
					cb_isSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSuccess_Lorg_json_JSONObject_);
				return cb_isSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Entry point when Java calls isSuccess on a managed implementation; it forwards the
			/// wrapped JSONObject and returns the boolean as is.
			/// </summary>
			static bool n_IsSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider __this = global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Common.Util.CBJSONBusinessUtil.IJSONBusinessProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming JSONObject without taking ownership, because Java still owns
				// that reference.
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for isSuccess; zero until the first call looks it up.
			/// </summary>
			IntPtr id_isSuccess_Lorg_json_JSONObject_;
			public unsafe bool IsSuccess (global::Org.Json.JSONObject p0)
			{
				if (id_isSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_isSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "isSuccess", "(Lorg/json/JSONObject;)Z");
				JValue* __args = stackalloc JValue [1];
				// Builds the JNI argument from p0's wrapper without creating a new local
				// reference, so nothing needs to be deleted after the call.
				__args [0] = new JValue (p0);
				// Calls the method on the wrapped object and returns the Java boolean as a C#
				// bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSuccess_Lorg_json_JSONObject_, __args);
			}
		}

	}
}
