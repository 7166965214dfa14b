/*
 * Binds the Java service com/pelvotor/pppay/service/NFCService, exposing its constructor and
 * onBind to managed code. Managed calls to OnBind reach Java through the _members table. Java
 * calls to an overridden onBind come back through n_OnBind_Landroid_content_Intent_, whose
 * delegate is cached by the handler method named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Service
{
    [Register("com/pelvotor/pppay/service/NFCService", DoNotGenerateAcw = true)]
    public class NFCService : Android.App.Service
    {
        /// <summary>
        /// Looks up the Java class by this name; OnBind and the constructor find their method IDs
        /// through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/service/NFCService", typeof(NFCService));

        private static Delegate cb_onBind_Landroid_content_Intent_;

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

        protected NFCService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NFCService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // Returns early when the Java object already exists, so only a managed-side
            // construction creates a new Java instance.
            if (Handle != IntPtr.Zero)
                return;

            var peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The local reference from StartCreateInstance becomes this wrapper's handle before
            // FinishCreateInstance runs the Java constructor on it.
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        private static Delegate GetOnBind_Landroid_content_Intent_Handler()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_OnBind_Landroid_content_Intent_));
            return cb_onBind_Landroid_content_Intent_;
        }

        private static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The wrappers are looked up without taking ownership, because Java still owns these
            // references for the length of the callback.
            var service = GetObject<NFCService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var intent = GetObject<Android.Content.Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result to a local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(service.OnBind(intent));
        }

        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe Android.OS.IBinder OnBind(Android.Content.Intent p0)
        {
            const string id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Virtual dispatch is used only when the object is exactly NFCService, so a managed
            // override can call this base version without recursing.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
            var binder = GetObject<Android.OS.IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(p0);
            return binder;
        }
    }
}
