/*
 * Exposes a second Java class to managed code as a peer with a parameterless constructor. Its
 * shared static _members resolves the Java class on first use and backs class_ref, the peer
 * properties and the constructor.
 */
using System;
using Android.Runtime;

namespace Com.Pelvotor.Pppay.Net.Action
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelvotor.pppay.net.action']/class[@name='SetUserFreePasswordThreshold']"
    [global::Android.Runtime.Register("com/pelvotor/pppay/net/action/SetUserFreePasswordThreshold", DoNotGenerateAcw = true)]
    public partial class SetUserFreePasswordThreshold : global::Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/net/action/SetUserFreePasswordThreshold", typeof(SetUserFreePasswordThreshold));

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

        /// <summary>
        /// Invoked by the runtime when a Java reference needs a managed wrapper; it does not create
        /// a new Java object.
        /// </summary>
        protected SetUserFreePasswordThreshold(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SetUserFreePasswordThreshold() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer is being activated for a Java object that already
            // exists.
            if (Handle != IntPtr.Zero)
                return;

            // The local reference from StartCreateInstance is handed to SetHandle, which takes it
            // over, before FinishCreateInstance calls the Java no-argument constructor.
            global::Java.Interop.JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
