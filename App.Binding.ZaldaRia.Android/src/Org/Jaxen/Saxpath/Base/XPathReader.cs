/*
 * Gives managed code access to the Java class org/jaxen/saxpath/base/XPathReader, which implements
 * the bound IXPathReader and ISAXPathEventSource interfaces. Its Java fields defaultHandler,
 * handler, lexer and tokens appear as properties that read and write the fields directly through
 * JNI field ids, bypassing Java methods. Its Java methods (getXPathHandler/setXPathHandler, parse,
 * setUpParse, locationPath, predicate, step) are virtual members that forward to the Java object
 * through the shared _members table. Each of these methods also has a cached delegate and an n_
 * callback, so when Java calls one of them on an object whose peer is a managed subclass, the
 * managed override runs.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections;

namespace Org.Jaxen.Saxpath.Base
{
    [global::Android.Runtime.RegisterAttribute("org/jaxen/saxpath/base/XPathReader", DoNotGenerateAcw = true)]
    public class XPathReader : global::Java.Lang.Object, global::Org.Jaxen.Saxpath.IXPathReader, global::Org.Jaxen.Saxpath.ISAXPathEventSource
    {

        /// <summary>
        /// Static Java field, read and written without calling any Java method. Each read produces
        /// a new wrapper from a local reference that the wrapper takes over.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("defaultHandler")]
        public static global::Org.Jaxen.Saxpath.IXPathHandler DefaultHandler
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler>(_members.StaticFields.GetObjectValue("defaultHandler.Lorg/jaxen/saxpath/XPathHandler;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Makes a temporary local reference to the value, which is zero for null. Java
                // keeps its own reference once the field is set, so the temporary is deleted in
                // finally even if SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value); try
                {
                    _members.StaticFields.SetValue("defaultHandler.Lorg/jaxen/saxpath/XPathHandler;", new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Instance field of this reader, accessed directly by its "handler" field id. The
        /// XPathHandler property reaches a handler through the Java getter and setter instead, so
        /// overrides of those methods are not involved here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("handler")]
        public global::Org.Jaxen.Saxpath.IXPathHandler Handler
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler>(_members.InstanceFields.GetObjectValue("handler.Lorg/jaxen/saxpath/XPathHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value); try
                {
                    _members.InstanceFields.SetValue("handler.Lorg/jaxen/saxpath/XPathHandler;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java lexer field. The getter wraps the returned reference as an
        /// XPathLexer and takes ownership of it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("lexer")]
        public global::Org.Jaxen.Saxpath.Base.XPathLexer Lexer
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathLexer>(_members.InstanceFields.GetObjectValue("lexer.Lorg/jaxen/saxpath/base/XPathLexer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value); try
                {
                    _members.InstanceFields.SetValue("lexer.Lorg/jaxen/saxpath/base/XPathLexer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the Java field declared as java.util.ArrayList through the non-generic IList
        /// interface.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("tokens")]
        public IList Tokens
        {

            get
            {
                // Wraps the field's current list object as an IList and takes over the local
                // reference.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("tokens.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // Converts the managed list to a local JNI handle. That handle is only needed
                // until the field is set, so finally releases it.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value); try
                {
                    _members.InstanceFields.SetValue("tokens.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Delegate cache for incoming getXPathHandler calls, filled on first request by
        /// GetGetXPathHandlerHandler.
        /// </summary>
        static Delegate cb_getXPathHandler;
#pragma warning disable 0169
        static Delegate GetGetXPathHandlerHandler()
        {
            if (cb_getXPathHandler == null)
                cb_getXPathHandler = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetXPathHandler);
            return cb_getXPathHandler;
        }

        /// <summary>
        /// Java-side call to getXPathHandler on a managed peer. It reads the managed XPathHandler
        /// and returns it to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetXPathHandler(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Jaxen.Saxpath.Base.XPathReader __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.XPathHandler);
        }
#pragma warning restore 0169

        static Delegate cb_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_;
#pragma warning disable 0169
        static Delegate GetSetXPathHandler_Lorg_jaxen_saxpath_XPathHandler_Handler()
        {
            if (cb_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_ == null)
                cb_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetXPathHandler_Lorg_jaxen_saxpath_XPathHandler_);
            return cb_setXPathHandler_Lorg_jaxen_saxpath_XPathHandler_;
        }

        /// <summary>
        /// Java-side call to setXPathHandler. The argument handle is borrowed, so it is wrapped
        /// without transfer and assigned through the virtual property, reaching any managed
        /// override.
        /// </summary>
        static void n_SetXPathHandler_Lorg_jaxen_saxpath_XPathHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Jaxen.Saxpath.Base.XPathReader __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Jaxen.Saxpath.IXPathHandler p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.XPathHandler = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Goes through the Java getter and setter methods, unlike Handler, which touches the field
        /// directly.
        /// </summary>
        public virtual unsafe global::Org.Jaxen.Saxpath.IXPathHandler XPathHandler
        {
            [global::Android.Runtime.RegisterAttribute("getXPathHandler", "()Lorg/jaxen/saxpath/XPathHandler;", "GetGetXPathHandlerHandler")]
            get
            {
                const string __id = "getXPathHandler.()Lorg/jaxen/saxpath/XPathHandler;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            }

            // Passes the handler as a raw handle, or a Java null when value is null, and keeps the
            // wrapper alive until the call has returned.
            [global::Android.Runtime.RegisterAttribute("setXPathHandler", "(Lorg/jaxen/saxpath/XPathHandler;)V", "GetSetXPathHandler_Lorg_jaxen_saxpath_XPathHandler_Handler")]
            set
            {
                const string __id = "setXPathHandler.(Lorg/jaxen/saxpath/XPathHandler;)V";

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for incoming locationPath calls; it stays null until the connector is
        /// first used.
        /// </summary>
        static Delegate cb_locationPath_Z;
#pragma warning disable 0169
        static Delegate GetLocationPath_ZHandler()
        {
            if (cb_locationPath_Z == null)
                cb_locationPath_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_LocationPath_Z);
            return cb_locationPath_Z;
        }

        /// <summary>
        /// Converts nothing but the this-handle, since the bool argument crosses JNI as a plain
        /// value.
        /// </summary>
        static void n_LocationPath_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Org.Jaxen.Saxpath.Base.XPathReader __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LocationPath(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the flag to the Java locationPath method. A primitive needs no reference
        /// handling, so there is no try/finally here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("locationPath", "(Z)V", "GetLocationPath_ZHandler")]
        public virtual unsafe void LocationPath(bool p0)
        {
            const string __id = "locationPath.(Z)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for incoming parse calls.
        /// </summary>
        static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetParse_Ljava_lang_String_Handler()
        {
            if (cb_parse_Ljava_lang_String_ == null)
                cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Parse_Ljava_lang_String_);
            return cb_parse_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for parse. The string handle belongs to the caller, so it is read with
        /// DoNotTransfer before the managed Parse is called.
        /// </summary>
        static void n_Parse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Jaxen.Saxpath.Base.XPathReader __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Parse(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands the expression string to the Java parse method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler")]
        public virtual unsafe void Parse(string p0)
        {
            const string __id = "parse.(Ljava/lang/String;)V";

            // Creates a Java string as a local reference. The finally block deletes it after the
            // call, including when the Java method throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for incoming predicate calls.
        /// </summary>
        static Delegate cb_predicate;
#pragma warning disable 0169
        static Delegate GetPredicateHandler()
        {
            if (cb_predicate == null)
                cb_predicate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Predicate);
            return cb_predicate;
        }

        /// <summary>
        /// Runs the managed Predicate for a Java call; only the this-handle needs wrapping.
        /// </summary>
        static void n_Predicate(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Jaxen.Saxpath.Base.XPathReader __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Predicate();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments, so null is passed instead of an argument buffer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("predicate", "()V", "GetPredicateHandler")]
        public virtual unsafe void Predicate()
        {
            const string __id = "predicate.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for incoming setUpParse calls.
        /// </summary>
        static Delegate cb_setUpParse_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUpParse_Ljava_lang_String_Handler()
        {
            if (cb_setUpParse_Ljava_lang_String_ == null)
                cb_setUpParse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUpParse_Ljava_lang_String_);
            return cb_setUpParse_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the borrowed string handle into a managed string and dispatches to the virtual
        /// SetUpParse.
        /// </summary>
        static void n_SetUpParse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Jaxen.Saxpath.Base.XPathReader __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetUpParse(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same conversion as Parse, but calls the Java setUpParse method. The temporary Java
        /// string is freed once the call returns.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setUpParse", "(Ljava/lang/String;)V", "GetSetUpParse_Ljava_lang_String_Handler")]
        public virtual unsafe void SetUpParse(string p0)
        {
            const string __id = "setUpParse.(Ljava/lang/String;)V";

            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for incoming step calls.
        /// </summary>
        static Delegate cb_step;
#pragma warning disable 0169
        static Delegate GetStepHandler()
        {
            if (cb_step == null)
                cb_step = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Step);
            return cb_step;
        }

        static void n_Step(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Jaxen.Saxpath.Base.XPathReader __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Step();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java step method with no arguments through the class's virtual-call path.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("step", "()V", "GetStepHandler")]
        public virtual unsafe void Step()
        {
            const string __id = "step.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Hides the base class_ref and returns the JNI class handle of XPathReader held by
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so base-class calls resolve against
        /// XPathReader.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Pairs with ThresholdClass to give the base class this binding's managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java XPathReader. The transfer value decides whether the wrapper takes
        /// over the given reference.
        /// </summary>
        protected XPathReader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object in two phases unless the base constructor already produced a
        /// handle. The handle is set between StartCreateInstance and FinishCreateInstance, so the
        /// managed peer is registered before the Java ()V constructor runs. Passing the runtime
        /// type lets managed subclasses be created as their own Java type.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe XPathReader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference reference;
                const string __id = "()V";
                reference = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Member table for "org/jaxen/saxpath/base/XPathReader". Every field, method and
        /// constructor id in this class is looked up through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/jaxen/saxpath/base/XPathReader", typeof(XPathReader));

    }
}
