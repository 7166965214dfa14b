/*
 * Wraps the Java class com/brirarex/cbframework/resource/model/CBManifestFile, which
 * CBManifestDiff's list members use as their element type. A and C read and write Java String
 * fields directly, and B reads and writes a java.lang.Integer field. Hash, Path and Size call Java
 * getters and setters: Hash and Path convert strings, and Size passes a boxed java.lang.Integer.
 * Each virtual property has static n_ callbacks and lazily cached delegates so that Java calls can
 * reach managed overrides. All Java access goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Resource.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestFile']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/resource/model/CBManifestFile", DoNotGenerateAcw=true)]
	public partial class CBManifestFile : global::Java.Lang.Object, global::Java.Lang.ICloneable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestFile']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public string A {
			get {
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference that came back from the field read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// Creates a Java string from the managed value as a local reference, which is
				// deleted after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestFile']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public global::Java.Lang.Integer B {
			get {
				// Wraps the Java Integer from field b and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("b.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// Gets a local reference for the Integer wrapper so it can be stored in field b.
				// The finally block below deletes it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestFile']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		public string C {
			get {
				// Same string read as A, for field c.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// New Java string for field c, freed in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, for other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object machinery this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class that marks this level of the binding for the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected CBManifestFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestFile']/constructor[@name='CBManifestFile' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CBManifestFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already bound a Java peer, which prevents a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the no-argument Java constructor for this managed type, or for a subclass of
			// it.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the reference before FinishCreateInstance, so callbacks raised during the Java
			// constructor can find this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getHash callback, built the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_getHash;
		static Delegate GetGetHashHandler ()
		{
			if (cb_getHash == null)
				cb_getHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHash);
			return cb_getHash;
		}

		/// <summary>
		/// Java getHash on a managed subclass lands here. The managed string becomes a new Java
		/// string local reference, which is returned to the caller.
		/// </summary>
		static IntPtr n_GetHash (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestFile __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Hash);
		}

		static Delegate cb_setHash_Ljava_lang_String_;
		static Delegate GetSetHash_Ljava_lang_String_Handler ()
		{
			if (cb_setHash_Ljava_lang_String_ == null)
				cb_setHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHash_Ljava_lang_String_);
			return cb_setHash_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java setHash. It copies the borrowed Java string with DoNotTransfer,
		/// because the caller still owns the reference, then calls the managed setter.
		/// </summary>
		static void n_SetHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestFile __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Hash = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestFile']/method[@name='getHash' and count(parameter)=0]"
		public virtual unsafe string Hash {
			[global::Android.Runtime.Register ("getHash", "()Ljava/lang/String;", "GetGetHashHandler")]
			get {
				// Calls Java getHash and copies the result into a managed string, freeing the
				// returned reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHash.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHash", "(Ljava/lang/String;)V", "GetSetHash_Ljava_lang_String_Handler")]
			set {
				// The Java string passed to setHash. Its local reference is deleted in finally
				// once the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHash.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPath callback.
		/// </summary>
		static Delegate cb_getPath;
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Callback for Java getPath. It returns a new Java string built from the managed Path.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestFile __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Path);
		}

		static Delegate cb_setPath_Ljava_lang_String_;
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java setPath. It copies the borrowed string and assigns it to the managed
		/// property.
		/// </summary>
		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestFile __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Path = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestFile']/method[@name='getPath' and count(parameter)=0]"
		public virtual unsafe string Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				// Calls Java getPath and converts the returned string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				// Builds the argument string for setPath, deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSize callback.
		/// </summary>
		static Delegate cb_getSize;
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Callback for Java getSize. It returns a local reference for the managed Integer.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestFile __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}

		static Delegate cb_setSize_Ljava_lang_Integer_;
		static Delegate GetSetSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSize_Ljava_lang_Integer_ == null)
				cb_setSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSize_Ljava_lang_Integer_);
			return cb_setSize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback for Java setSize. It wraps the borrowed Integer reference without owning it,
		/// then assigns it.
		/// </summary>
		static void n_SetSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestFile __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Size = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestFile']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Size {
			[global::Android.Runtime.Register ("getSize", "()Ljava/lang/Integer;", "GetGetSizeHandler")]
			get {
				// Calls Java getSize and wraps the returned Integer, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSize.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSize", "(Ljava/lang/Integer;)V", "GetSetSize_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the string setters, this one passes the Integer wrapper's own handle
					// instead of creating a local reference, so there is nothing to delete. A null
					// value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Keeps the Integer wrapper alive until the Java call returns, so the handle
					// passed above stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Member table for CBManifestFile, created once at type initialization and used by every
		/// field and method access above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/resource/model/CBManifestFile", typeof (CBManifestFile));
	}
}
