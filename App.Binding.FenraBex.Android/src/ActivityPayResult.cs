/*
 * Exposes an existing Java activity class to managed code as ActivityPayResult and forwards its
 * click listener method across JNI in both directions. Managed calls to OnClick go through the
 * shared _members table to the Java method. Java calls to onClick reach
 * n_OnClick_Landroid_view_View_, which finds the managed peer and calls the virtual OnClick, so a
 * managed subclass override runs. The handler getter creates that callback delegate once and keeps
 * it in a static field.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Pelvotor.Pppay;
using Java.Security;
using Java.Security.Cert;
using Javax.Security.Auth;

namespace Com.Pelvotor.Pppay
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type, so the registered
    /// name must point at a Java class that already exists.
    /// </summary>
    [Register("com/pelvotor/pppay/ActivityPayResult", DoNotGenerateAcw = true)]
    public class ActivityPayResult : Activity, global::Android.Views.View.IOnClickListener
    {
        private static Delegate cb_onClick_Landroid_view_View_;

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

        protected ActivityPayResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ActivityPayResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // When Java constructs the object and activates this peer, Handle is already set, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The handle is attached before FinishCreateInstance runs the Java constructor, so
            // callbacks made during construction can find this peer.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<ActivityPayResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnClick(view);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            GC.KeepAlive(p0);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/ActivityPayResult", typeof(ActivityPayResult));
    }
}
