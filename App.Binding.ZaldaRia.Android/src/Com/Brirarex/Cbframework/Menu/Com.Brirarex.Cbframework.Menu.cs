/*
 * Wraps the Java enum com/brirarex/cbframework/menu/CBMenuManager over JNI, and no menu logic runs
 * in C#. Every property and method forwards to the Java side through the static _members table,
 * keyed by JNI member name and signature. Instance, J, Values and ValueOf return peers for the
 * enum's objects. The single-letter properties read and write those objects' Java fields directly
 * on each access. Static methods such as Initialization, NotifyChange, StoreMenu, UpdateTemplate
 * and MakeUpdateString call the Java class with no instance. Instance methods pass
 * ICBMenuAttrHandler objects or a byte array to the Java object. Each call turns its arguments
 * into JNI references, frees the temporary ones in a finally block, and keeps managed arguments
 * alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Menu
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/menu/CBMenuManager", DoNotGenerateAcw=true)]
	public sealed class CBMenuManager : global::Java.Lang.Enum, global::Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst {
		/// <summary>
		/// B reads and writes the Java boolean field "b" (signature Z) on this enum object, with no
		/// C# copy, so a value set from Java is seen on the next get.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public bool B {
			get {
				return  _members.InstanceFields.GetBooleanValue("b.Z", this);
			}
			set {
				 _members.InstanceFields.SetValue("b.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("c")]
		public global::Android.OS.Handler C {
			get {
				// GetObjectValue returns a fresh local reference. TransferLocalRef hands it to
				// GetObject, which then owns and releases it, so repeated gets do not accumulate
				// references.
				return Java.Lang.Object.GetObject<Android.OS.Handler> (_members.InstanceFields.GetObjectValue("c.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary local handle, where a null value becomes a zero
				// handle and so a Java null. The handle is deleted in finally once the Java field
				// has been set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((Android.OS.Handler) (value == null ? null :  value));
				try {
					_members.InstanceFields.SetValue("c.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("d")]
		public global::Com.Brirarex.Cbframework.Common.Util.CBXMLFile D {
			get {
				// This getter and its setter follow the same pattern as C, but for a field of type
				// CBXMLFile, signature d.Lcom/brirarex/cbframework/common/util/CBXMLFile;.
				return Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Common.Util.CBXMLFile> (_members.InstanceFields.GetObjectValue("d.Lcom/brirarex/cbframework/common/util/CBXMLFile;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((Com.Brirarex.Cbframework.Common.Util.CBXMLFile) (value == null ? null :  value));
				try {
					_members.InstanceFields.SetValue("d.Lcom/brirarex/cbframework/common/util/CBXMLFile;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("f")]
		public System.Collections.IList F {
			get {
				// Returns a JavaList built over the Java list that field "f" holds at the moment
				// of the read. A later assignment to F from either side is not reflected in a list
				// obtained earlier.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue("f.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed IList is converted to a Java list handle for storing. That temporary
				// local reference is deleted once the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("f.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("g")]
		public global::Java.Lang.IRunnable G {
			get {
				// G exposes the field "g" as IRunnable, using the same get and set reference
				// handling as C.
				return Java.Lang.Object.GetObject<Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue("g.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((Java.Lang.IRunnable) (value == null ? null :  value));
				try {
					_members.InstanceFields.SetValue("g.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Brirarex.Cbframework.Menu.CBMenuManager Instance {
			get {
				// Each read performs a new JNI static-field lookup and peer resolution, so callers
				// on hot paths can keep the result rather than reading Instance repeatedly.
				var value__ = Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Menu.CBMenuManager> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/brirarex/cbframework/menu/CBMenuManager;").Handle, JniHandleOwnership.TransferLocalRef);
				return value__;
			}
		}

		[global::Android.Runtime.Register ("j")]
		public static System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Menu.CBMenuManager> J {
			get {
				// J reads the static array field "j" and wraps it as an IList of CBMenuManager
				// peers.
				return global::Android.Runtime.JavaArray<Com.Brirarex.Cbframework.Menu.CBMenuManager>.FromJniHandle(_members.StaticFields.GetObjectValue ("j.[Lcom/brirarex/cbframework/menu/CBMenuManager;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The `new` modifier hides the Java.Lang.Enum member of the same name, so the handle
		/// returned is for CBMenuManager.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Being internal, this constructor can only wrap existing Java objects from inside this
		/// assembly, which the runtime does when it builds peers for objects returned from Java.
		/// </summary>
		internal CBMenuManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every signature string in this type is resolved against this table's Java class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brirarex/cbframework/menu/CBMenuManager", typeof (CBMenuManager));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/constructor[@name='CBMenuManager' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe CBMenuManager (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a local reference before the constructor runs, is passed with the
			// int as two JNI arguments, and is deleted in finally whether or not construction
			// succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance, which invokes the (String, int)
				// constructor on the object this handle names.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("a", "([B)Z", "")]
		public unsafe bool A (byte[] p0)
		{
			// The managed bytes are copied into a new Java array, and the finally block copies
			// them back. For example, if p0 is {1, 2} and Java sets element 0 to 9, then p0[0] is
			// 9 after the call returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A non-virtual call runs CBMenuManager's own a([B) even on an object whose class
				// overrides it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("a.([B)Z", this, __args);
			} finally {
				// A null p0 has nothing to copy back, and this guard skips both the copy and the
				// deletion in that case.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='addMenuAttrHandler' and count(parameter)=1 and parameter[1][@type='com.brirarex.cbframework.menu.CBMenuAttrHandler']]"
		[Register ("addMenuAttrHandler", "(Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;)V", "")]
		public unsafe void AddMenuAttrHandler (global::Com.Brirarex.Cbframework.Menu.ICBMenuAttrHandler p0)
		{
			// The handler is passed by its existing Handle, so there is no temporary reference to
			// free. Null becomes Java null. An ICBMenuAttrHandler that does not derive from
			// Java.Lang.Object fails the cast with InvalidCastException before Java is called.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addMenuAttrHandler.(Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;)V", this, __args);
			} finally {
				// KeepAlive keeps the handler's peer, and with it the handle passed above, from
				// being collected while Java is still running.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='addMenuAttrHandler' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brirarex.cbframework.menu.CBMenuAttrHandler']]"
		[Register ("addMenuAttrHandler", "(ILcom/brirarex/cbframework/menu/CBMenuAttrHandler;)V", "")]
		public unsafe void AddMenuAttrHandler (int p0, global::Com.Brirarex.Cbframework.Menu.ICBMenuAttrHandler p1)
		{
			// This overload adds an int as the first JNI argument, ahead of the handler. Only the
			// handler needs KeepAlive, because the int is passed by value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addMenuAttrHandler.(ILcom/brirarex/cbframework/menu/CBMenuAttrHandler;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='initialization' and count(parameter)=0]"
		[Register ("initialization", "()V", "")]
		public static unsafe void Initialization ()
		{
			// Calls the static Java method with no arguments and no instance.
			_members.StaticMethods.InvokeVoidMethod ("initialization.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='insertMenuAttrHandlerAfter' and count(parameter)=2 and parameter[1][@type='com.brirarex.cbframework.menu.CBMenuAttrHandler'] and parameter[2][@type='com.brirarex.cbframework.menu.CBMenuAttrHandler']]"
		[Register ("insertMenuAttrHandlerAfter", "(Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;)V", "")]
		public unsafe void InsertMenuAttrHandlerAfter (global::Com.Brirarex.Cbframework.Menu.ICBMenuAttrHandler p0, global::Com.Brirarex.Cbframework.Menu.ICBMenuAttrHandler p1)
		{
			// Both handlers go by their handles, in the order given, and either may be null. Both
			// are kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertMenuAttrHandlerAfter.(Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='insertMenuAttrHandlerBefore' and count(parameter)=2 and parameter[1][@type='com.brirarex.cbframework.menu.CBMenuAttrHandler'] and parameter[2][@type='com.brirarex.cbframework.menu.CBMenuAttrHandler']]"
		[Register ("insertMenuAttrHandlerBefore", "(Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;)V", "")]
		public unsafe void InsertMenuAttrHandlerBefore (global::Com.Brirarex.Cbframework.Menu.ICBMenuAttrHandler p0, global::Com.Brirarex.Cbframework.Menu.ICBMenuAttrHandler p1)
		{
			// This mirrors InsertMenuAttrHandlerAfter with the same argument handling, and only
			// the Java method name differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertMenuAttrHandlerBefore.(Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;Lcom/brirarex/cbframework/menu/CBMenuAttrHandler;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='makeUpdateString' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("makeUpdateString", "([Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string MakeUpdateString (string[] p0)
		{
			// The managed strings are copied into a new Java String array. The returned Java
			// string is converted to a C# string, with its local reference taken over by
			// TransferLocalRef. Afterwards the array elements are copied back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeUpdateString.([Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='notifyChange' and count(parameter)=0]"
		[Register ("notifyChange", "()V", "")]
		public static unsafe void NotifyChange ()
		{
			// Calls the static Java notifyChange with no arguments. The overload below passes a
			// single boolean instead.
			_members.StaticMethods.InvokeVoidMethod ("notifyChange.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='notifyChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyChange", "(Z)V", "")]
		public static unsafe void NotifyChange (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The bool travels as a JNI boolean in the one argument slot.
			_members.StaticMethods.InvokeVoidMethod ("notifyChange.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='storeMenu' and count(parameter)=0]"
		[Register ("storeMenu", "()V", "")]
		public static unsafe void StoreMenu ()
		{
			// Calls the static Java storeMenu with no arguments or return value.
			_members.StaticMethods.InvokeVoidMethod ("storeMenu.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='updateTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateTemplate", "(Ljava/lang/String;)V", "")]
		public static unsafe void UpdateTemplate (string p0)
		{
			// The string is sent as a local reference and deleted in finally, even if Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("updateTemplate.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='updateTemplate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateTemplate", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpdateTemplate (string p0, string p1)
		{
			// Both strings are made local references before the call, and the finally block
			// deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("updateTemplate.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brirarex/cbframework/menu/CBMenuManager;", "")]
		public static unsafe global::Com.Brirarex.Cbframework.Menu.CBMenuManager ValueOf (string p0)
		{
			// Java's enum valueOf throws IllegalArgumentException for a name with no matching
			// constant and NullPointerException for a null name. Either exception surfaces to the
			// C# caller.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brirarex/cbframework/menu/CBMenuManager;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Menu.CBMenuManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuManager']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brirarex/cbframework/menu/CBMenuManager;", "")]
		public static unsafe global::Com.Brirarex.Cbframework.Menu.CBMenuManager[] Values ()
		{
			// Java's values() returns a new array on each call. JNIEnv.GetArray turns it into a C#
			// array of peers and releases the local reference.
			return (global::Com.Brirarex.Cbframework.Menu.CBMenuManager[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brirarex/cbframework/menu/CBMenuManager;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brirarex.Cbframework.Menu.CBMenuManager));
		}
		/// <summary>
		/// These constants hold the same names and values as the set declared under
		/// CBMenuVersionHandler. Changing a value in one copy does not change the other.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("ATTR_DISABLE")]
			public const string AttrDisable = (string) "disable";

			[global::Android.Runtime.Register ("ATTR_DISABLEMSG")]
			public const string AttrDisablemsg = (string) "disableMsg";

			[global::Android.Runtime.Register ("ATTR_ICON")] public const string AttrIcon = (string) "icon";

			[global::Android.Runtime.Register ("ATTR_ID")] public const string AttrId = (string) "id";

			[global::Android.Runtime.Register ("ATTR_LASTUPDATE")]
			public const string AttrLastupdate = (string) "lastUpdate";

			[global::Android.Runtime.Register ("ATTR_MINVER")]
			public const string AttrMinver = (string) "minver";

			[global::Android.Runtime.Register ("ATTR_PUBLIC")]
			public const string AttrPublic = (string) "public";

			[global::Android.Runtime.Register ("ATTR_REF")] public const string AttrRef = (string) "ref";

			[global::Android.Runtime.Register ("ATTR_TIP")] public const string AttrTip = (string) "tip";

			[global::Android.Runtime.Register ("ATTR_TITLE")] public const string AttrTitle = (string) "title";

			[global::Android.Runtime.Register ("ATTR_UPDATE")]
			public const string AttrUpdate = (string) "update";

			[global::Android.Runtime.Register ("ATTR_UPDATECOUNT")]
			public const string AttrUpdatecount = (string) "updateCount";

			[global::Android.Runtime.Register ("ATTR_URL")] public const string AttrUrl = (string) "url";

			[global::Android.Runtime.Register ("ATTR_VERSION")]
			public const string AttrVersion = (string) "version";

			[global::Android.Runtime.Register ("ATTR_VISIT")] public const string AttrVisit = (string) "visit";

			[global::Android.Runtime.Register ("FLAG_UPDATESTATE_DOING")]
			public const string FlagUpdatestateDoing = (string) "i";

			[global::Android.Runtime.Register ("FLAG_UPDATESTATE_DONE")]
			public const string FlagUpdatestateDone = (string) "d";

			[global::Android.Runtime.Register ("FLAG_UPDATESTATE_FAILED")]
			public const string FlagUpdatestateFailed = (string) "f";

			[global::Android.Runtime.Register ("FLAG_UPDATESTATE_REQUIRED")]
			public const string FlagUpdatestateRequired = (string) "r";

			[global::Android.Runtime.Register ("FLAG_UPDATETYPE_BROKEN")]
			public const string FlagUpdatetypeBroken = (string) "b";

			[global::Android.Runtime.Register ("FLAG_UPDATETYPE_INSTALL")]
			public const string FlagUpdatetypeInstall = (string) "i";

			[global::Android.Runtime.Register ("FLAG_UPDATETYPE_UPDATE")]
			public const string FlagUpdatetypeUpdate = (string) "u";

			/// <summary>
			/// IndexcountUpdate (4) is one more than the highest index below, IndexUpdateProgress
			/// (3), so it equals the number of index slots 0 through 3.
			/// </summary>
			[global::Android.Runtime.Register ("INDEXCOUNT_UPDATE")]
			public const int IndexcountUpdate = (int) 4;

			[global::Android.Runtime.Register ("INDEX_UPDATE_MESSAGE")]
			public const int IndexUpdateMessage = (int) 2;

			[global::Android.Runtime.Register ("INDEX_UPDATE_PROGRESS")]
			public const int IndexUpdateProgress = (int) 3;

			[global::Android.Runtime.Register ("INDEX_UPDATE_STATE")]
			public const int IndexUpdateState = (int) 1;

			[global::Android.Runtime.Register ("INDEX_UPDATE_TYPE")]
			public const int IndexUpdateType = (int) 0;

			[global::Android.Runtime.Register ("SEPARATOR_UPDATE")]
			public const string SeparatorUpdate = (string) "|";

			[global::Android.Runtime.Register ("SEPARATOR_UPDATE_PATTERN")]
			public const string SeparatorUpdatePattern = (string) "\\|";

			[global::Android.Runtime.Register ("TAG_MENU")] public const string TagMenu = (string) "menu";

			[global::Android.Runtime.Register ("TAG_MENUROOT")]
			public const string TagMenuroot = (string) "menus";

			[global::Android.Runtime.Register ("URL_PREFIX_APP")]
			public const string UrlPrefixApp = (string) "app";

			[global::Android.Runtime.Register ("URL_PREFIX_HTML")]
			public const string UrlPrefixHtml = (string) "html";

			[global::Android.Runtime.Register ("URL_PREFIX_NATIVE")]
			public const string UrlPrefixNative = (string) "native";

			[global::Android.Runtime.Register ("URL_PREFIX_SEPARATOR")]
			public const string UrlPrefixSeparator = (string) "|";

			/// <summary>
			/// Like SeparatorUpdatePattern, this constant escapes the pipe for regex use. The plain
			/// form is for joining values, and the escaped form is for splitting them.
			/// </summary>
			[global::Android.Runtime.Register ("URL_PREFIX_SEPARATOR_PATTERN")]
			public const string UrlPrefixSeparatorPattern = (string) "\\|";

			[global::Android.Runtime.Register ("URL_PREFIX_WEB")] public const string UrlPrefixWeb = (string) "web";
		}

	}
}
