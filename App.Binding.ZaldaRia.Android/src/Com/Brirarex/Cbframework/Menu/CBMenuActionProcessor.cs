/*
 * Exposes a Java enum class to C#, with its string, index and bit-flag constants and the calls
 * that read or look up its instances. Every JNI access goes through the one static _members table
 * built from the Java class name, so field reads, static method calls and construction all resolve
 * against the same class. Constants are plain C# consts tied to their Java names by Register
 * attributes and need no JNI call. Instances come back wrapped through GetObject or array
 * conversion, and each returned local reference is handed over to that wrapper.
 */
using Android.Runtime;
using Com.Brirarex.Cbframework.Common.Menu;
using Java.Interop;
using System;

namespace Com.Brirarex.Cbframework.Menu
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class, and DoNotGenerateAcw=true
    /// means no Android callable wrapper is generated for it, so the existing Java class is used as
    /// is.
    /// </summary>
    [global::Android.Runtime.Register ("com/brirarex/cbframework/menu/CBMenuActionProcessor", DoNotGenerateAcw=true)]
    public sealed class CBMenuActionProcessor : global::Java.Lang.Enum, ICBMenuConst
    {
        /// <summary>
        /// Built once per type from the JNI class name and the managed type; the field getters,
        /// static methods, constructor and the class_ref and Threshold members below all read from
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brirarex/cbframework/menu/CBMenuActionProcessor", typeof(CBMenuActionProcessor));

        /// <summary>
        /// Each Register attribute maps a C# name to its Java field name, such as AttrDisable to
        /// ATTR_DISABLE. These are C# consts, so their values are copied into calling code at
        /// compile time.
        /// </summary>
        public static class InterfaceConsts
        {
            [global::Android.Runtime.RegisterAttribute("ATTR_DISABLE")]
            public const string AttrDisable = "disable";

            [global::Android.Runtime.RegisterAttribute("ATTR_DISABLEMSG")]
            public const string AttrDisablemsg = "disableMsg";

            [global::Android.Runtime.RegisterAttribute("ATTR_ICON")]
            public const string AttrIcon = "icon";

            [global::Android.Runtime.RegisterAttribute("ATTR_ID")]
            public const string AttrId = "id";

            [global::Android.Runtime.RegisterAttribute("ATTR_LASTUPDATE")]
            public const string AttrLastupdate = "lastUpdate";

            [global::Android.Runtime.RegisterAttribute("ATTR_MINVER")]
            public const string AttrMinver = "minver";

            [global::Android.Runtime.RegisterAttribute("ATTR_PUBLIC")]
            public const string AttrPublic = "public";

            [global::Android.Runtime.RegisterAttribute("ATTR_REF")]
            public const string AttrRef = "ref";

            [global::Android.Runtime.RegisterAttribute("ATTR_TIP")]
            public const string AttrTip = "tip";

            [global::Android.Runtime.RegisterAttribute("ATTR_TITLE")]
            public const string AttrTitle = "title";

            [global::Android.Runtime.RegisterAttribute("ATTR_UPDATE")]
            public const string AttrUpdate = "update";

            [global::Android.Runtime.RegisterAttribute("ATTR_UPDATECOUNT")]
            public const string AttrUpdatecount = "updateCount";

            [global::Android.Runtime.RegisterAttribute("ATTR_URL")]
            public const string AttrUrl = "url";

            [global::Android.Runtime.RegisterAttribute("ATTR_VERSION")]
            public const string AttrVersion = "version";

            [global::Android.Runtime.RegisterAttribute("ATTR_VISIT")]
            public const string AttrVisit = "visit";

            /// <summary>
            /// FlagUpdatestateDoing and FlagUpdatetypeInstall below are both "i". Going by their
            /// names, a state and a type each sit in their own slot of an update string, so the
            /// shared letter is read by position and not by value alone.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("FLAG_UPDATESTATE_DOING")]
            public const string FlagUpdatestateDoing = "i";

            [global::Android.Runtime.RegisterAttribute("FLAG_UPDATESTATE_DONE")]
            public const string FlagUpdatestateDone = "d";

            [global::Android.Runtime.RegisterAttribute("FLAG_UPDATESTATE_FAILED")]
            public const string FlagUpdatestateFailed = "f";

            [global::Android.Runtime.RegisterAttribute("FLAG_UPDATESTATE_REQUIRED")]
            public const string FlagUpdatestateRequired = "r";

            [global::Android.Runtime.RegisterAttribute("FLAG_UPDATETYPE_BROKEN")]
            public const string FlagUpdatetypeBroken = "b";

            [global::Android.Runtime.RegisterAttribute("FLAG_UPDATETYPE_INSTALL")]
            public const string FlagUpdatetypeInstall = "i";

            [global::Android.Runtime.RegisterAttribute("FLAG_UPDATETYPE_UPDATE")]
            public const string FlagUpdatetypeUpdate = "u";

            /// <summary>
            /// A string such as u|d|ok|80, split on SeparatorUpdatePattern, gives four parts, which
            /// matches IndexcountUpdate. The index constants then pick type (0), state (1), message
            /// (2) and progress (3).
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("INDEXCOUNT_UPDATE")]
            public const int IndexcountUpdate = 4;

            [global::Android.Runtime.RegisterAttribute("INDEX_UPDATE_MESSAGE")]
            public const int IndexUpdateMessage = 2;

            [global::Android.Runtime.RegisterAttribute("INDEX_UPDATE_PROGRESS")]
            public const int IndexUpdateProgress = 3;

            [global::Android.Runtime.RegisterAttribute("INDEX_UPDATE_STATE")]
            public const int IndexUpdateState = 1;

            [global::Android.Runtime.RegisterAttribute("INDEX_UPDATE_TYPE")]
            public const int IndexUpdateType = 0;

            [global::Android.Runtime.RegisterAttribute("SEPARATOR_UPDATE")]
            public const string SeparatorUpdate = "|";

            /// <summary>
            /// The pipe is escaped because a split by regular expression treats a bare | as
            /// alternation between two empty patterns, which matches at every position instead of
            /// at the pipe.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("SEPARATOR_UPDATE_PATTERN")]
            public const string SeparatorUpdatePattern = "\\|";

            [global::Android.Runtime.RegisterAttribute("TAG_MENU")]
            public const string TagMenu = "menu";

            [global::Android.Runtime.RegisterAttribute("TAG_MENUROOT")]
            public const string TagMenuroot = "menus";

            [global::Android.Runtime.RegisterAttribute("URL_PREFIX_APP")]
            public const string UrlPrefixApp = "app";

            [global::Android.Runtime.RegisterAttribute("URL_PREFIX_HTML")]
            public const string UrlPrefixHtml = "html";

            [global::Android.Runtime.RegisterAttribute("URL_PREFIX_NATIVE")]
            public const string UrlPrefixNative = "native";

            /// <summary>
            /// Has the same pipe and escaped pattern as the update separator, so a value such as
            /// web|page splits into the prefix web and the text after it.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("URL_PREFIX_SEPARATOR")]
            public const string UrlPrefixSeparator = "|";

            [global::Android.Runtime.RegisterAttribute("URL_PREFIX_SEPARATOR_PATTERN")]
            public const string UrlPrefixSeparatorPattern = "\\|";

            [global::Android.Runtime.RegisterAttribute("URL_PREFIX_WEB")]
            public const string UrlPrefixWeb = "web";
        }

        /// <summary>
        /// -1 has every bit set, so ANDing it with any TYPE flag gives that flag back, while
        /// MaksNone gives zero for all of them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MAKS_ALL")]
        public const int MaksAll = -1;

        [global::Android.Runtime.RegisterAttribute("MAKS_DEFAULT")]
        public const int MaksDefault = 516;

        [global::Android.Runtime.RegisterAttribute("MAKS_NONE")]
        public const int MaksNone = 0;

        /// <summary>
        /// Apart from TypeNone, each TYPE value is a distinct single bit, so flags can be combined
        /// with OR and tested with AND. For example, 1 | 16 is 17, and 17 &amp; TypeLoginrequire
        /// gives 16, which is nonzero.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TYPE_BUSINESSUPDATEREQUIRE")]
        public const int TypeBusinessupdaterequire = 4;

        [global::Android.Runtime.RegisterAttribute("TYPE_BUSINESSUPDATING")]
        public const int TypeBusinessupdating = 8;

        [global::Android.Runtime.RegisterAttribute("TYPE_CLIENTUPDATEREQUIRE")]
        public const int TypeClientupdaterequire = 1;

        [global::Android.Runtime.RegisterAttribute("TYPE_HANDSHAKEREQUIRE")]
        public const int TypeHandshakerequire = 2;

        [global::Android.Runtime.RegisterAttribute("TYPE_LOGINREQUIRE")]
        public const int TypeLoginrequire = 16;

        [global::Android.Runtime.RegisterAttribute("TYPE_NATIVE")]
        public const int TypeNative = 4096;

        /// <summary>
        /// This is int.MinValue, the sign bit alone, so a flag word that contains it is negative. A
        /// test on such a word has to use AND, not a greater-than-zero check.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TYPE_NEWACTION")]
        public const int TypeNewaction = -2147483648;

        [global::Android.Runtime.RegisterAttribute("TYPE_NONE")]
        public const int TypeNone = 0;

        [global::Android.Runtime.RegisterAttribute("TYPE_OPENAPP")]
        public const int TypeOpenapp = 512;

        [global::Android.Runtime.RegisterAttribute("TYPE_OPENURL")]
        public const int TypeOpenurl = 1024;

        [global::Android.Runtime.RegisterAttribute("TYPE_SUBMENU")]
        public const int TypeSubmenu = 256;

        [global::Android.Runtime.RegisterAttribute("TYPE_WEBVIEW")]
        public const int TypeWebview = 2048;
        /// <summary>
        /// Returns the JNI handle of the Java class held by _members. No new reference is created
        /// here.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// This and ThresholdType both come from _members, so the Java class and the managed type
        /// they report always describe the same pair.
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
        /// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
        /// over the local reference or leaves it to the caller.
        /// </summary>
        internal CBMenuActionProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		/// <summary>
		/// Reads the Java static field a, typed as an array of this class, on each access and wraps
		/// it as a list. TransferLocalRef hands the local reference from the field read over to the
		/// wrapper.
		/// </summary>
		[Register ("a")]
		public static global::System.Collections.Generic.IList<global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor> A {
			get {
				const string __id = "a.[Lcom/brirarex/cbframework/menu/CBMenuActionProcessor;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Does a fresh JNI static field read of INSTANCE on every get and returns the managed
		/// wrapper from GetObject, with the local reference handed over to it.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor Instance {
			get {
				const string __id = "INSTANCE.Lcom/brirarex/cbframework/menu/CBMenuActionProcessor;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Starts from a zero handle and builds the Java object through JNI with the name and
		/// ordinal-style int argument.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe CBMenuActionProcessor (string p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer is already attached, so the constructor stops there
			// and does not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle has to be set between StartCreateInstance and FinishCreateInstance.
				// This ties the new Java object to this wrapper before the Java constructor
				// finishes running.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Always frees the Java string made from p0, even if construction throws. Without
				// this a local reference would leak on each call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Turns p0 into a Java string, calls the static valueOf, and wraps the result. The
		/// temporary string is freed in finally whether or not the call throws.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brirarex/cbframework/menu/CBMenuActionProcessor;", "")]
		public static unsafe global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor ValueOf (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brirarex/cbframework/menu/CBMenuActionProcessor;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls the static values method with no arguments. GetArray then turns the returned Java
		/// array into a managed array of wrappers and takes over its local reference.
		/// </summary>
		[Register ("values", "()[Lcom/brirarex/cbframework/menu/CBMenuActionProcessor;", "")]
		public static unsafe global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor[] Values ()
		{
			const string __id = "values.()[Lcom/brirarex/cbframework/menu/CBMenuActionProcessor;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brirarex.Cbframework.Menu.CBMenuActionProcessor));
		}
	}
}
