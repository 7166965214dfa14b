/*
 * Wraps a Java org.dom4j.dom.DOMAttributeNodeMap object so C# code can use it as a W3C named node
 * map, and lets Java reach C# overrides of its methods. Calls from C# go out one way: each public
 * member packs its arguments as JNI values and invokes the Java method through the shared _members
 * table, which is keyed by a "name.signature" string. It then wraps the local reference that comes
 * back. Calls from Java come in the other way: each static n_ function finds the C# peer from the
 * native this pointer, converts the arguments and calls the virtual C# member. The Get...Handler
 * method named in each Register attribute builds that function's delegate once and caches it.
 */
using System;
using Android.Runtime;

namespace Org.Dom4j.Dom {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.dom']/class[@name='DOMAttributeNodeMap']"
	[global::Android.Runtime.Register ("org/dom4j/dom/DOMAttributeNodeMap", DoNotGenerateAcw=true)]
	public class DOMAttributeNodeMap : global::Java.Lang.Object, global::Org.W3c.Dom.INamedNodeMap {
		/// <summary>
		/// Gives the JNI class handle for the Java class, read from _members, so other binding code
		/// in the assembly can reach the class without looking it up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so its calls resolve against
		/// the org/dom4j/dom/DOMAttributeNodeMap Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is by design. We want to hide these methods from the API, but some subclasses may still need access.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the instance's real type to
		/// decide whether a call comes from this exact class or from a C# subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is by design. We want to hide these methods from the API, but some subclasses may still need access.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is by design. We want to hide these methods from the API, but some subclasses may still need access.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether it takes
		/// over javaReference, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		protected DOMAttributeNodeMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for the getLength callback, and is reused after
		/// that. It has no lock, so two first requests made at once can each build a delegate.
		/// </summary>
		static Delegate? cb_getLength;

		/// <summary>
		/// The runtime calls this when it registers native methods for a C# subclass, because the
		/// Register attribute on Length names it. JNINativeWrapper.CreateDelegate wraps n_GetLength
		/// so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength is null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Java enters here when getLength runs on an object whose peer is a C# subclass.
		/// DoNotTransfer leaves native__this owned by the JNI caller, and the ! assumes a C# peer
		/// exists for that handle.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Length;

		public virtual unsafe int Length {
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";


				// "()I" means no arguments and an int result, so null is passed for the argument
				// array. The call is virtual when the object is exactly this class. Otherwise it
				// is non-virtual on this class, so a subclass override that calls base.Length does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_foo;

		/// <summary>
		/// Works the same way as the getLength pair, but for the Java method foo.
		/// </summary>
		static Delegate GetFooHandler ()
		{
			if (cb_foo is null)
				cb_foo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Foo);
			return cb_foo;
		}

		static void n_Foo (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Foo ();

		[global::Android.Runtime.Register ("foo", "()V", "GetFooHandler")]
		public virtual unsafe void Foo ()
		{
			const string __id = "foo.()V";


			// "()V" takes no arguments and returns nothing, so there is no result to wrap.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getNamedItem_Ljava_lang_String_;

		static Delegate GetGetNamedItem_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedItem_Ljava_lang_String_ is null)
				cb_getNamedItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNamedItem_Ljava_lang_String_);
			return cb_getNamedItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a C# string without deleting native_p0, because the caller
		/// owns it. ToLocalJniHandle hands Java a new local reference to the result, and a null
		/// result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetNamedItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Dom.DOMAttributeNodeMap __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNamedItem (p0));
		}

		[global::Android.Runtime.Register ("getNamedItem", "(Ljava/lang/String;)Lorg/w3c/dom/Node;", "GetGetNamedItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.W3c.Dom.INode? GetNamedItem (string? p0)
		{
			// NewString makes a local reference to a new Java string, and a null p0 gives
			// IntPtr.Zero. The finally block deletes that reference even if the call throws,
			// because a thread can hold only a limited number of local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack, so the GC never has to pin or move it
				// during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getNamedItem.(Ljava/lang/String;)Lorg/w3c/dom/Node;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, and a
				// zero handle comes back as null. The node can be any Java class that implements
				// org.w3c.dom.Node.
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetGetNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetNamedItemNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into C# before the virtual call, and neither native handle is
		/// released here.
		/// </summary>
		static IntPtr n_GetNamedItemNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Dom4j.Dom.DOMAttributeNodeMap __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNamedItemNS (p0, p1));
		}

		[global::Android.Runtime.Register ("getNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lorg/w3c/dom/Node;", "GetGetNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.W3c.Dom.INode? GetNamedItemNS (string? p0, string? p1)
		{
			// Each string gets its own local reference, and the finally block releases both once
			// the call has finished.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "getNamedItemNS.(Ljava/lang/String;Ljava/lang/String;)Lorg/w3c/dom/Node;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This slot caches the callback for item(int).
		/// </summary>
		static Delegate? cb_item_I;

		static Delegate GetItem_IHandler ()
		{
			if (cb_item_I is null)
				cb_item_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Item_I);
			return cb_item_I;
		}

		/// <summary>
		/// The int index needs no conversion, so it is passed straight to Item.
		/// </summary>
		static IntPtr n_Item_I (IntPtr jnienv, IntPtr native__this, int p0)
			=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Item (p0));

		[global::Android.Runtime.Register ("item", "(I)Lorg/w3c/dom/Node;", "GetItem_IHandler")]
		public virtual unsafe global::Org.W3c.Dom.INode? Item (int p0)
		{
			const string __id = "item.(I)Lorg/w3c/dom/Node;";
			// The index goes through unchanged and there is nothing to free. No range check is
			// made in C#, so an out-of-range index gets whatever the Java method returns or
			// throws.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_removeNamedItem_Ljava_lang_String_;

		static Delegate GetRemoveNamedItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeNamedItem_Ljava_lang_String_ is null)
				cb_removeNamedItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveNamedItem_Ljava_lang_String_);
			return cb_removeNamedItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the getNamedItem callback, but routes to RemoveNamedItem. The removed node, if
		/// any, goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_RemoveNamedItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Dom.DOMAttributeNodeMap __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveNamedItem (p0));
		}

