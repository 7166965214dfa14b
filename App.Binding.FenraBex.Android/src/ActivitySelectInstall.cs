/*
 * Binds an existing Java activity that acts both as a view click listener and as an adapter item
 * click listener. Each listener method has a managed wrapper, which packs the arguments into a
 * stack array and calls the Java method through _members. It also has a static n_ callback that
 * Java calls, which turns the raw handles back into managed objects and calls the virtual wrapper.
 * Handler getters build each callback delegate once and cache it in the matching cb_ field, and
 * the Register attributes name those getters.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Pelvotor.Pppay;
using Android.Net;
using Java.IO;
using Android.Database;

namespace Com.Pelvotor.Pppay
{
    [Register("com/pelvotor/pppay/ActivitySelectInstall", DoNotGenerateAcw = true)]
    public class ActivitySelectInstall : Activity, global::Android.Views.View.IOnClickListener, AdapterView.IOnItemClickListener
    {
        private static Delegate cb_onClick_Landroid_view_View_;
        private static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for, so calls on a managed subclass can be told apart from calls on this
        /// type itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ActivitySelectInstall(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ActivitySelectInstall() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            // The cached delegate must stay referenced, since native code keeps calling through it
            // after registration.
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<ActivitySelectInstall>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves ownership of the incoming JNI references with the caller, and a
            // null view handle yields a null View.
            var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnClick(view);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // InvokeVirtualVoidMethod calls the Java method virtually only when this object is
            // exactly ActivitySelectInstall. For a managed subclass it calls nonvirtually, so an
            // override that calls base reaches the Java code instead of looping back to itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            GC.KeepAlive(p0);
        }

        private static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler()
        {
            if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
                cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIJ_V(n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ));
            return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        }

        private static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, long p3)
        {
            var self = Java.Lang.Object.GetObject<ActivitySelectInstall>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<AdapterView>(native_p0, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.OnItemClick(parent, view, p2, p3);
        }

        [Register("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
        public virtual unsafe void OnItemClick(AdapterView p0, global::Android.Views.View p1, int p2, long p3)
        {
            // The four slots follow the JNI signature order: two object handles, then position as
            // a Java int and id as a Java long.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, args);
            // Keeping both wrappers alive until the call returns stops their handles from being
            // released while Java still uses them; the int and long need no such guard.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/ActivitySelectInstall", typeof(ActivitySelectInstall));
    }
}
