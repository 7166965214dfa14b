/*
 * Binds an existing Java text field for a security keypad and exposes to managed code its password
 * length, clearing, encrypted-password retrieval, keypad setup, and input and delete
 * notifications. Every bound member pairs a managed wrapper with a static n_ callback. The wrapper
 * packs arguments into JNI values and calls the Java method through _members. The callback is what
 * Java invokes to reach the virtual managed member, so a subclass can override it. Handler getters
 * build the callback delegates lazily and cache them in the cb_ fields. String members convert
 * between managed strings and Java string references and free the local references they create.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Pelvotor.Securitykeypad;

namespace Com.Pelvotor.Securitykeypad
{
    /// <summary>
    /// The Java class name here must match the one given to _members, since both locate the same
    /// Java type.
    /// </summary>
    [Register("com/pelvotor/securitykeypad/SKEditText", DoNotGenerateAcw = true)]
    public class SKEditText : EditText
    {
        /// <summary>
        /// Each field caches one callback delegate; it starts null, is filled by its handler getter
        /// on first use, and is then reused.
        /// </summary>
        private static Delegate cb_getPasswordLength;
        private static Delegate cb_setPasswordLength_I;
        private static Delegate cb_clear;
        private static Delegate cb_getEncryptPassword_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_init_Lcom_pelvotor_securitykeypad_SecurityKeypad_;
        private static Delegate cb_onDeletePassword_I;
        private static Delegate cb_onInputPassword_I;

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

        protected SKEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The three constructors mirror the Java constructors; the two-argument form with an
        /// AttributeSet is the one Android uses when inflating the view from a layout.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe SKEditText(Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            if (Handle != IntPtr.Zero)
                return;

            // A null Context is passed to Java as a null reference rather than failing here.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            // Keeping the Context alive until after FinishCreateInstance stops its handle from
            // being released while the Java constructor still reads it.
            GC.KeepAlive(p0);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe SKEditText(Context p0, IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe SKEditText(Context p0, IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // The int argument is passed by value, so only the two object arguments are kept alive
            // below.
            args[2] = new JniArgumentValue(p2);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// Native code keeps calling through the cached delegate after registration, so it is held
        /// in a static field rather than recreated.
        /// </summary>
        private static Delegate GetGetPasswordLengthHandler()
        {
            if (cb_getPasswordLength == null)
                cb_getPasswordLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPasswordLength));
            return cb_getPasswordLength;
        }

        private static int n_GetPasswordLength(IntPtr jnienv, IntPtr native__this)
        {
            // The peer lookup uses DoNotTransfer because the this reference belongs to the JNI
            // call frame.
            var self = Java.Lang.Object.GetObject<SKEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PasswordLength;
        }

        private static Delegate GetSetPasswordLength_IHandler()
        {
            if (cb_setPasswordLength_I == null)
                cb_setPasswordLength_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPasswordLength_I));
            return cb_setPasswordLength_I;
        }

        private static void n_SetPasswordLength_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<SKEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property keeps a managed override of the setter in the path,
            // instead of writing to Java directly.
            self.PasswordLength = p0;
        }

        /// <summary>
        /// Getter and setter are registered as separate Java methods, each with its own handler and
        /// cached delegate.
        /// </summary>
        public virtual unsafe int PasswordLength
        {
            [Register("getPasswordLength", "()I", "GetGetPasswordLengthHandler")]
            get
            {
                // No arguments are needed, so null is passed in place of an argument array.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPasswordLength.()I", this, null);
            }
            [Register("setPasswordLength", "(I)V", "GetSetPasswordLength_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // The value is passed to Java unchanged, with no range check on the managed side.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPasswordLength.(I)V", this, args);
            }
        }

        private static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            return cb_clear;
        }

        private static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SKEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Clear();
        }

        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        private static Delegate GetGetEncryptPassword_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getEncryptPassword_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getEncryptPassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetEncryptPassword_Ljava_lang_String_Ljava_lang_String_));
            return cb_getEncryptPassword_Ljava_lang_String_Ljava_lang_String_;
        }

        private static IntPtr n_GetEncryptPassword_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<SKEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both incoming Java strings are copied into managed strings, and a null reference
            // becomes a null string.
            string first = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string second = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string reference, which is handed back
            // to the Java caller as the return value.
            return JNIEnv.NewString(self.GetEncryptPassword(first, second));
        }

        [Register("getEncryptPassword", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetEncryptPassword_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetEncryptPassword(string p0, string p1)
        {
            // Each NewString call creates a JNI local reference that this method owns and must
            // delete.
            IntPtr nativeFirst = JNIEnv.NewString(p0);
            IntPtr nativeSecond = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeFirst);
                args[1] = new JniArgumentValue(nativeSecond);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncryptPassword.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, args);
                // TransferLocalRef lets GetString read the returned Java string and then delete
                // its local reference, so only the copied managed string remains.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The finally block frees both argument references whether the Java call returns
                // or throws, so repeated calls do not exhaust the local reference table.
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
            }
        }

        private static Delegate GetInit_Lcom_pelvotor_securitykeypad_SecurityKeypad_Handler()
        {
            if (cb_init_Lcom_pelvotor_securitykeypad_SecurityKeypad_ == null)
                cb_init_Lcom_pelvotor_securitykeypad_SecurityKeypad_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Init_Lcom_pelvotor_securitykeypad_SecurityKeypad_));
            return cb_init_Lcom_pelvotor_securitykeypad_SecurityKeypad_;
        }

        private static void n_Init_Lcom_pelvotor_securitykeypad_SecurityKeypad_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<SKEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The keypad handle is wrapped, or its existing managed peer is reused, before the
            // virtual Init is called.
            var keypad = Java.Lang.Object.GetObject<SecurityKeypad>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Init(keypad);
        }

        [Register("init", "(Lcom/pelvotor/securitykeypad/SecurityKeypad;)V", "GetInit_Lcom_pelvotor_securitykeypad_SecurityKeypad_Handler")]
        public virtual unsafe void Init(SecurityKeypad p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("init.(Lcom/pelvotor/securitykeypad/SecurityKeypad;)V", this, args);
            GC.KeepAlive(p0);
        }

        private static Delegate GetOnDeletePassword_IHandler()
        {
            if (cb_onDeletePassword_I == null)
                cb_onDeletePassword_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnDeletePassword_I));
            return cb_onDeletePassword_I;
        }

        private static void n_OnDeletePassword_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<SKEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java reaches this callback only for managed subclasses that override the method,
            // since the handler is registered for overriding types.
            self.OnDeletePassword(p0);
        }

        [Register("onDeletePassword", "(I)V", "GetOnDeletePassword_IHandler")]
        public virtual unsafe void OnDeletePassword(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDeletePassword.(I)V", this, args);
        }

        private static Delegate GetOnInputPassword_IHandler()
        {
            if (cb_onInputPassword_I == null)
                cb_onInputPassword_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnInputPassword_I));
            return cb_onInputPassword_I;
        }

        private static void n_OnInputPassword_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<SKEditText>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnInputPassword(p0);
        }

        [Register("onInputPassword", "(I)V", "GetOnInputPassword_IHandler")]
        public virtual unsafe void OnInputPassword(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // As with the other wrappers, a managed override that calls base ends up here and
            // reaches the Java implementation through a nonvirtual call.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onInputPassword.(I)V", this, args);
        }

        /// <summary>
        /// The peer table is a static field set up when the type is first used, before any wrapper
        /// or callback reads it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelvotor/securitykeypad/SKEditText", typeof(SKEditText));
    }
}
