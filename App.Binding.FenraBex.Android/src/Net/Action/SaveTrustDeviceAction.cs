/*
 * Wraps a Java class so managed code can create and hold instances of it through JNI. The static
 * _members table resolves the Java class once, and the constructor and the overridden peer
 * properties all read from it, so every instance shares one class lookup.
 */
using System;
using Android.Runtime;

namespace Com.Pelvotor.Pppay.Net.Action
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='SaveTrustDeviceAction']"
    [global::Android.Runtime.Register("com/pelvotor/pppay/net/action/SaveTrustDeviceAction", DoNotGenerateAcw = true)]
    public partial class SaveTrustDeviceAction : global::Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/SaveTrustDeviceAction", typeof(SaveTrustDeviceAction));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares against this class and type to decide whether a call can go
        /// straight to the Java method or must dispatch virtually for a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected SaveTrustDeviceAction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SaveTrustDeviceAction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object first, so no second
            // Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
