/*
 * Binds the Java broadcast receiver com/pelvotor/pppay/service/NFCServiceBootReceiver so managed
 * code can create it and call or override onReceive. A managed call passes the context and intent
 * handles through _members to Java. When Java invokes an overridden onReceive,
 * n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ wraps the receiver, context and
 * intent, then calls the managed OnReceive. The handler's delegate is built once and kept in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Service
{
    [Register("com/pelvotor/pppay/service/NFCServiceBootReceiver", DoNotGenerateAcw = true)]
    public class NFCServiceBootReceiver : Android.Content.BroadcastReceiver
    {
        /// <summary>
        /// Shared class lookup for this type; the name must match the Register attribute for method
        /// IDs to resolve.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/service/NFCServiceBootReceiver", typeof(NFCServiceBootReceiver));

        private static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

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

        protected NFCServiceBootReceiver(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NFCServiceBootReceiver()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // Nonzero when Java already created the instance and is only attaching this wrapper,
            // in which case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            var peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor after the handle has been set, so the
            // constructed object is the one this wrapper holds.
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        private static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
        {
            // Built on first use and kept in the static field; later requests return the same
            // delegate.
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // All three wrappers use DoNotTransfer because the references belong to the Java
            // caller for the duration of the callback.
            var receiver = GetObject<NFCServiceBootReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var intent = GetObject<Android.Content.Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
            receiver.OnReceive(context, intent);
        }

        [Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive(Android.Content.Context p0, Android.Content.Intent p1)
        {
            const string id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Each null argument becomes a Java null rather than failing, so a null context or
            // intent reaches the Java method as-is.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Calls Java virtually only for an exact NFCServiceBootReceiver; for a managed
            // subclass the Java implementation is called directly.
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            // Both KeepAlive calls hold the argument wrappers until after the Java call, so their
            // handles are not released while Java uses them.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }
}