		[global::Android.Runtime.Register ("removeNamedItem", "(Ljava/lang/String;)Lorg/w3c/dom/Node;", "GetRemoveNamedItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.W3c.Dom.INode? RemoveNamedItem (string? p0)
		{
			// The name string uses the same create-then-delete-in-finally pattern as GetNamedItem.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "removeNamedItem.(Ljava/lang/String;)Lorg/w3c/dom/Node;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetRemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_RemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Dom4j.Dom.DOMAttributeNodeMap __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveNamedItemNS (p0, p1));
		}

		[global::Android.Runtime.Register ("removeNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lorg/w3c/dom/Node;", "GetRemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.W3c.Dom.INode? RemoveNamedItemNS (string? p0, string? p1)
		{
			// The namespace and local name each get a local reference, and the finally block
			// deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "removeNamedItemNS.(Ljava/lang/String;Ljava/lang/String;)Lorg/w3c/dom/Node;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setNamedItem_Lorg_w3c_dom_Node_;

		static Delegate GetSetNamedItem_Lorg_w3c_dom_Node_Handler ()
		{
			if (cb_setNamedItem_Lorg_w3c_dom_Node_ is null)
				cb_setNamedItem_Lorg_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNamedItem_Lorg_w3c_dom_Node_);
			return cb_setNamedItem_Lorg_w3c_dom_Node_;
		}

		static IntPtr n_SetNamedItem_Lorg_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Dom.DOMAttributeNodeMap __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming node is wrapped without taking over its handle. If the handle already
			// has a C# peer, that peer is reused.
			global::Org.W3c.Dom.INode? p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNamedItem (p0));
		}

		[global::Android.Runtime.Register ("setNamedItem", "(Lorg/w3c/dom/Node;)Lorg/w3c/dom/Node;", "GetSetNamedItem_Lorg_w3c_dom_Node_Handler")]
		public virtual unsafe global::Org.W3c.Dom.INode? SetNamedItem (global::Org.W3c.Dom.INode? p0)
		{
			// The node goes to Java as its existing handle, so nothing is created here and nothing
			// needs freeing afterwards.
			const string __id = "setNamedItem.(Lorg/w3c/dom/Node;)Lorg/w3c/dom/Node;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null p0 must be a Java.Lang.Object. Any other INode implementation fails
				// the cast with InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so the GC cannot collect it and
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setNamedItemNS_Lorg_w3c_dom_Node_;

		static Delegate GetSetNamedItemNS_Lorg_w3c_dom_Node_Handler ()
		{
			if (cb_setNamedItemNS_Lorg_w3c_dom_Node_ is null)
				cb_setNamedItemNS_Lorg_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNamedItemNS_Lorg_w3c_dom_Node_);
			return cb_setNamedItemNS_Lorg_w3c_dom_Node_;
		}

		static IntPtr n_SetNamedItemNS_Lorg_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.Dom.DOMAttributeNodeMap __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.Dom.DOMAttributeNodeMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the setNamedItem callback, the caller keeps ownership of both handles.
			global::Org.W3c.Dom.INode? p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNamedItemNS (p0));
		}

		[global::Android.Runtime.Register ("setNamedItemNS", "(Lorg/w3c/dom/Node;)Lorg/w3c/dom/Node;", "GetSetNamedItemNS_Lorg_w3c_dom_Node_Handler")]
		public virtual unsafe global::Org.W3c.Dom.INode? SetNamedItemNS (global::Org.W3c.Dom.INode? p0)
		{
			const string __id = "setNamedItemNS.(Lorg/w3c/dom/Node;)Lorg/w3c/dom/Node;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SetNamedItemNS has the same precondition: a non-null node must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This serves the same purpose as the KeepAlive in SetNamedItem.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Links the JNI class name to this C# type. It caches each Java method ID by its
		/// "name.signature" string the first time that string is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/dom/DOMAttributeNodeMap", typeof (DOMAttributeNodeMap));
	}
}
