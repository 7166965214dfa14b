/*
 * Wraps a Java object of class com/brirarex/cbframework/resource/model/CBManifestDiff so managed
 * code can read its fields and call its methods through JNI. Calls into Java go through the shared
 * static _members table, which finds fields and methods by name and JNI signature on that Java
 * class. A to E read and write java.util.List instance fields directly. LocalFileList,
 * ServerFileList, UpdateFiles, AddedFiles, ChangedFiles, DeletedFiles and IsEmpty call Java
 * methods, and the list results come back as lists of CBManifestFile wrappers. For each virtual
 * member, a static n_ callback and a lazily cached delegate let Java calls reach a managed
 * override, converting JNI handles to managed objects on the way in and back to handles on the way
 * out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Resource.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/resource/model/CBManifestDiff", DoNotGenerateAcw=true)]
	public partial class CBManifestDiff : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public global::System.Collections.IList A {
			get {
				// Reads Java field a by the key "a.Ljava/util/List;" and wraps the returned local
				// reference in a JavaList. TransferLocalRef gives that reference to the wrapper,
				// so this getter frees nothing itself.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("a.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// Gets a JNI local reference for the managed list so it can be stored in the Java
				// field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws.
					// After a successful set, the Java field holds its own reference to the list,
					// so nothing here depends on the local one.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public global::System.Collections.IList B {
			get {
				// Works the same way as A, for field b. The key must match the Java field's name
				// and type exactly, or the lookup fails at run time.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("b.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// Converts the managed list to a local reference, which the finally block below
				// deletes.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		public global::System.Collections.IList C {
			get {
				// Same field read as A, keyed to field c.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("c.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// Local reference for the value; its lifetime ends in the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/field[@name='d']"
		[global::Android.Runtime.Register ("d")]
		public global::System.Collections.IList D {
			get {
				// Same field read as A, keyed to field d.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("d.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// Local reference for the value, deleted after the store whether or not SetValue
				// succeeds.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/field[@name='e']"
		[global::Android.Runtime.Register ("e")]
		public global::System.Collections.IList E {
			get {
				// Same field read as A, keyed to field e.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("e.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// Local reference for the value, freed in finally as in the other setters.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class, for other code
		/// in this assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's member table, so inherited
			// operations find the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Names the Java class at this level of the binding; the base class compares against
			// it when it works with the peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; _members was built with
			// typeof(CBManifestDiff), so this is that type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle or leaves it with the caller.
		/// </summary>
		protected CBManifestDiff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/constructor[@name='CBManifestDiff' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CBManifestDiff () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the peer was bound during base construction, for
			// example when the Java side created the object, so returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through the no-argument constructor "()V". Passing
			// GetType() lets a managed subclass get the Java peer class that belongs to it.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new reference to this wrapper before the constructor finishes, so Java
			// code that calls back into managed code during construction already finds this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object now that the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the isEmpty callback. It stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_isEmpty;
		/// <summary>
		/// The Register attribute on IsEmpty names this method, so the runtime calls it when it
		/// registers native methods for a managed subclass. Later calls return the cached delegate.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on an object whose managed type overrides IsEmpty.
		/// It looks up the managed peer for native__this with DoNotTransfer, because the Java
		/// caller still owns that reference, and returns the managed property's answer.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// Binds this getter to Java isEmpty with signature "()Z", which takes no arguments and
			// returns a boolean.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Calls Java isEmpty. When this object is a managed subclass, the call is made
				// non-virtually on this Java class, so a base call from an override does not loop
				// back through Java dispatch into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getLocalFileList callback, created on first use.
		/// </summary>
		static Delegate cb_getLocalFileList;
		static Delegate GetGetLocalFileListHandler ()
		{
			if (cb_getLocalFileList == null)
				cb_getLocalFileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalFileList);
			return cb_getLocalFileList;
		}

		/// <summary>
		/// Java-side getLocalFileList on a managed subclass lands here. The managed list is
		/// converted to a new local reference, which is returned to the JNI caller.
		/// </summary>
		static IntPtr n_GetLocalFileList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.ToLocalJniHandle (__this.LocalFileList);
		}

		static Delegate cb_setLocalFileList_Ljava_util_List_;
		static Delegate GetSetLocalFileList_Ljava_util_List_Handler ()
		{
			if (cb_setLocalFileList_Ljava_util_List_ == null)
				cb_setLocalFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalFileList_Ljava_util_List_);
			return cb_setLocalFileList_Ljava_util_List_;
		}

		static void n_SetLocalFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership, since the reference belongs
			// to the Java caller's frame.
			global::System.Collections.Generic.IList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> p0 = global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalFileList = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/method[@name='getLocalFileList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> LocalFileList {
			[global::Android.Runtime.Register ("getLocalFileList", "()Ljava/util/List;", "GetGetLocalFileListHandler")]
			get {
				// Calls Java getLocalFileList and wraps the returned list, taking over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalFileList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLocalFileList", "(Ljava/util/List;)V", "GetSetLocalFileList_Ljava_util_List_Handler")]
			set {
				// Creates the local reference passed to setLocalFileList. It is freed in the
				// finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.ToLocalJniHandle (value);
				try {
					// Puts the single JNI argument on the stack, so there is no heap allocation
					// per call. This is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalFileList.(Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned, because
					// only a raw handle derived from it was passed across.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getServerFileList callback, created on first use.
		/// </summary>
		static Delegate cb_getServerFileList;
		static Delegate GetGetServerFileListHandler ()
		{
			if (cb_getServerFileList == null)
				cb_getServerFileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerFileList);
			return cb_getServerFileList;
		}

		/// <summary>
		/// Callback for Java getServerFileList. It returns a new local reference to the managed
		/// override's list.
		/// </summary>
		static IntPtr n_GetServerFileList (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.ToLocalJniHandle (__this.ServerFileList);
		}

		static Delegate cb_setServerFileList_Ljava_util_List_;
		static Delegate GetSetServerFileList_Ljava_util_List_Handler ()
		{
			if (cb_setServerFileList_Ljava_util_List_ == null)
				cb_setServerFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerFileList_Ljava_util_List_);
			return cb_setServerFileList_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for Java setServerFileList. It wraps the borrowed Java list and hands it to the
		/// managed setter.
		/// </summary>
		static void n_SetServerFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> p0 = global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerFileList = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/method[@name='getServerFileList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> ServerFileList {
			[global::Android.Runtime.Register ("getServerFileList", "()Ljava/util/List;", "GetGetServerFileListHandler")]
			get {
				// Calls Java getServerFileList and takes ownership of the returned local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getServerFileList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setServerFileList", "(Ljava/util/List;)V", "GetSetServerFileList_Ljava_util_List_Handler")]
			set {
				// Same marshaling as the LocalFileList setter: local reference out, one stack
				// argument, then delete and KeepAlive in finally.
				IntPtr native_value = global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerFileList.(Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getUpdateFiles callback.
		/// </summary>
		static Delegate cb_getUpdateFiles;
		static Delegate GetGetUpdateFilesHandler ()
		{
			if (cb_getUpdateFiles == null)
				cb_getUpdateFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateFiles);
			return cb_getUpdateFiles;
		}

		/// <summary>
		/// Callback for Java getUpdateFiles. It returns the managed override's list as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetUpdateFiles (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.ToLocalJniHandle (__this.UpdateFiles);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/method[@name='getUpdateFiles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> UpdateFiles {
			// Only a getter is bound for updateFiles, so this property has no setter.
			[global::Android.Runtime.Register ("getUpdateFiles", "()Ljava/util/List;", "GetGetUpdateFilesHandler")]
			get {
				// Each read calls Java again and returns a new wrapper over whatever list the Java
				// method returns.
				return global::Android.Runtime.JavaList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdateFiles.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the addedFiles callback.
		/// </summary>
		static Delegate cb_addedFiles;
		static Delegate GetAddedFilesHandler ()
		{
			if (cb_addedFiles == null)
				cb_addedFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddedFiles);
			return cb_addedFiles;
		}

		/// <summary>
		/// Callback for Java addedFiles. It calls the managed AddedFiles() and converts the result
		/// to a local reference.
		/// </summary>
		static IntPtr n_AddedFiles (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.ToLocalJniHandle (__this.AddedFiles ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/method[@name='addedFiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addedFiles", "()Ljava/util/List;", "GetAddedFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> AddedFiles ()
		{
			// Bound as a method rather than a property, because the Java name has no get prefix.
			// Each call invokes Java and wraps the returned list.
			return global::Android.Runtime.JavaList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("addedFiles.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the changedFiles callback.
		/// </summary>
		static Delegate cb_changedFiles;
		static Delegate GetChangedFilesHandler ()
		{
			if (cb_changedFiles == null)
				cb_changedFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ChangedFiles);
			return cb_changedFiles;
		}

		/// <summary>
		/// Callback for Java changedFiles, routed to a managed ChangedFiles() override.
		/// </summary>
		static IntPtr n_ChangedFiles (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.ToLocalJniHandle (__this.ChangedFiles ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/method[@name='changedFiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("changedFiles", "()Ljava/util/List;", "GetChangedFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> ChangedFiles ()
		{
			// Invokes Java changedFiles and wraps the returned list, taking over its local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("changedFiles.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the deletedFiles callback.
		/// </summary>
		static Delegate cb_deletedFiles;
		static Delegate GetDeletedFilesHandler ()
		{
			if (cb_deletedFiles == null)
				cb_deletedFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeletedFiles);
			return cb_deletedFiles;
		}

		/// <summary>
		/// Callback for Java deletedFiles, routed to a managed DeletedFiles() override.
		/// </summary>
		static IntPtr n_DeletedFiles (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Resource.Model.CBManifestDiff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.ToLocalJniHandle (__this.DeletedFiles ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.resource.model']/class[@name='CBManifestDiff']/method[@name='deletedFiles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deletedFiles", "()Ljava/util/List;", "GetDeletedFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile> DeletedFiles ()
		{
			// Invokes Java deletedFiles and wraps the returned list, taking over its local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Brirarex.Cbframework.Resource.Model.CBManifestFile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("deletedFiles.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once when the type is initialized, before any member above can run. Every
		/// "name.signature" key used in this class is resolved against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/resource/model/CBManifestDiff", typeof (CBManifestDiff));
	}
}
