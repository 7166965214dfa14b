/*
 * Exposes a Java abstract plugin class to .NET as an abstract managed peer, so managed code can
 * create the Java object through the parameterless constructor and override its init. When Java
 * calls init, the call enters through n_Init, which finds the managed wrapper for the Java object
 * and runs its Init. An object handed over from Java with no managed subclass is wrapped by the
 * invoker type, whose Init calls the Java implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torroren.Openbank.Cordova
{
    [Register("com/torroren/openbank/cordova/OpenBankBaseSDKPlugin", DoNotGenerateAcw = true)]
    public abstract class OpenBankBaseSDKPlugin : Java.Lang.Object
    {
        /// <summary>
        /// Shared table of the Java class's methods and JNI type handle; every property and call in
        /// this class resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/torroren/openbank/cordova/OpenBankBaseSDKPlugin", typeof(OpenBankBaseSDKPlugin));

        /// <summary>
        /// Cached marshalling delegate for init, built on the first request and then reused.
        /// </summary>
        static Delegate cb_init;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected OpenBankBaseSDKPlugin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OpenBankBaseSDKPlugin() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be bound before this body runs; returning keeps it instead of
            // creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The new Java object arrives as a local reference, and TransferLocalRef gives this
            // wrapper ownership of it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Init));
            return cb_init;
        }

        static void n_Init(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI call frame, so the
            // wrapper must not release it.
            var __this = Java.Lang.Object.GetObject<OpenBankBaseSDKPlugin>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init();
        }

        [Android.Runtime.RegisterAttribute("init", "()V", "GetInitHandler")]
        public abstract void Init();
    }

    [Register("com/torroren/openbank/cordova/OpenBankBaseSDKPlugin", DoNotGenerateAcw = true)]
    internal class OpenBankBaseSDKPluginInvoker : OpenBankBaseSDKPlugin
    {
        /// <summary>
        /// Keyed on the invoker type so that ThresholdType reports the invoker rather than the
        /// abstract base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/torroren/openbank/cordova/OpenBankBaseSDKPlugin", typeof(OpenBankBaseSDKPluginInvoker));

        public OpenBankBaseSDKPluginInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register("init", "()V", "GetInitHandler")]
        public override unsafe void Init()
        {
            // Runs the Java implementation of init for an object that has no managed subclass.
            _members.InstanceMethods.InvokeAbstractVoidMethod("init.()V", this, null);
        }
    }
}
