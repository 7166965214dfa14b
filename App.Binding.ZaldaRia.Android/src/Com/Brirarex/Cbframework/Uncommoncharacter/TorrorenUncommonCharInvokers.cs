/*
 * Managed proxies over JNI for Java objects that implement the keyboard or the recognition
 * listener. A managed call such as OnShow looks up the Java method ID once per instance on the
 * object's runtime class, converts the arguments to JNI values, calls the Java method and frees
 * the local references it created. The static n_ methods are the reverse path: from a Java
 * receiver and raw argument handles they find the managed object, convert the arguments and call
 * its interface method. Each Get...Handler method wraps one n_ method in a JNI-callable delegate
 * on first use and caches it in a static field shared by all instances.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brirarex.Cbframework.Uncommoncharacter
{
    //
    // Summary:
    //     C#绑定CBUncommonCharacterKeyboardListener 的 invokers
    [global::Android.Runtime.Register("com/brirarex/cbframework/uncommoncharacter/CBUncommonCharacterKeyboardListener", DoNotGenerateAcw = true)]
    internal class ICBUncommonCharacterKeyboardListenerInvoker : global::Java.Lang.Object, ICBUncommonCharacterKeyboardListener, ICBUncommonCharacterRecognitionListener, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, not the interface. Method IDs
        /// are looked up against it, and it stays valid across JNI frames until Dispose deletes it.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Static, so one delegate serves every instance; it stays null until GetOnCloseHandler
        /// first runs.
        /// </summary>
        private static Delegate cb_onClose;

        /// <summary>
        /// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
        /// yet, which OnClose checks on every call.
        /// </summary>
        private IntPtr id_onClose;

        private static Delegate cb_onShow_I;

        private IntPtr id_onShow_I;

        private static Delegate cb_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_;

        private IntPtr id_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_;

        private static Delegate cb_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_;

        private IntPtr id_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_;

        /// <summary>
        /// Handle of the Java interface type itself, read from _members on each access; only
        /// Validate uses it.
        /// </summary>
        private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the runtime the peer members built from the interface's Java type name and this
        /// invoker type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports class_ref, the concrete runtime class, as this peer's threshold class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns the managed object for a raw handle, with transfer deciding who owns the
        /// reference afterwards.
        /// </summary>
        public static ICBUncommonCharacterKeyboardListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICBUncommonCharacterKeyboardListener>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base(...) argument, so a handle that is not an instance of
        /// the Java interface throws InvalidCastException before the base constructor takes it. The
        /// message names the actual Java class.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.brirarex.cbframework.uncommoncharacter.CBUncommonCharacterKeyboardListener'.");
            }

            return handle;
        }

        /// <summary>
        /// Deletes the class global reference before the base disposes the peer handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }

            // Zeroing it means a second Dispose skips the delete instead of freeing the same
            // global reference twice.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }
        //
        // Summary:
        //     @brief 构造方法
        public ICBUncommonCharacterKeyboardListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that would not outlive the current JNI
            // frame, so it is promoted to a global reference and the local one is released at
            // once.
            IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
            class_ref = JNIEnv.NewGlobalRef(objectClass);
            JNIEnv.DeleteLocalRef(objectClass);
        }

        /// <summary>
        /// Creates the wrapped delegate for n_OnClose on the first call and returns the same cached
        /// delegate afterwards.
        /// </summary>
        private static Delegate GetOnCloseHandler()
        {
            if (cb_onClose == null)
            {
                cb_onClose = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnClose));
            }

            return cb_onClose;
        }
        //
        // Summary:
        //     @brief 简单键盘关闭回调
        //     @ingroup keyboard
        private static void n_OnClose(IntPtr jnienv, IntPtr native__this)
        {
            // Entry point for a Java call to onClose. The receiver handle is mapped to its managed
            // object with DoNotTransfer, so the Java side keeps its reference, and OnClose is
            // forwarded.
            Java.Lang.Object.GetObject<ICBUncommonCharacterKeyboardListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClose();
        }

        public void OnClose()
        {
            if (id_onClose == IntPtr.Zero)
            {
                // Looked up on the concrete class by name and the JNI signature ()V, which means
                // no arguments and a void return.
                id_onClose = JNIEnv.GetMethodID(class_ref, "onClose", "()V");
            }

            JNIEnv.CallVoidMethod(base.Handle, id_onClose);
        }

        private static Delegate GetOnShow_IHandler()
        {
            if (cb_onShow_I == null)
            {
                // The delegate type must match n_OnShow_I's parameters: two pointers and an int,
                // returning void.
                cb_onShow_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnShow_I));
            }

            return cb_onShow_I;
        }

        //
        // Summary:
        //     @brief 界面弹出回调方法
        //     @param p0 说明弹出具体界面 参考 CBUncommonKeyboardStatus
        //     @ingroup uncommoncharacter
        private static void n_OnShow_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Java.Lang.Object.GetObject<ICBUncommonCharacterKeyboardListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnShow(p0);
        }

        public void OnShow(int p0)
        {
            if (id_onShow_I == IntPtr.Zero)
            {
                // The signature (I)V selects the onShow overload that takes one Java int.
                id_onShow_I = JNIEnv.GetMethodID(class_ref, "onShow", "(I)V");
            }

            // p0 passes through unchanged as a JNI int; for example, OnShow(2) calls onShow(2) on
            // the Java object.
            JNIEnv.CallVoidMethod(base.Handle, id_onShow_I, new JValue(p0));
        }

        private static Delegate GetOnRecognitionFailed_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                // Both string arguments arrive as object handles, hence the PPLL shape that the
                // success callback also uses.
                cb_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnRecognitionFailed_Ljava_lang_String_Ljava_lang_String_));
            }

            return cb_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_;
        }

        //
        // Summary:
        //     @brief 识别失败回调方法
        //     @param p0 用户填写内容
        //     @param p1 失败原因说明
        //     @ingroup uncommoncharacter
        private static void n_OnRecognitionFailed_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The receiver is resolved as a keyboard listener, then cast to the recognition
            // interface to forward the call. Both strings are copied out of Java with
            // DoNotTransfer, so their references are not freed here.
            ICBUncommonCharacterKeyboardListener @object = Java.Lang.Object.GetObject<ICBUncommonCharacterKeyboardListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            ((ICBUncommonCharacterRecognitionListener)@object).OnRecognitionFailed(p, p2);
        }
        //
        // Summary:
        //     @brief 识别失败回调方法
        //     @param p0 用户填写内容
        //     @param p1 失败原因说明
        //     @ingroup uncommoncharacter
        public void OnRecognitionFailed(string p0, string p1)
        {
            if (id_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            {
                // Looked up on the concrete class with the two-String signature, and the ID is
                // kept for later calls on this instance.
                id_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onRecognitionFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
            }

            // Each managed string becomes a new Java string through a local reference that this
            // method owns.
            IntPtr intPtr = JNIEnv.NewString(p0);
            IntPtr intPtr2 = JNIEnv.NewString(p1);
            JNIEnv.CallVoidMethod(base.Handle, id_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_, new JValue(intPtr), new JValue(intPtr2));
            // Both local references are deleted after the call returns, so repeated callbacks do
            // not pile up references in the current JNI frame.
            JNIEnv.DeleteLocalRef(intPtr);
            JNIEnv.DeleteLocalRef(intPtr2);
        }

        private static Delegate GetOnRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_Handler()
        {
            if (cb_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_ == null)
            {
                cb_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_));
            }

            return cb_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_;
        }

        //
        // Summary:
        //     @brief  识别成功回调方法
        //     @param p0  用户填写内容
        //     @param p1  成功原因说明
        //     @ingroup keyboard
        private static void n_OnRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The first argument is copied into a managed string, but the second stays a Java
            // object: GetObject wraps the CharSequence handle without taking ownership.
            ICBUncommonCharacterKeyboardListener @object = Java.Lang.Object.GetObject<ICBUncommonCharacterKeyboardListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.ICharSequence p2 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_p1, JniHandleOwnership.DoNotTransfer);
            ((ICBUncommonCharacterRecognitionListener)@object).OnRecognitionSuccess(p, p2);
        }
        //
        // Summary:
        //     @brief  识别成功回调方法
        //     @param p0  用户填写内容
        //     @param p1  成功原因说明
        //     @ingroup keyboard
        public void OnRecognitionSuccess(string p0, ICharSequence p1)
        {
            if (id_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_ == IntPtr.Zero)
            {
                // The second parameter is declared as java.lang.CharSequence, not String, so the
                // lookup must use this exact signature.
                id_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "onRecognitionSuccess", "(Ljava/lang/String;Ljava/lang/CharSequence;)V");
            }

            IntPtr intPtr = JNIEnv.NewString(p0);
            // ToLocalJniHandle yields a local reference for the character sequence, which is freed
            // below along with the string's.
            IntPtr intPtr2 = CharSequence.ToLocalJniHandle(p1);
            JNIEnv.CallVoidMethod(base.Handle, id_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_, new JValue(intPtr), new JValue(intPtr2));
            JNIEnv.DeleteLocalRef(intPtr);
            JNIEnv.DeleteLocalRef(intPtr2);
        }

        /// <summary>
        /// Pairs the Java interface name with this invoker type. java_class_ref and JniPeerMembers
        /// read it, and it supplies the managed type reported by ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brirarex/cbframework/uncommoncharacter/CBUncommonCharacterKeyboardListener", typeof(ICBUncommonCharacterKeyboardListenerInvoker));
    }
    //
    // Summary:
    //     C#绑定CBUncommonCharacterRecognitionListener 的 invokers
    [global::Android.Runtime.Register("com/brirarex/cbframework/uncommoncharacter/CBUncommonCharacterRecognitionListener", DoNotGenerateAcw = true)]
    internal class ICBUncommonCharacterRecognitionListenerInvoker : global::Java.Lang.Object, ICBUncommonCharacterRecognitionListener, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Same role as in the keyboard invoker: a global reference to the runtime class, released
        /// in Dispose.
        /// </summary>
        private IntPtr class_ref;

        private static Delegate cb_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_;

        private IntPtr id_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_;

        private static Delegate cb_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_;

        private IntPtr id_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_;

        /// <summary>
        /// Handle of the recognition interface type; Validate accepts any Java object that is an
        /// instance of it.
        /// </summary>
        private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        public static ICBUncommonCharacterRecognitionListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICBUncommonCharacterRecognitionListener>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // IsInstanceOf also accepts subclasses and implementers, so any object implementing
            // the interface passes.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.brirarex.cbframework.uncommoncharacter.CBUncommonCharacterRecognitionListener'.");
            }

            return handle;
        }

        /// <summary>
        /// Frees the class reference first and zeroes it, so a second call deletes nothing; the
        /// base then releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }

            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICBUncommonCharacterRecognitionListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // Resolves the concrete class of the wrapped object, so method IDs come from the
            // implementation, and keeps it as a global reference.
            IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
            class_ref = JNIEnv.NewGlobalRef(objectClass);
            JNIEnv.DeleteLocalRef(objectClass);
        }

        private static Delegate GetOnRecognitionFailed_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                // Uses the same marshal shape as the keyboard invoker does for this callback, but
                // the cached delegate here is a separate static field of this class.
                cb_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnRecognitionFailed_Ljava_lang_String_Ljava_lang_String_));
            }

            return cb_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_;
        }

        //
        // Summary:
        //     @brief 识别失败回调方法
        //     @param p0 用户填写内容
        //     @param p1 失败原因说明
        //     @ingroup uncommoncharacter
        private static void n_OnRecognitionFailed_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Here the receiver is resolved directly as a recognition listener, so no cast is
            // needed before forwarding.
            ICBUncommonCharacterRecognitionListener @object = Java.Lang.Object.GetObject<ICBUncommonCharacterRecognitionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            @object.OnRecognitionFailed(p, p2);
        }
        //
        // Summary:
        //     @brief 识别失败回调方法
        //     @param p0 用户填写内容
        //     @param p1 失败原因说明
        //     @ingroup uncommoncharacter
        public void OnRecognitionFailed(string p0, string p1)
        {
            if (id_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onRecognitionFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
            }

            // Arguments and cleanup follow the keyboard invoker: two new Java strings, one call,
            // then both local references deleted.
            IntPtr intPtr = JNIEnv.NewString(p0);
            IntPtr intPtr2 = JNIEnv.NewString(p1);
            JNIEnv.CallVoidMethod(base.Handle, id_onRecognitionFailed_Ljava_lang_String_Ljava_lang_String_, new JValue(intPtr), new JValue(intPtr2));
            JNIEnv.DeleteLocalRef(intPtr);
            JNIEnv.DeleteLocalRef(intPtr2);
        }

        private static Delegate GetOnRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_Handler()
        {
            if (cb_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_ == null)
            {
                cb_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_));
            }

            return cb_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_;
        }

        //
        // Summary:
        //     @brief  识别成功回调方法
        //     @param p0  用户填写内容
        //     @param p1  成功原因说明
        //     @ingroup keyboard
        private static void n_OnRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICBUncommonCharacterRecognitionListener @object = Java.Lang.Object.GetObject<ICBUncommonCharacterRecognitionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The character sequence is wrapped, not copied, so the managed listener sees the Java
            // object the caller passed.
            Java.Lang.ICharSequence p2 = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_p1, JniHandleOwnership.DoNotTransfer);
            @object.OnRecognitionSuccess(p, p2);
        }
        //
        // Summary:
        //     @brief  识别成功回调方法
        //     @param p0  用户填写内容
        //     @param p1  成功原因说明
        //     @ingroup keyboard
        public void OnRecognitionSuccess(string p0, ICharSequence p1)
        {
            if (id_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_ == IntPtr.Zero)
            {
                // The ID is cached per instance, so later calls on this invoker skip the lookup.
                id_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "onRecognitionSuccess", "(Ljava/lang/String;Ljava/lang/CharSequence;)V");
            }

            IntPtr intPtr = JNIEnv.NewString(p0);
            IntPtr intPtr2 = CharSequence.ToLocalJniHandle(p1);
            // Both references made above are local and are deleted right after the Java call.
            JNIEnv.CallVoidMethod(base.Handle, id_onRecognitionSuccess_Ljava_lang_String_Ljava_lang_CharSequence_, new JValue(intPtr), new JValue(intPtr2));
            JNIEnv.DeleteLocalRef(intPtr);
            JNIEnv.DeleteLocalRef(intPtr2);
        }

        /// <summary>
        /// Static peer members for the recognition interface type, read through java_class_ref,
        /// JniPeerMembers and ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brirarex/cbframework/uncommoncharacter/CBUncommonCharacterRecognitionListener", typeof(ICBUncommonCharacterRecognitionListenerInvoker));
    }
}
