/*
 * Wraps a Java class so managed code can create its objects and read and write three of its public
 * instance fields. Each property passes the Java field's name and JNI type signature to the shared
 * member table, which performs the JNI field access. Strings and lists are turned into local
 * references before a write and unwrapped after a read. Each local reference is released once the
 * call finishes.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelvotor.Pppay.Model {
    [Register ("com/pelvotor/pppay/model/SeedInfo", DoNotGenerateAcw = true)]
    public class SeedInfo : Java.Lang.Object {
        /// <summary>
        /// A single table per type resolves the class, constructor and fields by their JNI names
        /// for every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/model/SeedInfo", typeof (SeedInfo));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; the ownership value decides whether this wrapper takes
        /// over the passed reference.
        /// </summary>
        protected SeedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SeedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes ownership of the local reference returned by StartCreateInstance.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("defaultPayCard")]
        public string DefaultPayCard
        {
            // TransferLocalRef lets GetString free the field's local reference after copying the
            // text.
            get => JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("defaultPayCard.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set {
                IntPtr handle = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("defaultPayCard.Ljava/lang/String;", this, new JniObjectReference (handle));
                } finally {
                    // The field keeps its own reference to the Java string, so the temporary local
                    // one is freed even if the write throws.
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("itemCount")]
        public string ItemCount
        {
            get => JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("itemCount.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set {
                IntPtr handle = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("itemCount.Ljava/lang/String;", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }

        [Register ("paymentMediaDetail")]
        public IList PaymentMediaDetail
        {
            get => (IList)Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("paymentMediaDetail.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set {
                // The managed list is converted into a Java list held through a local reference,
                // released in the finally block.
                IntPtr handle = Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("paymentMediaDetail.Ljava/util/ArrayList;", this, new JniObjectReference (handle));
                } finally {
                    JNIEnv.DeleteLocalRef (handle);
                }
            }
        }
    }
}
