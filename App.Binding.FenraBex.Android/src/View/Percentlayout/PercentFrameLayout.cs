/*
 * Lets managed code create and use a Java percent-based frame layout and its nested layout-params
 * class by forwarding each constructor and one getter across JNI. Each class keeps one static
 * peer-members object that caches its Java class and method lookups, and every instance member
 * goes through it. Every public constructor follows the same steps: skip if a Java object is
 * already bound, pack the arguments, start creation, bind the handle, finish creation, then keep
 * reference arguments alive. The nested params class also registers a callback, so Java calls to
 * getPercentLayoutInfo reach the managed virtual property.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Pelvotor.Pppay.View.Percentlayout
{
    [Register("com/pelvotor/pppay/view/percentlayout/PercentFrameLayout", DoNotGenerateAcw = true)]
    public class PercentFrameLayout : FrameLayout
    {
        /// <summary>
        /// Shared by every instance. The JNI name string must match the Java class exactly, or the
        /// class lookup fails when the type is first used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/view/percentlayout/PercentFrameLayout", typeof(PercentFrameLayout));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base invocation code which Java class and managed
        /// type this wrapper stands for. Instances of managed subclasses can then be told apart
        /// from this exact type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected PercentFrameLayout(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PercentFrameLayout(Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Must equal the JNI descriptor in the Register attribute. It selects the Java
            // constructor that takes a single Context.
            const string signature = "(Landroid/content/Context;)V";

            // A non-zero handle means a Java object already backs this wrapper. Creating a second
            // one here would leave the wrapper bound to the wrong object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null context is passed as a zero handle, which Java receives as null. Otherwise
            // the raw handle of the managed wrapper is passed.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Passing GetType() rather than this class lets a managed subclass be created through
            // the same path.
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // TransferLocalRef hands the local reference from creation to this wrapper, so nothing
            // else may delete it. The handle is bound before FinishCreateInstance, so creation
            // completes on an already-bound wrapper.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            // Only the raw handle was stored in args. Without this call, p0 could be collected and
            // its handle released before the JNI call that uses it is done.
            GC.KeepAlive(p0);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PercentFrameLayout(Context p0, IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe PercentFrameLayout(Context p0, IAttributeSet p1, int p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // The int goes by value, so unlike p0 and p1 it needs no KeepAlive.
            args[2] = new JniArgumentValue(p2);
            var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        [Register("com/pelvotor/pppay/view/percentlayout/PercentFrameLayout$LayoutParams", DoNotGenerateAcw = true)]
        public class LayoutParams : FrameLayout.LayoutParams, PercentLayoutHelper.IPercentLayoutParams, IJavaObject, IDisposable, IJavaPeerable
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/pppay/view/percentlayout/PercentFrameLayout$LayoutParams", typeof(PercentFrameLayout.LayoutParams));

            /// <summary>
            /// Cached so the delegate for the Java-to-managed callback is built only once and then
            /// reused.
            /// </summary>
            private static Delegate cb_getPercentLayoutInfo;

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

            protected LayoutParams(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
            public unsafe LayoutParams(Context p0, IAttributeSet p1)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }

            [Register(".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
            public unsafe LayoutParams(ViewGroup.LayoutParams p0)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Landroid/view/ViewGroup$LayoutParams;)V";

                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Copy constructor from generic params. A null source is sent to Java as a zero
                // handle.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                GC.KeepAlive(p0);
            }

            [Register(".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
            public unsafe LayoutParams(ViewGroup.MarginLayoutParams p0)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Landroid/view/ViewGroup$MarginLayoutParams;)V";

                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                GC.KeepAlive(p0);
            }

            /// <summary>
            /// The JNI descriptor names the Java nested class with a dollar sign. That is how JNI
            /// spells inner classes, so it must not be changed to a dot.
            /// </summary>
            [Register(".ctor", "(Lcom/pelvotor/pppay/view/percentlayout/PercentFrameLayout$LayoutParams;)V", "")]
            public unsafe LayoutParams(PercentFrameLayout.LayoutParams p0)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lcom/pelvotor/pppay/view/percentlayout/PercentFrameLayout$LayoutParams;)V";

                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                GC.KeepAlive(p0);
            }

            [Register(".ctor", "(II)V", "")]
            public unsafe LayoutParams(int p0, int p1)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(II)V";

                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // With the (II)V overload, the two ints are passed in the order given, p0 first.
                // No object arguments are involved, so no KeepAlive follows.
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }

            [Register(".ctor", "(III)V", "")]
            public unsafe LayoutParams(int p0, int p1, int p2)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(III)V";

                if (Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                // A third int is added for the (III)V overload. The Java constructor decides its
                // meaning.
                args[2] = new JniArgumentValue(p2);
                var created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }

            /// <summary>
            /// Named as the connector in the Register attribute on the getter. The runtime calls it
            /// to get the native method it binds to Java's getPercentLayoutInfo when a managed
            /// subclass overrides the property.
            /// </summary>
            private static Delegate GetGetPercentLayoutInfoHandler()
            {
                if (cb_getPercentLayoutInfo == null)
                    cb_getPercentLayoutInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPercentLayoutInfo));
                return cb_getPercentLayoutInfo;
            }

            /// <summary>
            /// Entry point when Java calls getPercentLayoutInfo on an object backed by a managed
            /// subclass. It finds the existing wrapper for native__this and leaves the reference
            /// with the caller via DoNotTransfer. It then reads the virtual property, so a managed
            /// override runs. The result goes back as a new local JNI reference that Java owns.
            /// </summary>
            private static IntPtr n_GetPercentLayoutInfo(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<PercentFrameLayout.LayoutParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.PercentLayoutInfo);
            }

            public virtual unsafe PercentLayoutHelper.PercentLayoutInfo PercentLayoutInfo
            {
                [Register("getPercentLayoutInfo", "()Lcom/pelvotor/pppay/view/percentlayout/PercentLayoutHelper$PercentLayoutInfo;", "GetGetPercentLayoutInfoHandler")]
                get
                {
                    const string id = "getPercentLayoutInfo.()Lcom/pelvotor/pppay/view/percentlayout/PercentLayoutHelper$PercentLayoutInfo;";
                    // Dispatches virtually on the Java side. Any Java override runs, and a managed
                    // override is reached through the callback above. Null is passed because the
                    // method takes no arguments.
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                    // Wraps the returned local reference and takes ownership of it. A Java null
                    // result gives a zero handle and comes back as null.
                    return Java.Lang.Object.GetObject<PercentLayoutHelper.PercentLayoutInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
