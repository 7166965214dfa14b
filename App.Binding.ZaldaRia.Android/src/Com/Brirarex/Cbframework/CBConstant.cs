/*
 * Exposes a Java class's constants, static fields and static methods to managed code. The `const`
 * members are compiled into C# as literals, while each static property reads or writes the live
 * Java field through the shared `_members` table on every access. Strings cross the boundary as
 * JNI local references, which are created and released around each call. `Initialization` and `A`
 * forward directly to the matching static Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework
{
    [Register ("com/brirarex/cbframework/CBConstant", DoNotGenerateAcw = true)]
    public class CBConstant : Java.Lang.Object
    {
        /// <summary>
        /// A C# `const` is copied into every calling assembly at compile time, so if the Java-side
        /// value changes, callers see it only after they are rebuilt against this binding.
        /// </summary>
        [Register ("BINDKEY_NAME")]
        public const string BindkeyName = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefjhijklmn";

        [Register ("BUSINESS")]
        public const string Business = "business";

        [Register ("FALSE")]
        public const int False = 0;

        [Register ("FILE_BUGREPORT")]
        public const string FileBugreport = "bugreport";

        [Register ("FILE_MANIFEST_BUSINESS")]
        public const string FileManifestBusiness = "business.xml";

        [Register ("FILE_MANIFEST_RESOURCE")]
        public const string FileManifestResource = "resource.json";

        [Register ("FILE_MENU")]
        public const string FileMenu = "menu.xml";

        [Register ("FRAMEWORK_SERVICE")]
        public const string FrameworkService = "cbframework.do";

        [Register ("FRAMEWORK_VERSION")]
        public const string FrameworkVersion = "1.0";

        [Register ("KEY_APP_START_TIME")]
        public const string KeyAppStartTime = "APPSTARTTIME";

        [Register ("KEY_ISALLOWREPORT")]
        public const string KeyIsallowreport = "ISALLOWREPORT";

        [Register ("NS_RESOURCE")]
        public const string NsResource = "http://schemas.android.com/apk/res/android";

        /// <summary>
        /// Same value as `StateNull`, and `RequestSuccess` and `StateDone` both equal `False`. Code
        /// that compares raw integers therefore cannot tell these groups apart by value alone.
        /// </summary>
        [Register ("NULL")]
        public const int Null = -1;

        [Register ("PATH_DATAFILE")]
        public const string PathDatafile = "file:///android_asset/data.zip";

        [Register ("REQUEST_NETWORKUNREACHABLEERROR")]
        public const int RequestNetworkunreachableerror = 2;

        [Register ("REQUEST_OTHERERROR")]
        public const int RequestOthererror = 99;

        [Register ("REQUEST_PARAMETERERROR")]
        public const int RequestParametererror = 1;

        [Register ("REQUEST_SERVERERROR")]
        public const int RequestServererror = 4;

        [Register ("REQUEST_SESSIONSTATEERROR")]
        public const int RequestSessionstateerror = 3;

        [Register ("REQUEST_SUCCESS")]
        public const int RequestSuccess = 0;

        [Register ("REQUEST_TIMEOUT")]
        public const int RequestTimeout = 5;

        [Register ("RESULT")]
        public const string Result = "result";

        [Register ("STATE_CANCEL")]
        public const int StateCancel = -200;

        [Register ("STATE_COMPLETE")]
        public const int StateComplete = -1000;

        [Register ("STATE_DOING")]
        public const int StateDoing = -2;

        [Register ("STATE_DONE")]
        public const int StateDone = 0;

        [Register ("STATE_FAILED")]
        public const int StateFailed = 1;

        [Register ("STATE_NULL")]
        public const int StateNull = -1;

        [Register ("STATE_TIMEOUT")]
        public const int StateTimeout = -100;

        [Register ("TIMEOUT_FRAMEWORKINIT")]
        public const int TimeoutFrameworkinit = 5000;

        [Register ("TRUE")]
        public const int True = 1;

        /// <summary>
        /// Holds the JNI class handle and the cached field and method lookups for the Java type.
        /// Every property, constructor and method below resolves its member through this one
        /// instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/CBConstant", typeof (CBConstant));

        /// <summary>
        /// `GetObjectValue` yields a local reference to the Java string. Passing it with
        /// `TransferLocalRef` hands ownership to `GetString`, which frees that reference after
        /// building the managed string, so nothing is left to delete here.
        /// </summary>
        static string GetStaticString (string fieldId)
        {
            return JNIEnv.GetString (_members.StaticFields.GetObjectValue (fieldId).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates a Java copy of `value` as a local reference and stores it in the field. The
        /// reference is wrapped as `Invalid` so the wrapper does not claim ownership. The `finally`
        /// block deletes it even when `SetValue` throws, which keeps local references from piling
        /// up across repeated sets.
        /// </summary>
        static void SetStaticString (string fieldId, string value)
        {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                _members.StaticFields.SetValue (fieldId, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        [Register ("CDN_URL_BASE")]
        public static string CdnUrlBase {
            // The field id is the Java field name, a dot, then its JNI type signature. A wrong
            // signature makes the lookup fail at run time rather than at compile time.
            get { return GetStaticString ("CDN_URL_BASE.Ljava/lang/String;"); }
            set { SetStaticString ("CDN_URL_BASE.Ljava/lang/String;", value); }
        }

        [Register ("CDN_URL_BASE_BACK")]
        public static string CdnUrlBaseBack {
            get { return GetStaticString ("CDN_URL_BASE_BACK.Ljava/lang/String;"); }
            set { SetStaticString ("CDN_URL_BASE_BACK.Ljava/lang/String;", value); }
        }

        [Register ("CDN_URL_DATA")]
        public static string CdnUrlData {
            get { return GetStaticString ("CDN_URL_DATA.Ljava/lang/String;"); }
            set { SetStaticString ("CDN_URL_DATA.Ljava/lang/String;", value); }
        }

        [Register ("CDN_URL_WWW")]
        public static string CdnUrlWww {
            get { return GetStaticString ("CDN_URL_WWW.Ljava/lang/String;"); }
            set { SetStaticString ("CDN_URL_WWW.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// No setter is bound, so managed code can read this field but never change it.
        /// </summary>
        [Register ("CLIENT_VERSION")]
        public static string ClientVersion {
            get { return GetStaticString ("CLIENT_VERSION.Ljava/lang/String;"); }
        }

        [Register ("MAX_CDN_ERROR_COUNT")]
        public static int MaxCdnErrorCount {
            // Uses the `I` (int) signature, so the value passes as a plain 32-bit integer with no
            // reference to create or free.
            get { return _members.StaticFields.GetInt32Value ("MAX_CDN_ERROR_COUNT.I"); }
            set { _members.StaticFields.SetValue ("MAX_CDN_ERROR_COUNT.I", value); }
        }

        [Register ("PATH_BACKUP")]
        public static string PathBackup {
            get { return GetStaticString ("PATH_BACKUP.Ljava/lang/String;"); }
        }

        [Register ("PATH_RELEASE")]
        public static string PathRelease {
            get { return GetStaticString ("PATH_RELEASE.Ljava/lang/String;"); }
        }

        [Register ("URL_BASE")]
        public static string UrlBase {
            get { return GetStaticString ("URL_BASE.Ljava/lang/String;"); }
        }

        [Register ("URL_BUGREPORT")]
        public static string UrlBugreport {
            get { return GetStaticString ("URL_BUGREPORT.Ljava/lang/String;"); }
            set { SetStaticString ("URL_BUGREPORT.Ljava/lang/String;", value); }
        }

        [Register ("URL_DATA")]
        public static string UrlData {
            get { return GetStaticString ("URL_DATA.Ljava/lang/String;"); }
        }

        [Register ("URL_HANDSHAKE")]
        public static string UrlHandshake {
            get { return GetStaticString ("URL_HANDSHAKE.Ljava/lang/String;"); }
            set { SetStaticString ("URL_HANDSHAKE.Ljava/lang/String;", value); }
        }

        [Register ("URL_LOGIN")]
        public static string UrlLogin {
            get { return GetStaticString ("URL_LOGIN.Ljava/lang/String;"); }
            set { SetStaticString ("URL_LOGIN.Ljava/lang/String;", value); }
        }

        [Register ("URL_LOGOUT")]
        public static string UrlLogout {
            get { return GetStaticString ("URL_LOGOUT.Ljava/lang/String;"); }
            set { SetStaticString ("URL_LOGOUT.Ljava/lang/String;", value); }
        }

        [Register ("URL_MANIFESTUPDATE")]
        public static string UrlManifestupdate {
            get { return GetStaticString ("URL_MANIFESTUPDATE.Ljava/lang/String;"); }
            set { SetStaticString ("URL_MANIFESTUPDATE.Ljava/lang/String;", value); }
        }

        [Register ("URL_MENU")]
        public static string UrlMenu {
            get { return GetStaticString ("URL_MENU.Ljava/lang/String;"); }
        }

        [Register ("URL_RESOURCEMANIFEST")]
        public static string UrlResourcemanifest {
            get { return GetStaticString ("URL_RESOURCEMANIFEST.Ljava/lang/String;"); }
        }

        [Register ("URL_WWW")]
        public static string UrlWww {
            get { return GetStaticString ("URL_WWW.Ljava/lang/String;"); }
        }

        [Register ("URL_WWW_BASE")]
        public static string UrlWwwBase {
            get { return GetStaticString ("URL_WWW_BASE.Ljava/lang/String;"); }
            set { SetStaticString ("URL_WWW_BASE.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// Raw JNI handle of the Java class. `ThresholdClass` below returns the same handle.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with `ThresholdType`, this limits base-class dispatch to this binding's own
            // Java class and managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. `transfer` decides whether this wrapper takes over the
        /// incoming reference or leaves it with the caller.
        /// </summary>
        protected CBConstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe CBConstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (Handle != IntPtr.Zero)
                return;

            // Creation is a three-step order. `StartCreateInstance` builds the Java object for
            // this runtime type, `SetHandle` takes ownership of its local reference, and
            // `FinishCreateInstance` completes the constructor call. `Finish` needs the handle
            // already stored on `this`, so these steps cannot be reordered.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register ("a", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool A (string value)
        {
            const string __id = "a.(Ljava/lang/String;)Z";
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // One argument slot is allocated on the stack, which matches the single-parameter
                // signature. The slot points at the local reference, and the `finally` block
                // releases that reference after the call returns or throws.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        [Register ("initialization", "()V", "")]
        public static unsafe void Initialization ()
        {
            const string __id = "initialization.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }
    }
}
