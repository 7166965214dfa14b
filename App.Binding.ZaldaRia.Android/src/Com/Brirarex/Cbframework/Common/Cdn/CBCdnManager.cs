/*
 * Exposes a Java class to .NET by forwarding each member to it through JNI, with no logic of its
 * own on the managed side. Every call goes through one shared peer-member table, which finds each
 * Java field or method by a "name.signature" key such as "resetCdn.(Ljava/lang/String;)V". A key
 * that does not match the Java class exactly fails only when that member is called. String
 * arguments become Java local references, which are released in a finally block even when the Java
 * call throws. Static members need no instance; the constructors only create or wrap a Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brirarex.Cbframework.Common.Cdn {
    [Register ("com/brirarex/cbframework/common/cdn/CBCdnManager", DoNotGenerateAcw = true)]
    public class CBCdnManager : Java.Lang.Object {

        /// <summary>
        /// Built once for the type and shared by all instances and static calls; its class name
        /// must equal the one in the Register attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brirarex/cbframework/common/cdn/CBCdnManager", typeof (CBCdnManager));

        [Register ("a")]
        public static Java.Util.Concurrent.Atomic.AtomicInteger Counter {
            get {
                // Reads the Java static field "a"; the local reference is passed to GetObject with
                // TransferLocalRef, so the wrapper takes ownership and no separate delete is
                // needed here.
                var value = _members.StaticFields.GetObjectValue ("a.Ljava/util/concurrent/atomic/AtomicInteger;");
                return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicInteger> (value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made for the value is deleted in finally after SetValue,
                // because the stored Java field keeps its own reference to the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue ("a.Ljava/util/concurrent/atomic/AtomicInteger;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java handle; transfer says whether this wrapper takes over that
        /// reference.
        /// </summary>
        protected CBCdnManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe CBCdnManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Handle is already set, creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the runtime type, SetHandle binds
            // it here, then FinishCreateInstance runs the "()V" constructor.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        public static unsafe bool IsConfigCdn {
            [Register ("isConfigCdn", "()Z", "")]
            get {
                // Each read calls into Java; the result is not cached on the managed side.
                return _members.StaticMethods.InvokeBooleanMethod ("isConfigCdn.()Z", null);
            }
        }

        [Register ("closeCdn", "()V", "")]
        public static unsafe void CloseCdn ()
        {
            _members.StaticMethods.InvokeVoidMethod ("closeCdn.()V", null);
        }

        [Register ("countCdnError", "()V", "")]
        public static unsafe void CountCdnError ()
        {
            _members.StaticMethods.InvokeVoidMethod ("countCdnError.()V", null);
        }

        [Register ("openCdn", "()V", "")]
        public static unsafe void OpenCdn ()
        {
            _members.StaticMethods.InvokeVoidMethod ("openCdn.()V", null);
        }

        [Register ("register", "()V", "")]
        public static unsafe void Register ()
        {
            _members.StaticMethods.InvokeVoidMethod ("register.()V", null);
        }

        [Register ("resetCdn", "(Ljava/lang/String;)V", "")]
        public static unsafe void ResetCdn (string value)
        {
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // A one-slot stack array matches the single parameter in the method signature.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_value);
                _members.StaticMethods.InvokeVoidMethod ("resetCdn.(Ljava/lang/String;)V", args);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        [Register ("resetMaxCdnErrorCount", "(I)V", "")]
        public static unsafe void ResetMaxCdnErrorCount (int maxCount)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // An int travels by value inside JniArgumentValue, so unlike the string methods there
            // is no reference to release afterwards.
            args [0] = new JniArgumentValue (maxCount);
            _members.StaticMethods.InvokeVoidMethod ("resetMaxCdnErrorCount.(I)V", args);
        }

        [Register ("setCdnUrlBase", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetCdnUrlBase (string urlBase)
        {
            // Same pattern as ResetCdn: make a local string reference, pass it, always delete it.
            IntPtr native_urlBase = JNIEnv.NewString (urlBase);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_urlBase);
                _members.StaticMethods.InvokeVoidMethod ("setCdnUrlBase.(Ljava/lang/String;)V", args);
            } finally {
                JNIEnv.DeleteLocalRef (native_urlBase);
            }
        }
    }
}
