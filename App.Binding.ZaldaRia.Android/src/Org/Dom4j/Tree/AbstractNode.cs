/*
 * Exposes the Java class org/dom4j/tree/AbstractNode to managed code: each member forwards to the
 * Java method of the same name and signature through JNI, using the shared _members table. The
 * calls go the other way too. A static n_ method receives a call from Java, finds the managed
 * object behind the JNI handle and calls the virtual member, so a managed subclass override runs
 * when Java code calls the method. Each n_ callback is reached through a lazily built delegate
 * that a Get…Handler method caches in a static cb_ field. Every string or object crossing the
 * boundary is turned into a JNI local reference, which is released once the call ends.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Org.Dom4j.Tree {
	/// <summary>
	/// Binds this type to the Java class name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/dom4j/tree/AbstractNode", DoNotGenerateAcw=true)]
	public abstract class AbstractNode : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {

		/// <summary>
		/// Reads the static Java field on every access rather than caching it, so each call returns
		/// a new managed view of the array.
		/// </summary>
		[Register ("NODE_TYPE_NAMES")]
		public static global::System.Collections.Generic.IList<string> NodeTypeNames {
			get {
				// The id is the field name, a dot, then the JNI type; "[Ljava/lang/String;" means
				// String[].
				const string __id = "NODE_TYPE_NAMES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// list, so it is not released here as well.
				return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One lookup table per class holds the Java class reference and the method and field ids,
		/// looked up by the "name.signature" strings below; every member of this class goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/tree/AbstractNode", typeof (AbstractNode));

		/// <summary>
		/// Raw handle of the Java class, for other binding code that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the class-level table so the base Java.Lang.Object uses this type's ids, not
		/// those of Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this managed level stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type stored in _members; subclasses such as the invoker override it
		/// with their own.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AbstractNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object when the managed side is constructed first.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AbstractNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When Java created the object first and is now activating its managed peer, the
			// handle is already set, so a second Java instance must not be built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not typeof(AbstractNode), so that a managed subclass gets
			// an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance, which runs the Java
			// constructor on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getDocumentFactory;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DocumentFactory, which is how the runtime finds it;
		/// renaming it breaks registration. The null check builds the delegate once and reuses it
		/// after that.
		/// </summary>
		static Delegate GetGetDocumentFactoryHandler ()
		{
			if (cb_getDocumentFactory == null)
				cb_getDocumentFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentFactory);
			return cb_getDocumentFactory;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the receiver's handle; DoNotTransfer is
		/// used because that reference belongs to the Java caller's frame.
		/// </summary>
		static IntPtr n_GetDocumentFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, which Java releases when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.DocumentFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually, so a Java subclass's override runs.
		/// </summary>
		public virtual unsafe global::Org.Dom4j.DocumentFactory DocumentFactory {
			[Register ("getDocumentFactory", "()Lorg/dom4j/DocumentFactory;", "GetGetDocumentFactoryHandler")]
			get {
				const string __id = "getDocumentFactory.()Lorg/dom4j/DocumentFactory;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned local reference once the managed wrapper
				// holds its own reference.
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.DocumentFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_hasContent;
#pragma warning disable 0169
		static Delegate GetHasContentHandler ()
		{
			if (cb_hasContent == null)
				cb_hasContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasContent);
			return cb_hasContent;
		}

		/// <summary>
		/// Returns the managed value as a JNI boolean with no reference handling, since it is a
		/// primitive.
		/// </summary>
		static bool n_HasContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasContent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java hasContent(); a primitive result needs no reference cleanup.
		/// </summary>
		public virtual unsafe bool HasContent {
			[Register ("hasContent", "()Z", "GetHasContentHandler")]
			get {
				const string __id = "hasContent.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReadOnly;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isReadOnly(), with the same boolean path as HasContent.
		/// </summary>
		public virtual unsafe bool IsReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed string into a new Java string for the caller; a null Name yields a
		/// null reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument string is read without taking ownership, because Java still holds that
		/// reference.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter carry separate Register attributes because Java has two methods,
		/// getName and setName.
		/// </summary>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string for the argument; the finally block frees it even if
				// the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// The one argument lives on the stack only for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setName.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getNodeType;
#pragma warning disable 0169
		static Delegate GetGetNodeTypeHandler ()
		{
			if (cb_getNodeType == null)
				cb_getNodeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetNodeType);
			return cb_getNodeType;
		}

		/// <summary>
		/// Java short values map to System.Int16.
		/// </summary>
		static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NodeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualInt16Method matches the "()S" signature; the numeric result is not checked
		/// against NodeTypeNames here.
		/// </summary>
		public virtual unsafe short NodeType {
			[Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get {
				const string __id = "getNodeType.()S";
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getNodeTypeName;
#pragma warning disable 0169
		static Delegate GetGetNodeTypeNameHandler ()
		{
			if (cb_getNodeTypeName == null)
				cb_getNodeTypeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNodeTypeName);
			return cb_getNodeTypeName;
		}

		static IntPtr n_GetNodeTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NodeTypeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string path as Name's getter: the Java result is copied into a managed string and
		/// its local reference is released.
		/// </summary>
		public virtual unsafe string? NodeTypeName {
			[Register ("getNodeTypeName", "()Ljava/lang/String;", "GetGetNodeTypeNameHandler")]
			get {
				const string __id = "getNodeTypeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getPath(); the result may be null.
		/// </summary>
		public virtual unsafe string? Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStringValue;
#pragma warning disable 0169
		static Delegate GetGetStringValueHandler ()
		{
			if (cb_getStringValue == null)
				cb_getStringValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStringValue);
			return cb_getStringValue;
		}

		static IntPtr n_GetStringValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StringValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getStringValue().
		/// </summary>
		public virtual unsafe string? StringValue {
			[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler")]
			get {
				const string __id = "getStringValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate? cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Text = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getText and setText; the setter frees its temporary Java string in finally.
		/// </summary>
		public virtual unsafe string? Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setText.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getUniquePath;
#pragma warning disable 0169
		static Delegate GetGetUniquePathHandler ()
		{
			if (cb_getUniquePath == null)
				cb_getUniquePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUniquePath);
			return cb_getUniquePath;
		}

		static IntPtr n_GetUniquePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UniquePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getUniquePath().
		/// </summary>
		public virtual unsafe string? UniquePath {
			[Register ("getUniquePath", "()Ljava/lang/String;", "GetGetUniquePathHandler")]
			get {
				const string __id = "getUniquePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java.Lang.Object because the Java signature returns Object; callers must convert
		/// it to a node type themselves.
		/// </summary>
		[Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual unsafe global::Java.Lang.Object? Clone ()
		{
			const string __id = "clone.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_matches_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMatches_Ljava_lang_String_Handler ()
		{
			if (cb_matches_Ljava_lang_String_ == null)
				cb_matches_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Matches_Ljava_lang_String_);
			return cb_matches_Ljava_lang_String_;
		}

		static bool n_Matches_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Matches (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument string is created as a local reference, passed as the single JNI argument
		/// and freed after the call, even when the call throws.
		/// </summary>
		[Register ("matches", "(Ljava/lang/String;)Z", "GetMatches_Ljava_lang_String_Handler")]
		public virtual unsafe bool Matches (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "matches.(Ljava/lang/String;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_numberValueOf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNumberValueOf_Ljava_lang_String_Handler ()
		{
			if (cb_numberValueOf_Ljava_lang_String_ == null)
				cb_numberValueOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NumberValueOf_Ljava_lang_String_);
			return cb_numberValueOf_Ljava_lang_String_;
		}

		static IntPtr n_NumberValueOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands back a new local reference to the managed result, or a null handle when the
			// result is null.
			return JNIEnv.ToLocalJniHandle (__this.NumberValueOf (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java numberValueOf(String); the result is wrapped as Java.Lang.Number, or is
		/// null.
		/// </summary>
		[Register ("numberValueOf", "(Ljava/lang/String;)Ljava/lang/Number;", "GetNumberValueOf_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Number? NumberValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "numberValueOf.(Ljava/lang/String;)Ljava/lang/Number;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_selectObject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectObject_Ljava_lang_String_Handler ()
		{
			if (cb_selectObject_Ljava_lang_String_ == null)
				cb_selectObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectObject_Ljava_lang_String_);
			return cb_selectObject_Ljava_lang_String_;
		}

		static IntPtr n_SelectObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectObject (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever Java object the call yields, wrapped as Java.Lang.Object; the caller
		/// must check its real type.
		/// </summary>
		[Register ("selectObject", "(Ljava/lang/String;)Ljava/lang/Object;", "GetSelectObject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? SelectObject (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "selectObject.(Ljava/lang/String;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_supportsParent;
#pragma warning disable 0169
		static Delegate GetSupportsParentHandler ()
		{
			if (cb_supportsParent == null)
				cb_supportsParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsParent);
			return cb_supportsParent;
		}

		static bool n_SupportsParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsParent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java supportsParent() with no arguments.
		/// </summary>
		[Register ("supportsParent", "()Z", "GetSupportsParentHandler")]
		public virtual unsafe bool SupportsParent ()
		{
			const string __id = "supportsParent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_valueOf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValueOf_Ljava_lang_String_Handler ()
		{
			if (cb_valueOf_Ljava_lang_String_ == null)
				cb_valueOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ValueOf_Ljava_lang_String_);
			return cb_valueOf_Ljava_lang_String_;
		}

		static IntPtr n_ValueOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValueOf (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Both the argument and the result are strings; the argument's local reference is freed in
		/// finally and the result's by TransferLocalRef.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/String;", "GetValueOf_Ljava_lang_String_Handler")]
		public virtual unsafe string? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "valueOf.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_write_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_io_Writer_Handler ()
		{
			if (cb_write_Ljava_io_Writer_ == null)
				cb_write_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_Writer_);
			return cb_write_Ljava_io_Writer_;
		}

		static void n_Write_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Tree.AbstractNode __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Tree.AbstractNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The writer may be null if Java passes null; the ! on the next line only silences the
			// compiler and adds no check.
			global::Java.IO.Writer? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java write(Writer); the content written depends on the Java implementation.
		/// </summary>
		[Register ("write", "(Ljava/io/Writer;)V", "GetWrite_Ljava_io_Writer_Handler")]
		public virtual unsafe void Write (global::Java.IO.Writer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				const string __id = "write.(Ljava/io/Writer;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed writer from being collected, and its handle released, until
				// the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
