/*
 * Binds the Java service com/pelvotor/pppay/service/DownloadService so managed code can create it
 * and call or override its onBind. Managed calls to OnBind go through _members into Java. When
 * Java calls an overridden onBind, it enters n_OnBind_Landroid_content_Intent_, which wraps the
 * handles, runs the managed OnBind and returns the binder as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Service
{
    [Register("com/pelvotor/pppay/service/DownloadService", DoNotGenerateAcw = true)]
    public class DownloadService : Android.App.Service
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/service/DownloadService", typeof(DownloadService));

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

        protected DownloadService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DownloadService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // Skips creating a Java object when a handle is already attached, since one Java
            // object per wrapper is the rule; the next three steps create, adopt, then construct
            // it in that order.
            if (Handle != IntPtr.Zero)
                return;

            var peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        private static Delegate GetOnBind_Landroid_content_Intent_Handler()
        {
            // Created on the first request and reused afterwards from the static field, which also
            // keeps it from being collected while Java can still call it.
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_OnBind_Landroid_content_Intent_));
            return cb_onBind_Landroid_content_Intent_;
        }

        private static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var service = GetObject<DownloadService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var intent = GetObject<Android.Content.Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands Java a fresh local reference to the binder's Java object; a null binder
            // becomes a Java null.
            return JNIEnv.ToLocalJniHandle(service.OnBind(intent));
        }

        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe Android.OS.IBinder OnBind(Android.Content.Intent p0)
        {
            const string id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
            // TransferLocalRef makes the wrapper take over the result's local reference, so the
            // reference is released once it is no longer needed.
            var binder = GetObject<Android.OS.IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps the intent wrapper alive until the Java call has finished with its handle.
            GC.KeepAlive(p0);
            return binder;
        }
    }
}
