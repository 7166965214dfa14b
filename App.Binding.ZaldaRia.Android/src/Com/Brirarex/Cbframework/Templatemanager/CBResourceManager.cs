using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Templatemanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']"
	[global::Android.Runtime.Register ("com/brirarex/cbframework/templatemanager/CBResourceManager", DoNotGenerateAcw=true)]
	public sealed class CBResourceManager : global::Java.Lang.Enum, global::Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/field[@name='b']"
		[Register ("b")]
		public global::Org.Json.JSONObject B {
			get {
				// The id is the Java field name followed by its JNI type. TransferLocalRef hands
				// the returned local reference to the wrapper, which releases it.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("b.Lorg/json/JSONObject;", this);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value crosses as a local reference that is deleted once the field is set.
				// The Java field holds its own reference from then on.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lorg/json/JSONObject;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/field[@name='c']"
		[Register ("c")]
		public int C {
			get {
				// "I" is the JNI int type. The field is read from Java on every access, so nothing
				// is cached on the .NET side.
				return _members.InstanceFields.GetInt32Value ("c.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("c.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/field[@name='d']"
		[Register ("d")]
		public int D {
			get {
				return _members.InstanceFields.GetInt32Value ("d.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("d.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/field[@name='e']"
		[Register ("e")]
		public static global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager> E {
			get {
				// Each read fetches the static field afresh. There is no setter, so .NET code
				// cannot replace the array.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("e.[Lcom/brirarex/cbframework/templatemanager/CBResourceManager;");
				return global::Android.Runtime.JavaArray<global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager Instance {
			get {
				// The static field is fetched from Java on every read. Comparing two reads by
				// reference may not show that they are the same Java object.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/brirarex/cbframework/templatemanager/CBResourceManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/constructor[@name='CBResourceManager' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		unsafe public CBResourceManager (string p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound to this peer, so a second
			// instance is never made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack only for this call, so it must not outlive
				// the try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// Java code that calls back during construction already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// The local string reference is freed even if the Java constructor throws. Java
				// keeps its own reference if it stores the name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This looks like a property, but every read is a static Java method call, not a field
		/// read. That is why Register sits on the getter.
		/// </summary>
		public static unsafe int ResourceCheckState {
			[Register ("getResourceCheckState", "()I", "")]
			get {
				const string __id = "getResourceCheckState.()I";
				try {
					// The int code comes from the Java side and is passed through unchanged.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Like ResourceCheckState, every read makes a new static call.
		/// </summary>
		public static unsafe int ResourceManifestUpdateState {
			[Register ("getResourceManifestUpdateState", "()I", "")]
			get {
				const string __id = "getResourceManifestUpdateState.()I";
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Z", "")]
		unsafe public bool A ()
		{
			const string __id = "a.()Z";

			// A nonvirtual call is exact here because the class is sealed, so no .NET subclass can
			// override the Java method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		unsafe public static void A (string p0, string p1)
		{
			const string __id = "a.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become JNI local references. The finally block deletes both, even when
			// the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/method[@name='checkResource' and count(parameter)=0]"
		[Register ("checkResource", "()V", "")]
		unsafe public static void CheckResource ()
		{
			const string __id = "checkResource.()V";

			try {
				// There are no parameters, so no argument block is passed. A Java exception raised
				// here reaches the caller as a managed exception.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/method[@name='initialization' and count(parameter)=0]"
		[Register ("initialization", "()V", "")]
		unsafe public static void Initialization ()
		{
			const string __id = "initialization.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/method[@name='unpackResource' and count(parameter)=0]"
		[Register ("unpackResource", "()V", "")]
		unsafe public static void UnpackResource ()
		{
			const string __id = "unpackResource.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/method[@name='updateResourceManifest' and count(parameter)=0]"
		[Register ("updateResourceManifest", "()V", "")]
		unsafe public static void UpdateResourceManifest ()
		{
			const string __id = "updateResourceManifest.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brirarex/cbframework/templatemanager/CBResourceManager;", "")]
		unsafe public static global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager ValueOf (string p0)
		{
			// Java's enum valueOf accepts only an exact constant name, case included, and throws
			// for any other name.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brirarex/cbframework/templatemanager/CBResourceManager;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.templatemanager']/class[@name='CBResourceManager']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brirarex/cbframework/templatemanager/CBResourceManager;", "")]
		unsafe public static global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager[] Values ()
		{
			const string __id = "values.()[Lcom/brirarex/cbframework/templatemanager/CBResourceManager;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed array with one peer per enum
				// constant. The local reference is transferred so that it is released.
				return (global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brirarex.Cbframework.Templatemanager.CBResourceManager));
			} finally {
			}
		}

		/// <summary>
		/// Every "name.signature" id below is resolved against this JNI class name. If the Java
		/// class, a member name or a signature differs, the lookup fails when the member is used,
		/// not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/templatemanager/CBResourceManager", typeof (CBResourceManager));

		internal static new IntPtr class_ref {
			get {
				// This is the JNI class handle, shared by every instance, and is not a per-object
				// reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together, ThresholdClass and ThresholdType mark this class as the boundary for Java
		/// member lookup. Because the class is sealed, both always point at CBResourceManager
		/// itself.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the wrapper takes over the reference it is given.
		/// </summary>
		internal CBResourceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These constants are compiled into every caller as literal values, so a change on the
		/// Java side reaches .NET code only after this binding is regenerated and the callers are
		/// rebuilt. FlagUpdatestateDoing and FlagUpdatetypeInstall are both "i", so such a flag can
		/// be read only together with the slot it sits in. The slot indexes 0 to 3 fill exactly the
		/// IndexcountUpdate = 4 positions. SeparatorUpdatePattern is the regex form of
		/// SeparatorUpdate. A bare "|" used as a regex matches the empty string and splits between
		/// every character. For a string such as "u|d|ok|100", the escaped pattern gives four
		/// parts, at indexes 0 to 3.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_DISABLE")]
			public const string AttrDisable = "disable";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_DISABLEMSG")]
			public const string AttrDisablemsg = "disableMsg";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_ICON")]
			public const string AttrIcon = "icon";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_ID")]
			public const string AttrId = "id";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_LASTUPDATE")]
			public const string AttrLastupdate = "lastUpdate";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_MINVER")]
			public const string AttrMinver = "minver";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_PUBLIC")]
			public const string AttrPublic = "public";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_REF")]
			public const string AttrRef = "ref";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_TIP")]
			public const string AttrTip = "tip";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_TITLE")]
			public const string AttrTitle = "title";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_UPDATE")]
			public const string AttrUpdate = "update";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_UPDATECOUNT")]
			public const string AttrUpdatecount = "updateCount";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_URL")]
			public const string AttrUrl = "url";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_VERSION")]
			public const string AttrVersion = "version";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("ATTR_VISIT")]
			public const string AttrVisit = "visit";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("FLAG_UPDATESTATE_DOING")]
			public const string FlagUpdatestateDoing = "i";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("FLAG_UPDATESTATE_DONE")]
			public const string FlagUpdatestateDone = "d";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("FLAG_UPDATESTATE_FAILED")]
			public const string FlagUpdatestateFailed = "f";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("FLAG_UPDATESTATE_REQUIRED")]
			public const string FlagUpdatestateRequired = "r";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("FLAG_UPDATETYPE_BROKEN")]
			public const string FlagUpdatetypeBroken = "b";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("FLAG_UPDATETYPE_INSTALL")]
			public const string FlagUpdatetypeInstall = "i";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("FLAG_UPDATETYPE_UPDATE")]
			public const string FlagUpdatetypeUpdate = "u";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("INDEXCOUNT_UPDATE")]
			public const int IndexcountUpdate = (int) 4;

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("INDEX_UPDATE_MESSAGE")]
			public const int IndexUpdateMessage = (int) 2;

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("INDEX_UPDATE_PROGRESS")]
			public const int IndexUpdateProgress = (int) 3;

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("INDEX_UPDATE_STATE")]
			public const int IndexUpdateState = (int) 1;

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("INDEX_UPDATE_TYPE")]
			public const int IndexUpdateType = (int) 0;

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("SEPARATOR_UPDATE")]
			public const string SeparatorUpdate = "|";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("SEPARATOR_UPDATE_PATTERN")]
			public const string SeparatorUpdatePattern = "\\|";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("TAG_MENU")]
			public const string TagMenu = "menu";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("TAG_MENUROOT")]
			public const string TagMenuroot = "menus";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("URL_PREFIX_APP")]
			public const string UrlPrefixApp = "app";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("URL_PREFIX_HTML")]
			public const string UrlPrefixHtml = "html";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("URL_PREFIX_NATIVE")]
			public const string UrlPrefixNative = "native";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("URL_PREFIX_SEPARATOR")]
			public const string UrlPrefixSeparator = "|";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("URL_PREFIX_SEPARATOR_PATTERN")]
			public const string UrlPrefixSeparatorPattern = "\\|";

			// The following are fields from: Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst
			[Register ("URL_PREFIX_WEB")]
			public const string UrlPrefixWeb = "web";
		}
	}
}
