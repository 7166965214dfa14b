/*
 * Binds a Java class with two instance accessors, RootKeyHex returning a string and GetRootKey
 * returning a byte array, and lets .NET subclasses override both. Instances come from the static
 * NewInstance factories, which marshal four arguments to Java and wrap the returned Java object in
 * a managed peer. Reads from .NET use virtual JNI dispatch, so whichever override applies answers.
 * Calls from Java into a managed override enter through the n_ callbacks, whose delegates are
 * supplied by the handler getters named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Galvorio.Secure.Android.Common.Encrypt.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='RootKeyUtil']"
	[global::Android.Runtime.Register ("com/galvorio/secure/android/common/encrypt/utils/RootKeyUtil", DoNotGenerateAcw=true)]
	public class RootKeyUtil : global::Java.Lang.Object {
		/// <summary>
		/// Class handle from _members; it hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member table for this Java class, through which both accessors and both factories
		/// resolve their Java methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "These should only take part in static initialization, and should not be trimmed.")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/secure/android/common/encrypt/utils/RootKeyUtil", typeof (RootKeyUtil));

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Constructs instances bound to existing Android instances.</para>
		/// </summary>
		/// <param name="javaReference">A JNI Local, Global, or Weak reference.</param>
		/// <param name="transfer">The <see cref="Android.Runtime.JniHandleOwnership" /> to use with <paramref name="javaReference" />.</param>
		/// <remarks>
		///   <para>It is a bug for user code to construct instances of this type directly. This constructor is present solely for the Android.Runtime.JavaObject.Construct method to use. It should not be used, or removed in a future release (there is no DoNotGenerateAttribute that we could apply to it to prevent its future generation.) For more information, see https://github.com/dotnet/java-interop/issues/470</para>
		/// </remarks>
		protected RootKeyUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the RootKeyHex callback; it stays null until GetGetRootKeyHexHandler
		/// first runs.
		/// </summary>
		static global::System.Delegate? cb_getRootKeyHex;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in RootKeyHex's Register attribute, so the runtime asks it for the
		/// callback when binding a managed override to Java; the delegate is built on the first
		/// call and reused after that.
		/// </summary>
		static global::System.Delegate GetGetRootKeyHexHandler ()
		{
			if (cb_getRootKeyHex == null)
				cb_getRootKeyHex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootKeyHex);
			return cb_getRootKeyHex;
		}

		/// <summary>
		/// Runs when Java calls getRootKeyHex on an object whose managed class overrides
		/// RootKeyHex. It looks up the managed peer for native__this, using DoNotTransfer because
		/// that reference belongs to the Java caller, reads the property and returns a new Java
		/// string reference as the result.
		/// </summary>
		static global::System.IntPtr n_GetRootKeyHex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Secure.Android.Common.Encrypt.Utils.RootKeyUtil __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Secure.Android.Common.Encrypt.Utils.RootKeyUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.RootKeyHex);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='RootKeyUtil']/method[@name='getRootKeyHex' and count(parameter)=0]"
		public virtual unsafe string RootKeyHex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='RootKeyUtil']/method[@name='getRootKeyHex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRootKeyHex", "()Ljava/lang/String;", "GetGetRootKeyHexHandler")]
			get {
				// Descriptor ()Ljava/lang/String;: no arguments, string result.
				const string __id = "getRootKeyHex.()Ljava/lang/String;";
				// Virtual invocation on this instance, so a Java subclass's override runs; null
				// means the call passes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the GetRootKey callback, created on first request by
		/// GetGetRootKeyHandler.
		/// </summary>
		static global::System.Delegate? cb_getRootKey;
		#pragma warning disable 0169
		/// <summary>
		/// Named in GetRootKey's Register attribute; builds the delegate once and returns the
		/// cached one after that.
		/// </summary>
		static global::System.Delegate GetGetRootKeyHandler ()
		{
			if (cb_getRootKey == null)
				cb_getRootKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootKey);
			return cb_getRootKey;
		}

		/// <summary>
		/// Java-to-.NET path for GetRootKey: it finds the managed peer without taking ownership of
		/// native__this, calls the managed method and copies the result into a new Java byte array
		/// returned to the caller.
		/// </summary>
		static global::System.IntPtr n_GetRootKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Secure.Android.Common.Encrypt.Utils.RootKeyUtil __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Secure.Android.Common.Encrypt.Utils.RootKeyUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetRootKey ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='RootKeyUtil']/method[@name='getRootKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRootKey", "()[B", "GetGetRootKeyHandler")]
		public virtual unsafe byte[] GetRootKey ()
		{
			// Descriptor ()[B: no arguments, byte array result.
			const string __id = "getRootKey.()[B";
			// Virtual dispatch as for RootKeyHex; the returned Java array is copied into a managed
			// byte[] and its reference released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='RootKeyUtil']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lcom/galvorio/secure/android/common/encrypt/utils/RootKeyUtil;", "")]
		public unsafe static global::Com.Galvorio.Secure.Android.Common.Encrypt.Utils.RootKeyUtil? NewInstance (string p0, string p1, string p2, byte[] p3)
		{
			// Factory taking three strings and a byte array; the descriptor's return type is this
			// Java class, which is wrapped as a managed peer below.
			const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lcom/galvorio/secure/android/common/encrypt/utils/RootKeyUtil;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// NewArray copies p3 into a new Java array, and the finally block later copies any
			// changes back into p3.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject returns the managed peer for the returned Java object, and
				// TransferLocalRef lets it release the local reference; the declared return type
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Secure.Android.Common.Encrypt.Utils.RootKeyUtil> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's contents are copied back into p3 when it is
				// non-null, and only then is native_p3 freed.
				global::System.GC.KeepAlive (p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.secure.android.common.encrypt.utils']/class[@name='RootKeyUtil']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/secure/android/common/encrypt/utils/RootKeyUtil;", "")]
		public unsafe static global::Com.Galvorio.Secure.Android.Common.Encrypt.Utils.RootKeyUtil? NewInstance (string p0, string p1, string p2, string p3)
		{
			// Same factory with a string as the fourth argument; only the descriptor tells the two
			// Java overloads apart.
			const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/secure/android/common/encrypt/utils/RootKeyUtil;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Secure.Android.Common.Encrypt.Utils.RootKeyUtil> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four string references are released unconditionally; strings need no
				// copy-back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
