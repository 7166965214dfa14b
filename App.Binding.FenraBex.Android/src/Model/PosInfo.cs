/*
 * Exposes a Java model class to .NET as a managed wrapper whose eight string properties read and
 * write the Java object's instance fields directly through JNI rather than through Java getters or
 * setters. Each property converts between a .NET string and a JNI local reference and releases
 * that reference once the transfer is done. All field and constructor access goes through the
 * shared static member table, which is keyed by the Java class path. Instances come either from
 * the public constructor, which creates a new Java object, or from the protected handle
 * constructor, which wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Pelvotor.Pppay.Model {
    /// <summary>
    /// Maps this type to the Java class at this path, and DoNotGenerateAcw stops a Java callable
    /// wrapper from being generated, so the existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/pelvotor/pppay/model/PosInfo", DoNotGenerateAcw = true)]
    public class PosInfo : global::Java.Lang.Object {
        /// <summary>
        /// The attribute names the Java field that this property mirrors; every following property
        /// repeats the same get and set pattern for a different field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("parkCardNo")]
        public string ParkCardNo {
            get {
                // The lookup key is the field name joined to its JNI type signature, so a field
                // that changes name or type in Java breaks this lookup at runtime.
                // TransferLocalRef lets GetString release the local reference it receives after
                // copying the characters.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("parkCardNo.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString returns a new JNI local reference, and that reference must be released
                // after the field has been set.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // The field stores its own reference to the string, so the local reference
                    // created above is no longer needed once this call returns.
                    _members.InstanceFields.SetValue("parkCardNo.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    // Runs even when SetValue throws, so a failed write cannot leak local
                    // references into the current JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("parkCardSign")]
        public string ParkCardSign {
            get {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("parkCardSign.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("parkCardSign.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("payAmount")]
        public string PayAmount {
            get {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("payAmount.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("payAmount.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("posCurrentTime")]
        public string PosCurrentTime {
            get {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("posCurrentTime.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("posCurrentTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("posGetCardNum")]
        public string PosGetCardNum {
            get {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("posGetCardNum.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("posGetCardNum.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("posVersionNum")]
        public string PosVersionNum {
            get {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("posVersionNum.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("posVersionNum.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("salesDiscountInfo")]
        public string SalesDiscountInfo {
            get {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("salesDiscountInfo.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("salesDiscountInfo.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("securityModuleNum")]
        public string SecurityModuleNum {
            get {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("securityModuleNum.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue("securityModuleNum.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class. It is read from the shared member table, so the
        /// table's lookup is reused rather than repeated.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Object the member table that it uses for reflection-free field and method
        /// access on this peer.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and which
        /// managed type this binding layer corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the handle or only borrows it.
        /// </summary>
        protected PosInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe PosInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be assigned by the time the base constructor returns; in that
            // case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass build an instance of its own Java type
            // instead of this one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle has to be attached before FinishCreateInstance runs, because that call
            // invokes the Java no-argument constructor on this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the "()V" constructor. Until this returns, the
            // fields read by the properties above have not been initialised.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static and shared by every instance. All field accessors and constructors resolve
        /// through this table, so the class path here must match the one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelvotor/pppay/model/PosInfo", typeof (PosInfo));
    }
}
