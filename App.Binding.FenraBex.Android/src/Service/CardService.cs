/*
 * Binds the Java class com/pelvotor/pppay/service/CardService, a HostApduService, so managed code
 * can create it, call its three static a methods, and override its onDeactivated and
 * processCommandApdu callbacks. Calls from managed code go through the shared _members table into
 * Java. Calls from Java into a managed override enter through the static n_ handlers. Their
 * delegates are built once by the Get...Handler methods named in each Register attribute. Each
 * call turns managed arguments into JNI references, then releases them or copies array contents
 * back.
 */
using System;
using Android.Nfc.CardEmulators;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Service
{
    [Register("com/pelvotor/pppay/service/CardService", DoNotGenerateAcw = true)]
    public class CardService : HostApduService
    {
        /// <summary>
        /// Resolves the Java class by this exact name, and every member below looks up its method
        /// IDs through this table, so the string has to match the Register attribute.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/service/CardService", typeof(CardService));

        /// <summary>
        /// Filled lazily by GetOnDeactivated_IHandler; the static field keeps the delegate
        /// reachable for as long as native code may call it.
        /// </summary>
        private static Delegate cb_onDeactivated_I;
        private static Delegate cb_processCommandApdu_arrayBLandroid_os_Bundle_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed; transfer
        /// says whether this wrapper takes over the given reference.
        /// </summary>
        protected CardService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CardService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // A nonzero handle means the Java object already exists, and creating another here
            // would leave two Java objects for one wrapper, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type, adopts the local reference as this
            // wrapper's handle, and only then runs the Java constructor, so a subclass gets its
            // own Java class.
            var peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register("a", "()V", "")]
        public static unsafe void A()
        {
            _members.StaticMethods.InvokeVoidMethod("a.()V", null);
        }

        [Register("a", "(Ljava/lang/Boolean;)V", "")]
        public static unsafe void A(Java.Lang.Boolean p0)
        {
            // A null p0 is passed as a Java null; the KeepAlive below holds p0 until the call
            // returns so its handle stays valid during it.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.StaticMethods.InvokeVoidMethod("a.(Ljava/lang/Boolean;)V", args);
            GC.KeepAlive(p0);
        }

        [Register("a", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] A(string p0)
        {
            // The Java string is a local reference that the finally block deletes whether or not
            // the call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var result = _members.StaticMethods.InvokeObjectMethod("a.(Ljava/lang/String;)[B", args);
                // Copies the returned Java byte array into a new managed array and frees the
                // call's local reference to it.
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetOnDeactivated_IHandler()
        {
            if (cb_onDeactivated_I == null)
                cb_onDeactivated_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnDeactivated_I));
            return cb_onDeactivated_I;
        }

        private static void n_OnDeactivated_I(IntPtr jnienv, IntPtr native__this, int native_p0)
        {
            var service = GetObject<CardService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is cast without a range check, so a value with no named DeactivationReason
            // member still reaches the override unchanged.
            var reason = (DeactivationReason)native_p0;
            service.OnDeactivated(reason);
        }

        [Register("onDeactivated", "(I)V", "GetOnDeactivated_IHandler")]
        public override unsafe void OnDeactivated([GeneratedEnum] DeactivationReason p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue((int)p0);
            // Dispatches virtually only when this object is exactly CardService; for a managed
            // subclass it calls the Java implementation directly, so base.OnDeactivated inside an
            // override does not loop back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDeactivated.(I)V", this, args);
        }

        private static Delegate GetProcessCommandApdu_arrayBLandroid_os_Bundle_Handler()
        {
            if (cb_processCommandApdu_arrayBLandroid_os_Bundle_ == null)
                cb_processCommandApdu_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_ProcessCommandApdu_arrayBLandroid_os_Bundle_));
            return cb_processCommandApdu_arrayBLandroid_os_Bundle_;
        }

        private static IntPtr n_ProcessCommandApdu_arrayBLandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var service = GetObject<CardService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var command = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var extras = GetObject<Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed override's reply is copied into a new Java array, which becomes the
            // value Java receives.
            IntPtr result = JNIEnv.NewArray(service.ProcessCommandApdu(command, extras));
            // Writes the command bytes back into Java's array so changes the managed override made
            // to it are seen by the Java caller.
            if (command != null)
                JNIEnv.CopyArray(command, native_p0);
            return result;
        }

        [Register("processCommandApdu", "([BLandroid/os/Bundle;)[B", "GetProcessCommandApdu_arrayBLandroid_os_Bundle_Handler")]
        public override unsafe byte[] ProcessCommandApdu(byte[] p0, Android.OS.Bundle p1)
        {
            const string id = "processCommandApdu.([BLandroid/os/Bundle;)[B";

            IntPtr native_p0 = JNIEnv.NewArray(p0);
            byte[] response;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                response = (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back and release run only when a managed array was passed; for example, if
                // the Java side overwrote byte 0 of the temporary array, p0[0] holds that new byte
                // afterwards.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return response;
        }
    }
}
