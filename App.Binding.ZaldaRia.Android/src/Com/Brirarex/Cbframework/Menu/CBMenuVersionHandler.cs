/*
 * Wraps the Java class com/brirarex/cbframework/menu/CBMenuVersionHandler over JNI so that C# can
 * create instances and call matches(String), and so that Java calls to matches can reach a C#
 * override. Every member resolves the Java class and its methods through the one static _members
 * table, looked up by JNI name and signature. Outgoing calls go through Matches, which hands the
 * string to Java as a temporary local reference. Incoming calls enter at
 * n_Matches_Ljava_lang_String_, which GetMatches_Ljava_lang_String_Handler supplies to the
 * runtime. The nested constants are compile-time copies, each tied to a Java field name by its
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Menu {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuVersionHandler']"
    [global::Android.Runtime.Register("com/brirarex/cbframework/menu/CBMenuVersionHandler", DoNotGenerateAcw=true)]
    public class CBMenuVersionHandler : global::Java.Lang.Object, global::Com.Brirarex.Cbframework.Common.Menu.ICBMenuConst {

        /// <summary>
        /// The `new` modifier hides the inherited member of the same name, so code in this type
        /// gets this Java class's handle rather than the base class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Handing out this type's own table makes base-class field and method lookups resolve
            // against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // The threshold class and type come from the same table, which keeps them consistent
            // with JniPeerMembers.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over the reference it is given.
        /// </summary>
        protected CBMenuVersionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Each signature string below must match the Java class exactly, or the lookup fails at
        /// call time rather than at build time.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brirarex/cbframework/menu/CBMenuVersionHandler", typeof (CBMenuVersionHandler));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuVersionHandler']/constructor[@name='CBMenuVersionHandler' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CBMenuVersionHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java object came first and only the C# peer is
            // being attached; creating a second Java object here would leave one of them unpaired.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a C# subclass get a Java object of its own registered type. SetHandle
            // must run before FinishCreateInstance, because the Java constructor is run on the
            // object this handle names.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Caches the callback delegate so it is built at most once, on first demand, and is reused
        /// for later registrations.
        /// </summary>
        static Delegate cb_matches_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMatches_Ljava_lang_String_Handler ()
        {
            // No lock guards this step, so concurrent first calls may each build a delegate, and
            // the last write wins. Every such delegate wraps the same static method.
            if (cb_matches_Ljava_lang_String_ == null)
                cb_matches_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Matches_Ljava_lang_String_);
            return cb_matches_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the Java-to-C# entry point. It looks up the existing peer without taking
        /// ownership of either reference, then calls the virtual Matches, so an override in a C#
        /// subclass is the code that runs.
        /// </summary>
        static bool n_Matches_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CBMenuVersionHandler __this = global::Java.Lang.Object.GetObject<Com.Brirarex.Cbframework.Menu.CBMenuVersionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Matches (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brirarex.cbframework.menu']/class[@name='CBMenuVersionHandler']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("matches", "(Ljava/lang/String;)Z", "GetMatches_Ljava_lang_String_Handler")]
        public virtual unsafe bool Matches (string p0)
        {
            // The string becomes a JNI local reference. The finally block frees it even if the
            // Java method throws, because local references are limited in number and would
            // otherwise pile up across repeated calls.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The call is dispatched virtually, so an override of matches in a Java subclass
                // is the code that runs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("matches.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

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

			/// <summary>
			/// FlagUpdatestateDoing and FlagUpdatetypeInstall share the value "i", so a flag can
			/// only be read correctly once it is known which slot it came from.
			/// </summary>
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
			/// The four INDEX_UPDATE_ values, 0 through 3, are each below IndexcountUpdate (4), so
			/// that count equals the number of index slots defined here.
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

			/// <summary>
			/// The pattern form escapes the pipe, which is the alternation operator in regular
			/// expressions. With this pattern, "a|b" splits into "a" and "b"; an unescaped "|"
			/// would match the empty string at every position.
			/// </summary>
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

			[global::Android.Runtime.Register ("URL_PREFIX_SEPARATOR_PATTERN")]
			public const string UrlPrefixSeparatorPattern = (string) "\\|";

			[global::Android.Runtime.Register ("URL_PREFIX_WEB")] public const string UrlPrefixWeb = (string) "web";
		}

    }
}
