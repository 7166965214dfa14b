/*
 * Gives C# code access to the static state of the Java class
 * com/torroren/openbank/base/bean/form/BaseForm through JNI, in two parallel ways. The PascalCase
 * properties (Openver, Businessjson and so on) read and write the Java static fields directly. The
 * upper-case properties (OPENVER, BUSINESSJSON and so on) and the two SetBAOS_ methods call the
 * class's static getter and setter methods instead. Every member resolves its field or method
 * through the one shared _members table, keyed by a name plus a JNI type descriptor that must
 * match the Java declaration. Because all data members are static, values live in the Java class
 * and are seen by every caller in the process; an instance is only needed to create or wrap a Java
 * BaseForm object.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Torroren.Openbank.Base.Bean.Form;
using Java.Interop;
using Java.IO;
using Org.Json;

namespace Com.Torroren.Openbank.Base.Bean.Form
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']"
    [Register("com/torroren/openbank/base/bean/form/BaseForm", DoNotGenerateAcw = true)]
    public class BaseForm : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='BAOS_PRIVATE_KEY']"
        [Register("BAOS_PRIVATE_KEY")]
        public static global::Java.IO.ByteArrayOutputStream BaosPrivateKey
        {
            // Reads the Java static field by name and descriptor. GetObjectValue returns a new
            // local reference, and TransferLocalRef makes the returned wrapper take over that
            // reference, so it is released once wrapped. A null Java field gives a zero handle,
            // for which GetObject returns null rather than a wrapper.
            get { return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream>(_members.StaticFields.GetObjectValue("BAOS_PRIVATE_KEY.Ljava/io/ByteArrayOutputStream;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // ToLocalJniHandle makes a fresh local reference to the Java object behind value,
                // or a zero handle for null, which stores Java null in the field. The field holds
                // its own reference after SetValue, so the local one is only needed for the
                // duration of the call.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // The id is the Java field name, a dot, then its JNI descriptor, here the one
                    // for java.io.ByteArrayOutputStream. If the descriptor does not match the Java
                    // declaration, the lookup fails when the member is first used, not at build
                    // time.
                    _members.StaticFields.SetValue("BAOS_PRIVATE_KEY.Ljava/io/ByteArrayOutputStream;", new JniObjectReference(local_value));
                } finally {
                    // Released in finally, so the reference is freed even when SetValue throws.
                    // Without this, every assignment made on a thread that stays in managed code
                    // would leave one more entry in the JNI local reference table.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='BAOS_PRIVATE_PWD']"
        [Register("BAOS_PRIVATE_PWD")]
        public static global::Java.IO.ByteArrayOutputStream BaosPrivatePwd
        {
            // Same read pattern as BaosPrivateKey, against the BAOS_PRIVATE_PWD field: a zero
            // handle becomes null, and the wrapper owns and frees the local reference from
            // GetObjectValue.
            get { return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream>(_members.StaticFields.GetObjectValue("BAOS_PRIVATE_PWD.Ljava/io/ByteArrayOutputStream;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Stores the new reference into BAOS_PRIVATE_PWD only; BaosPrivateKey is a
                    // separate field and is left unchanged.
                    _members.StaticFields.SetValue("BAOS_PRIVATE_PWD.Ljava/io/ByteArrayOutputStream;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='BUSINESSJSON']"
        [Register("BUSINESSJSON")]
        public static global::Org.Json.JSONObject Businessjson
        {
            // Businessjson and BUSINESSJSON differ only in letter case, which C# allows. This one
            // reads the field BUSINESSJSON directly with the org.json.JSONObject descriptor, while
            // the upper-case property calls the Java getter method.
            get { return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(_members.StaticFields.GetObjectValue("BUSINESSJSON.Lorg/json/JSONObject;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    // Replaces the reference held by the static field, so every later reader of
                    // Businessjson sees the object passed here, or null.
                    _members.StaticFields.SetValue("BUSINESSJSON.Lorg/json/JSONObject;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENBUSITYPE']"
        [Register("OPENBUSITYPE")]
        public static string Openbusitype
        {
            // For string fields the value is copied out: JNIEnv.GetString builds a .NET string
            // from the java.lang.String and, because of TransferLocalRef, deletes the local
            // reference afterwards. A null Java field reads as null.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENBUSITYPE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // NewString creates a new java.lang.String from the managed text and returns a
                // zero handle for null, so the field is then set to Java null. The string object
                // stays reachable from the field after the local reference is deleted.
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("OPENBUSITYPE.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    // Freed whether or not SetValue succeeded, matching the object-valued setters
                    // above.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENBUSITYPEINDEX']"
        [Register("OPENBUSITYPEINDEX")]
        public static string Openbusitypeindex
        {
            // Same string round trip as Openbusitype. The descriptor Ljava/lang/String; must stay
            // in step with the Java field type.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENBUSITYPEINDEX.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("OPENBUSITYPEINDEX.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENLAUNCHDATE']"
        [Register("OPENLAUNCHDATE")]
        public static string Openlaunchdate
        {
            // Each get asks Java for the field again, and nothing is cached on the managed side,
            // so a change made on the Java side between two reads is seen. Read once into a local
            // if several steps need one consistent value.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENLAUNCHDATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    // Setting Openlaunchdate writes only this field; Openlaunchtime is not
                    // touched, so code that keeps the two in step has to assign both.
                    _members.StaticFields.SetValue("OPENLAUNCHDATE.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENLAUNCHTIME']"
        [Register("OPENLAUNCHTIME")]
        public static string Openlaunchtime
        {
            // Like the other string fields, a read before anything was assigned returns whatever
            // the Java class initialised the field to, or null if it set nothing.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENLAUNCHTIME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("OPENLAUNCHTIME.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENMERCODE']"
        [Register("OPENMERCODE")]
        public static string Openmercode
        {
            // The returned .NET string is a copy independent of the Java object, so later writes
            // to the field do not alter a value already read.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENMERCODE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("OPENMERCODE.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENMERFLOWID']"
        [Register("OPENMERFLOWID")]
        public static string Openmerflowid
        {
            // Assignment makes the field point at a new java.lang.String; the previous string is
            // left to the Java garbage collector once nothing else refers to it.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENMERFLOWID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("OPENMERFLOWID.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENMERNAME']"
        [Register("OPENMERNAME")]
        public static string Openmername
        {
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENMERNAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    // SetValue stores into the field through JNI and does not run the Java
                    // setOPENMERNAME method, so any work that method does is skipped on this path.
                    // Use OPENMERNAME to go through the method.
                    _members.StaticFields.SetValue("OPENMERNAME.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENTRANSCODE']"
        [Register("OPENTRANSCODE")]
        public static string Opentranscode
        {
            // Read-through getter with no conversion besides the string copy; the text is returned
            // exactly as Java holds it.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENTRANSCODE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("OPENTRANSCODE.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/field[@name='OPENVER']"
        [Register("OPENVER")]
        public static string Openver
        {
            // Last of the direct-field string properties. The field name in the getter's and
            // setter's id strings must be identical for both to reach the same field.
            get { return JNIEnv.GetString(_members.StaticFields.GetObjectValue("OPENVER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("OPENVER.Ljava/lang/String;", new JniObjectReference(local_value));
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// _members is the single lookup table for the class. XAPeerMembers binds the JNI class
        /// name to this managed type, and every field, static method and constructor id used in
        /// this class is resolved through it and cached. The Java class must therefore be loadable
        /// when any member is first touched.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/torroren/openbank/base/bean/form/BaseForm", typeof(BaseForm));

        /// <summary>
        /// Raw JNI class handle for code in this assembly that needs to pass the jclass directly;
        /// it is owned by _members and must not be deleted.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the BaseForm member table, so lookups it makes for this
        /// object use this class's JNI class handle and cached ids rather than those of
        /// java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
        /// managed type of this binding. It compares them with an object's actual types to tell an
        /// instance of BaseForm itself from one of a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // ManagedPeerType is the typeof(BaseForm) given to XAPeerMembers, so subclasses
            // inherit this value unchanged unless they override it.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java BaseForm, for example one returned from a
        /// Java call. transfer tells the base constructor how to treat the given reference: take it
        /// over, copy it, or leave it alone.
        /// </summary>
        protected BaseForm(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/constructor[@name='BaseForm' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe BaseForm() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The id is only the JNI constructor signature: no arguments, void return.
            const string __id = "()V";

            // A non-zero handle means a Java object was bound before this body ran, as when the
            // Java side creates the object first and then asks for its managed peer. Creating a
            // second Java object would leave that first one unbound, so the constructor stops
            // here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than typeof(BaseForm) lets a managed subclass get an
            // instance of its own Java counterpart class instead of a plain BaseForm.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The new local reference is bound to this wrapper before FinishCreateInstance, so the
            // wrapper already owns the Java object when construction completes. TransferLocalRef
            // lets SetHandle take over and release the local reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and no arguments, now that the handle
            // is in place.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Goes through the Java static method getBAOS_PRIVATE_KEY rather than the field. The
        /// property has no setter: writes use SetBAOS_PRIVATE_KEY, which takes an input stream
        /// rather than a ByteArrayOutputStream.
        /// </summary>
        public static unsafe global::Java.IO.ByteArrayOutputStream BAOS_PRIVATE_KEY
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getBAOS_PRIVATE_KEY' and count(parameter)=0]"
            [Register("getBAOS_PRIVATE_KEY", "()Ljava/io/ByteArrayOutputStream;", "")]
            get {
                const string __id = "getBAOS_PRIVATE_KEY.()Ljava/io/ByteArrayOutputStream;";
                // The argument pointer is null because the method takes no parameters. GetObject
                // owns and releases the returned local reference, and a Java null comes back as
                // null.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only counterpart through getBAOS_PRIVATE_PWD; its writer is SetBAOS_PRIVATE_PWD.
        /// </summary>
        public static unsafe global::Java.IO.ByteArrayOutputStream BAOS_PRIVATE_PWD
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getBAOS_PRIVATE_PWD' and count(parameter)=0]"
            [Register("getBAOS_PRIVATE_PWD", "()Ljava/io/ByteArrayOutputStream;", "")]
            get {
                const string __id = "getBAOS_PRIVATE_PWD.()Ljava/io/ByteArrayOutputStream;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Wraps the result the same way as BAOS_PRIVATE_KEY, so a Java null again becomes
                // null.
                return global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike the BAOS properties, this one has both accessors, and each is a Java static
        /// method call. Businessjson reaches the same-named field directly.
        /// </summary>
        public static unsafe global::Org.Json.JSONObject BUSINESSJSON
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getBUSINESSJSON' and count(parameter)=0]"
            [Register("getBUSINESSJSON", "()Lorg/json/JSONObject;", "")]
            get {
                const string __id = "getBUSINESSJSON.()Lorg/json/JSONObject;";
                // An exception thrown by getBUSINESSJSON on the Java side surfaces here as a
                // managed exception from InvokeObjectMethod, before any wrapping happens.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setBUSINESSJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
            [Register("setBUSINESSJSON", "(Lorg/json/JSONObject;)V", "")]
            set {
                // No new local reference is made: the handle value already owns is passed as it
                // is, so there is nothing to delete afterwards. A null value sends Java null.
                const string __id = "setBUSINESSJSON.(Lorg/json/JSONObject;)V";
                try {
                    // stackalloc keeps the one-element argument array on the stack, which is why
                    // the accessor is unsafe. The array lives only until the setter returns, which
                    // is long enough for the synchronous call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    // KeepAlive stops the garbage collector from finalizing value, which would
                    // release the handle already copied into __args, before the Java call has
                    // returned.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// String access through the Java getOPENBUSITYPE and setOPENBUSITYPE methods, so any logic
        /// in those methods runs, unlike on the Openbusitype field path.
        /// </summary>
        public static unsafe string OPENBUSITYPE
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENBUSITYPE' and count(parameter)=0]"
            [Register("getOPENBUSITYPE", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENBUSITYPE.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetString copies the Java result into a .NET string and deletes the local
                // reference; a Java null yields null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENBUSITYPE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENBUSITYPE", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENBUSITYPE.(Ljava/lang/String;)V";
                // A string argument needs a new local reference (zero for null), unlike the
                // JSONObject setter, which reuses an existing handle. That is why it is freed in
                // finally.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    // Freed even if the Java setter throws, so failed calls leave no local
                    // references behind.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same method-based round trip as OPENBUSITYPE, against getOPENBUSITYPEINDEX and
        /// setOPENBUSITYPEINDEX.
        /// </summary>
        public static unsafe string OPENBUSITYPEINDEX
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENBUSITYPEINDEX' and count(parameter)=0]"
            [Register("getOPENBUSITYPEINDEX", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENBUSITYPEINDEX.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENBUSITYPEINDEX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENBUSITYPEINDEX", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENBUSITYPEINDEX.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Method-based access to this value. Each read is a fresh JNI call that returns a new .NET
        /// string copy.
        /// </summary>
        public static unsafe string OPENLAUNCHDATE
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENLAUNCHDATE' and count(parameter)=0]"
            [Register("getOPENLAUNCHDATE", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENLAUNCHDATE.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENLAUNCHDATE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENLAUNCHDATE", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENLAUNCHDATE.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Set separately from OPENLAUNCHDATE; assigning one does not touch the other through this
        /// code.
        /// </summary>
        public static unsafe string OPENLAUNCHTIME
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENLAUNCHTIME' and count(parameter)=0]"
            [Register("getOPENLAUNCHTIME", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENLAUNCHTIME.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENLAUNCHTIME' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENLAUNCHTIME", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENLAUNCHTIME.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Follows the OPENBUSITYPE pattern; only the method names in the two id strings differ.
        /// </summary>
        public static unsafe string OPENMERCODE
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENMERCODE' and count(parameter)=0]"
            [Register("getOPENMERCODE", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENMERCODE.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENMERCODE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENMERCODE", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENMERCODE.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The method names inside the id strings must match the Java declarations exactly,
        /// including case, or the first call fails to find the method.
        /// </summary>
        public static unsafe string OPENMERFLOWID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENMERFLOWID' and count(parameter)=0]"
            [Register("getOPENMERFLOWID", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENMERFLOWID.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENMERFLOWID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENMERFLOWID", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENMERFLOWID.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Setting through this property calls setOPENMERNAME, whereas Openmername writes the field
        /// without running that method.
        /// </summary>
        public static unsafe string OPENMERNAME
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENMERNAME' and count(parameter)=0]"
            [Register("getOPENMERNAME", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENMERNAME.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENMERNAME' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENMERNAME", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENMERNAME.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same getter and setter shape as the other string properties; a null assignment passes
        /// Java null to setOPENTRANSCODE.
        /// </summary>
        public static unsafe string OPENTRANSCODE
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENTRANSCODE' and count(parameter)=0]"
            [Register("getOPENTRANSCODE", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENTRANSCODE.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENTRANSCODE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENTRANSCODE", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENTRANSCODE.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Last string property. As with the others, a missing getOPENVER or setOPENVER shows up
        /// only when the accessor is first used.
        /// </summary>
        public static unsafe string OPENVER
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='getOPENVER' and count(parameter)=0]"
            [Register("getOPENVER", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getOPENVER.()Ljava/lang/String;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setOPENVER' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOPENVER", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setOPENVER.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.StaticMethods.InvokeVoidMethod(__id, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setBAOS_PRIVATE_KEY' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register("setBAOS_PRIVATE_KEY", "(Ljava/io/InputStream;)V", "")]
        public static unsafe void SetBAOS_PRIVATE_KEY(global::System.IO.Stream p0)
        {
            // Hands a .NET Stream to the Java static method setBAOS_PRIVATE_KEY, which declares a
            // java.io.InputStream parameter.
            const string __id = "setBAOS_PRIVATE_KEY.(Ljava/io/InputStream;)V";
            // InputStreamAdapter presents p0 to Java as an InputStream, so reads the Java method
            // makes are served from p0 on the managed side. p0 must therefore be readable and
            // positioned where Java should start.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                // The adapter's local reference is freed first. KeepAlive then keeps p0 reachable
                // until this point, since Java could read from it through the adapter for as long
                // as the call lasted.
                JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torroren.openbank.base.bean.form']/class[@name='BaseForm']/method[@name='setBAOS_PRIVATE_PWD' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register("setBAOS_PRIVATE_PWD", "(Ljava/io/InputStream;)V", "")]
        public static unsafe void SetBAOS_PRIVATE_PWD(global::System.IO.Stream p0)
        {
            // Same stream hand-off as SetBAOS_PRIVATE_KEY, but targeting setBAOS_PRIVATE_PWD; the
            // two setters write independently.
            const string __id = "setBAOS_PRIVATE_PWD.(Ljava/io/InputStream;)V";
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps p0 alive across the Java call, as in SetBAOS_PRIVATE_KEY.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
