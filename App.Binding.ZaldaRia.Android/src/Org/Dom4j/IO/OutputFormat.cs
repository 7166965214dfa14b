/*
 * Exposes a Java class of XML output settings to C# as a managed peer. Each property and method
 * packs its arguments into JNI values and calls the Java member of the same name through the
 * shared member table _members, then converts the result back. Constructors create a Java object
 * and bind its handle to the new C# object, while the static factories wrap Java objects built on
 * the Java side. Each virtual member has a static n_ callback and a lazily created delegate, so
 * Java calls can reach a C# subclass override. Strings and arrays cross the boundary as JNI local
 * references, and each method decides their release itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {

	/// <java-name>
	/// org/dom4j/io/OutputFormat
	/// </java-name>
	[global::Android.Runtime.Register ("org/dom4j/io/OutputFormat", DoNotGenerateAcw=true)]
	public class OutputFormat : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Mirrors the Java constant of the same name. Because it is a C# const, its two-space
		/// value is built into each caller and is not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("STANDARD_INDENT")]
		public const global::System.String StandardIndent = "  ";

		/// <summary>
		/// Shared table behind every Java call in this class. It resolves the Java class by its JNI
		/// name once and caches method and field IDs keyed by strings such as
		/// "getEncoding.()Ljava/lang/String;", so each lookup costs a JNI query only on first use.
		/// The new modifier hides the base object's own table.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/dom4j/io/OutputFormat", typeof (global::Org.Dom4j.IO.OutputFormat));

		/// <summary>
		/// Handle of the Java class taken from the same table. The reference is owned by _members,
		/// so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime and base-class code reach this class's member table through any
		/// instance, including instances of a C# subclass that does not override this property.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the base object which Java class and managed type this binding
		/// layer describes. Both values come from _members, so they always refer to the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/field[@name='attributeQuoteChar']"
		[Register ("attributeQuoteChar")]
		public char AttributeQuoteChar {
			// Reads the Java field directly, by its name plus the JNI type code C for char,
			// without calling getAttributeQuoteCharacter. A C# override of AttributeQuoteCharacter
			// therefore does not change what this returns.
			get {
				return _members.InstanceFields.GetCharValue ("attributeQuoteChar.C", this);
			}
			// Writes the field in place and does not call setAttributeQuoteCharacter, so any logic
			// in that Java setter, or in a C# override, is skipped.
			set {
				_members.InstanceFields.SetValue ("attributeQuoteChar.C", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/field[@name='doXHTML']"
		[Register ("doXHTML")]
		public bool DoXHTML {
			// Same direct field access as AttributeQuoteChar, with Z as the JNI code for boolean.
			// The XHTML property instead goes through the Java isXHTML and setXHTML methods.
			get {
				return _members.InstanceFields.GetBooleanValue ("doXHTML.Z", this);
			}
			// Only a field write, so no Java code runs when this flag changes.
			set {
				_members.InstanceFields.SetValue ("doXHTML.Z", this, value);
			}
		}


		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example the result of
		/// CreatePrettyPrint or the target of a callback. The transfer argument says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected OutputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/constructor[@name='OutputFormat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OutputFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally zero here. It is already
			// set when the runtime is building this C# object as the peer of an existing Java
			// object, and then a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that, for a C# subclass, the Java object is created from
				// the subclass's Java type rather than this one. SetHandle takes ownership of the
				// returned local reference before FinishCreateInstance runs the Java constructor,
				// so callbacks made during construction can already find this C# object.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/constructor[@name='OutputFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe OutputFormat (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null p0 becomes a zero handle and so reaches Java as null. Any other value becomes
			// a new local Java string, which the finally block must release.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// stackalloc places the one-slot argument array on the stack, so it lives only for
				// this call and needs no freeing. The signature string selects the Java
				// constructor and must match the kind of each packed slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java constructor throws, so the temporary local reference is
				// not leaked. If the Java object stored the string, it holds its own reference and
				// is unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/constructor[@name='OutputFormat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe OutputFormat (string p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Only the string needs a local reference; the bool is packed directly as a JNI
				// boolean. For example, OutputFormat("\t", true) sends a one-character Java string
				// and true to the (String, boolean) constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/constructor[@name='OutputFormat' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe OutputFormat (string p0, bool p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Each string gets its own local reference. Slot order in __args must follow the
			// signature: slots 0 and 2 hold the strings and slot 1 holds the flag.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Both local references are released whatever the outcome of the constructor call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes when a C# subclass overrides
		/// AttributeQuoteCharacter. Keeping it in a static field stops the garbage collector from
		/// freeing a callback that Java still points at.
		/// </summary>
		static Delegate cb_getAttributeQuoteCharacter;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method, and the runtime looks it up by
		/// name when it binds a subclass's Java native method, which is why the unused-member
		/// warning is switched off around these helpers. The delegate is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetGetAttributeQuoteCharacterHandler ()
		{
			if (cb_getAttributeQuoteCharacter == null)
				cb_getAttributeQuoteCharacter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetAttributeQuoteCharacter);
			return cb_getAttributeQuoteCharacter;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the C# object behind native__this without
		/// taking ownership of the caller's reference, then reads the virtual property, which runs
		/// a subclass override if one exists.
		/// </summary>
		static char n_GetAttributeQuoteCharacter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttributeQuoteCharacter;
		}

		static Delegate cb_setAttributeQuoteCharacter_C;
		/// <summary>
		/// Connector for the setter, created lazily in the same way as the getter's.
		/// </summary>
		static Delegate GetSetAttributeQuoteCharacter_CHandler ()
		{
			if (cb_setAttributeQuoteCharacter_C == null)
				cb_setAttributeQuoteCharacter_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_SetAttributeQuoteCharacter_C);
			return cb_setAttributeQuoteCharacter_C;
		}

		/// <summary>
		/// Setter counterpart of the getter callback. The char arrives as a plain value, so the
		/// peer lookup is the only marshaling step.
		/// </summary>
		static void n_SetAttributeQuoteCharacter_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttributeQuoteCharacter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through the Java getter and setter methods, unlike AttributeQuoteChar, which
		/// touches the field directly. A C# subclass may override either accessor.
		/// </summary>
		public virtual unsafe char AttributeQuoteCharacter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='getAttributeQuoteCharacter' and count(parameter)=0]"
			[Register ("getAttributeQuoteCharacter", "()C", "GetGetAttributeQuoteCharacterHandler")]
			get {
				const string __id = "getAttributeQuoteCharacter.()C";
				try {
					// __id pairs the Java method name with its JNI signature, and the method ID
					// resolved from it is cached in _members after the first call.
					return _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setAttributeQuoteCharacter' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("setAttributeQuoteCharacter", "(C)V", "GetSetAttributeQuoteCharacter_CHandler")]
			set {
				const string __id = "setAttributeQuoteCharacter.(C)V";
				try {
					// The char is passed by value in a one-slot stack array, so nothing needs
					// releasing after the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getEncoding;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Encoding reads, named by the Register attribute on the getter below.
		/// </summary>
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Java expects a reference back, so the C# string becomes a new local Java string. It is
		/// handed back to Java rather than freed here, and a null Encoding produces a Java null.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encoding);
		}

		static Delegate cb_setEncoding_Ljava_lang_String_;
		static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}

		static void n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference belongs to the Java caller, hence DoNotTransfer. The text is
			// copied into a C# string and the Java reference is left for the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encoding = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='getEncoding' and count(parameter)=0]"
			[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Ljava/lang/String;";
				try {
					// TransferLocalRef hands the returned local reference to GetString, which
					// copies the text and then deletes the reference. A Java null comes back as a
					// C# null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEncoding.(Ljava/lang/String;)V";
				// The value exists as a local Java string only for the duration of the call. The
				// finally block releases it even if setEncoding throws on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isExpandEmptyElements;
#pragma warning disable 0169
		/// <summary>
		/// Connectors for the empty-element flag follow the same lazy-creation pattern as the ones
		/// above.
		/// </summary>
		static Delegate GetIsExpandEmptyElementsHandler ()
		{
			if (cb_isExpandEmptyElements == null)
				cb_isExpandEmptyElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpandEmptyElements);
			return cb_isExpandEmptyElements;
		}

		/// <summary>
		/// Boolean callback: the JNI boolean arrives and leaves as a C# bool, so no reference
		/// handling is needed.
		/// </summary>
		static bool n_IsExpandEmptyElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpandEmptyElements;
		}

		static Delegate cb_setExpandEmptyElements_Z;
		static Delegate GetSetExpandEmptyElements_ZHandler ()
		{
			if (cb_setExpandEmptyElements_Z == null)
				cb_setExpandEmptyElements_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpandEmptyElements_Z);
			return cb_setExpandEmptyElements_Z;
		}

		/// <summary>
		/// Passes the flag from Java into the possibly overridden C# setter unchanged.
		/// </summary>
		static void n_SetExpandEmptyElements_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpandEmptyElements = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to isExpandEmptyElements and setExpandEmptyElements. The getter uses the Java "is"
		/// name in its signature key, so renaming it to a "get" form would fail to find the method.
		/// </summary>
		public virtual unsafe bool ExpandEmptyElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='isExpandEmptyElements' and count(parameter)=0]"
			[Register ("isExpandEmptyElements", "()Z", "GetIsExpandEmptyElementsHandler")]
			get {
				const string __id = "isExpandEmptyElements.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setExpandEmptyElements' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpandEmptyElements", "(Z)V", "GetSetExpandEmptyElements_ZHandler")]
			set {
				const string __id = "setExpandEmptyElements.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The bool goes in a single stack slot; the setter keeps no reference and
					// needs no cleanup.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getIndent;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the string form of Indent. It is distinct from the boolean setIndent
		/// connector further down.
		/// </summary>
		static Delegate GetGetIndentHandler ()
		{
			if (cb_getIndent == null)
				cb_getIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndent);
			return cb_getIndent;
		}

		/// <summary>
		/// Returns a new local Java string built from the C# value; a null Indent reaches Java as
		/// null.
		/// </summary>
		static IntPtr n_GetIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Indent);
		}

		static Delegate cb_setIndent_Ljava_lang_String_;
		static Delegate GetSetIndent_Ljava_lang_String_Handler ()
		{
			if (cb_setIndent_Ljava_lang_String_ == null)
				cb_setIndent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndent_Ljava_lang_String_);
			return cb_setIndent_Ljava_lang_String_;
		}

		static void n_SetIndent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes a Java setIndent(String) call on a subclass to the C# setter.
			__this.Indent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String form of the indent. SetIndent(bool) and SetIndentSize(int) below also call Java
		/// setter methods, and this setter is told apart from SetIndent only by the JNI signature
		/// in its __id.
		/// </summary>
		public virtual unsafe string Indent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='getIndent' and count(parameter)=0]"
			[Register ("getIndent", "()Ljava/lang/String;", "GetGetIndentHandler")]
			get {
				const string __id = "getIndent.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setIndent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIndent", "(Ljava/lang/String;)V", "GetSetIndent_Ljava_lang_String_Handler")]
			set {
				// The Java overload is chosen entirely by this signature: "(Ljava/lang/String;)V"
				// selects the string setIndent, while "setIndent.(Z)V" in SetIndent selects the
				// boolean one.
				const string __id = "setIndent.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is released after the call; the Java object holds its
					// own reference if it kept the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getLineSeparator;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LineSeparator reads, cached after the first request.
		/// </summary>
		static Delegate GetGetLineSeparatorHandler ()
		{
			if (cb_getLineSeparator == null)
				cb_getLineSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineSeparator);
			return cb_getLineSeparator;
		}

		static IntPtr n_GetLineSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# separator to a new Java string for the return value; Java owns the
			// reference from here on.
			return JNIEnv.NewString (__this.LineSeparator);
		}

		static Delegate cb_setLineSeparator_Ljava_lang_String_;
		static Delegate GetSetLineSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setLineSeparator_Ljava_lang_String_ == null)
				cb_setLineSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineSeparator_Ljava_lang_String_);
			return cb_setLineSeparator_Ljava_lang_String_;
		}

		static void n_SetLineSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a C# string before calling the C# setter, so an
			// override never sees a raw handle.
			__this.LineSeparator = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the separator string in both directions. Nothing here checks its content, so an
		/// empty string is passed on as an empty Java string and null as a Java null.
		/// </summary>
		public virtual unsafe string LineSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='getLineSeparator' and count(parameter)=0]"
			[Register ("getLineSeparator", "()Ljava/lang/String;", "GetGetLineSeparatorHandler")]
			get {
				const string __id = "getLineSeparator.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setLineSeparator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLineSeparator", "(Ljava/lang/String;)V", "GetSetLineSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLineSeparator.(Ljava/lang/String;)V";
				// For example, setting "\r\n" creates a two-character Java string, places it in
				// slot 0, and releases the local reference after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isNewLineAfterDeclaration;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the declaration-newline flag.
		/// </summary>
		static Delegate GetIsNewLineAfterDeclarationHandler ()
		{
			if (cb_isNewLineAfterDeclaration == null)
				cb_isNewLineAfterDeclaration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNewLineAfterDeclaration);
			return cb_isNewLineAfterDeclaration;
		}

		/// <summary>
		/// Reads the C# property, so a subclass override decides what Java receives.
		/// </summary>
		static bool n_IsNewLineAfterDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewLineAfterDeclaration;
		}

		static Delegate cb_setNewLineAfterDeclaration_Z;
		static Delegate GetSetNewLineAfterDeclaration_ZHandler ()
		{
			if (cb_setNewLineAfterDeclaration_Z == null)
				cb_setNewLineAfterDeclaration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNewLineAfterDeclaration_Z);
			return cb_setNewLineAfterDeclaration_Z;
		}

		static void n_SetNewLineAfterDeclaration_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java flag into the C# property setter, which may be overridden.
			__this.NewLineAfterDeclaration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting bound to isNewLineAfterDeclaration and setNewLineAfterDeclaration on the
		/// Java object.
		/// </summary>
		public virtual unsafe bool NewLineAfterDeclaration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='isNewLineAfterDeclaration' and count(parameter)=0]"
			[Register ("isNewLineAfterDeclaration", "()Z", "GetIsNewLineAfterDeclarationHandler")]
			get {
				const string __id = "isNewLineAfterDeclaration.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setNewLineAfterDeclaration' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNewLineAfterDeclaration", "(Z)V", "GetSetNewLineAfterDeclaration_ZHandler")]
			set {
				// The signature (Z)V must match the single boolean packed in slot 0.
				const string __id = "setNewLineAfterDeclaration.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNewLineAfterNTags;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-valued tag count getter.
		/// </summary>
		static Delegate GetGetNewLineAfterNTagsHandler ()
		{
			if (cb_getNewLineAfterNTags == null)
				cb_getNewLineAfterNTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewLineAfterNTags);
			return cb_getNewLineAfterNTags;
		}

		/// <summary>
		/// Returns the value of the possibly overridden property unchanged. JNI int and C# int are
		/// both signed 32-bit, so no range check or conversion is needed.
		/// </summary>
		static int n_GetNewLineAfterNTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewLineAfterNTags;
		}

		static Delegate cb_setNewLineAfterNTags_I;
		static Delegate GetSetNewLineAfterNTags_IHandler ()
		{
			if (cb_setNewLineAfterNTags_I == null)
				cb_setNewLineAfterNTags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNewLineAfterNTags_I);
			return cb_setNewLineAfterNTags_I;
		}

		static void n_SetNewLineAfterNTags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java goes straight to the C# setter with no validation here.
			__this.NewLineAfterNTags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Any int value, including zero or a negative number, is passed straight to the Java
		/// setter; any range rules are enforced by Java, not here.
		/// </summary>
		public virtual unsafe int NewLineAfterNTags {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='getNewLineAfterNTags' and count(parameter)=0]"
			[Register ("getNewLineAfterNTags", "()I", "GetGetNewLineAfterNTagsHandler")]
			get {
				const string __id = "getNewLineAfterNTags.()I";
				try {
					// For example, if the Java getter returns 5, InvokeVirtualInt32Method yields 5
					// with no translation.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setNewLineAfterNTags' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNewLineAfterNTags", "(I)V", "GetSetNewLineAfterNTags_IHandler")]
			set {
				const string __id = "setNewLineAfterNTags.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isNewlines;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the newline flag getter.
		/// </summary>
		static Delegate GetIsNewlinesHandler ()
		{
			if (cb_isNewlines == null)
				cb_isNewlines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNewlines);
			return cb_isNewlines;
		}

		static bool n_IsNewlines (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the overridable C# property and returns it to Java as a JNI boolean.
			return __this.Newlines;
		}

		static Delegate cb_setNewlines_Z;
		static Delegate GetSetNewlines_ZHandler ()
		{
			if (cb_setNewlines_Z == null)
				cb_setNewlines_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNewlines_Z);
			return cb_setNewlines_Z;
		}

		static void n_SetNewlines_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java flag to the C# setter, so an override sees every Java-side write that
			// goes through setNewlines.
			__this.Newlines = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag bound to isNewlines and setNewlines.
		/// </summary>
		public virtual unsafe bool Newlines {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='isNewlines' and count(parameter)=0]"
			[Register ("isNewlines", "()Z", "GetIsNewlinesHandler")]
			get {
				const string __id = "isNewlines.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setNewlines' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNewlines", "(Z)V", "GetSetNewlines_ZHandler")]
			set {
				const string __id = "setNewlines.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the flag as a JNI boolean in one stack slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isOmitEncoding;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the encoding-omission flag.
		/// </summary>
		static Delegate GetIsOmitEncodingHandler ()
		{
			if (cb_isOmitEncoding == null)
				cb_isOmitEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOmitEncoding);
			return cb_isOmitEncoding;
		}

		static bool n_IsOmitEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers a Java call with the value of the possibly overridden C# property.
			return __this.OmitEncoding;
		}

		static Delegate cb_setOmitEncoding_Z;
		static Delegate GetSetOmitEncoding_ZHandler ()
		{
			if (cb_setOmitEncoding_Z == null)
				cb_setOmitEncoding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOmitEncoding_Z);
			return cb_setOmitEncoding_Z;
		}

		static void n_SetOmitEncoding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument into the C# setter.
			__this.OmitEncoding = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting bound to isOmitEncoding and setOmitEncoding. It is independent of the
		/// Encoding property as far as this wrapper is concerned: neither property reads or writes
		/// the other here.
		/// </summary>
		public virtual unsafe bool OmitEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='isOmitEncoding' and count(parameter)=0]"
			[Register ("isOmitEncoding", "()Z", "GetIsOmitEncodingHandler")]
			get {
				const string __id = "isOmitEncoding.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setOmitEncoding' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOmitEncoding", "(Z)V", "GetSetOmitEncoding_ZHandler")]
			set {
				const string __id = "setOmitEncoding.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isPadText;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the text padding flag.
		/// </summary>
		static Delegate GetIsPadTextHandler ()
		{
			if (cb_isPadText == null)
				cb_isPadText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPadText);
			return cb_isPadText;
		}

		static bool n_IsPadText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overridable C# value to the Java caller.
			return __this.PadText;
		}

		static Delegate cb_setPadText_Z;
		static Delegate GetSetPadText_ZHandler ()
		{
			if (cb_setPadText_Z == null)
				cb_setPadText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPadText_Z);
			return cb_setPadText_Z;
		}

		static void n_SetPadText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the Java argument through the C# setter.
			__this.PadText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting bound to isPadText and setPadText on the Java object.
		/// </summary>
		public virtual unsafe bool PadText {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='isPadText' and count(parameter)=0]"
			[Register ("isPadText", "()Z", "GetIsPadTextHandler")]
			get {
				const string __id = "isPadText.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setPadText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPadText", "(Z)V", "GetSetPadText_ZHandler")]
			set {
				const string __id = "setPadText.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isSuppressDeclaration;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the declaration suppression flag.
		/// </summary>
		static Delegate GetIsSuppressDeclarationHandler ()
		{
			if (cb_isSuppressDeclaration == null)
				cb_isSuppressDeclaration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuppressDeclaration);
			return cb_isSuppressDeclaration;
		}

		static bool n_IsSuppressDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property, so an override controls the answer Java receives.
			return __this.SuppressDeclaration;
		}

		static Delegate cb_setSuppressDeclaration_Z;
		static Delegate GetSetSuppressDeclaration_ZHandler ()
		{
			if (cb_setSuppressDeclaration_Z == null)
				cb_setSuppressDeclaration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuppressDeclaration_Z);
			return cb_setSuppressDeclaration_Z;
		}

		static void n_SetSuppressDeclaration_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes the Java-supplied flag through the C# setter.
			__this.SuppressDeclaration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting bound to isSuppressDeclaration and setSuppressDeclaration.
		/// </summary>
		public virtual unsafe bool SuppressDeclaration {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='isSuppressDeclaration' and count(parameter)=0]"
			[Register ("isSuppressDeclaration", "()Z", "GetIsSuppressDeclarationHandler")]
			get {
				const string __id = "isSuppressDeclaration.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setSuppressDeclaration' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSuppressDeclaration", "(Z)V", "GetSetSuppressDeclaration_ZHandler")]
			set {
				const string __id = "setSuppressDeclaration.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isTrimText;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the text trimming flag.
		/// </summary>
		static Delegate GetIsTrimTextHandler ()
		{
			if (cb_isTrimText == null)
				cb_isTrimText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrimText);
			return cb_isTrimText;
		}

		static bool n_IsTrimText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reads the flag through this callback only when a C# subclass is involved;
			// otherwise the Java method runs directly.
			return __this.TrimText;
		}

		static Delegate cb_setTrimText_Z;
		static Delegate GetSetTrimText_ZHandler ()
		{
			if (cb_setTrimText_Z == null)
				cb_setTrimText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrimText_Z);
			return cb_setTrimText_Z;
		}

		static void n_SetTrimText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java flag to the C# setter.
			__this.TrimText = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting bound to isTrimText and setTrimText.
		/// </summary>
		public virtual unsafe bool TrimText {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='isTrimText' and count(parameter)=0]"
			[Register ("isTrimText", "()Z", "GetIsTrimTextHandler")]
			get {
				const string __id = "isTrimText.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setTrimText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTrimText", "(Z)V", "GetSetTrimText_ZHandler")]
			set {
				const string __id = "setTrimText.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isXHTML;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the XHTML flag getter.
		/// </summary>
		static Delegate GetIsXHTMLHandler ()
		{
			if (cb_isXHTML == null)
				cb_isXHTML = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsXHTML);
			return cb_isXHTML;
		}

		static bool n_IsXHTML (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the overridable C# property for the Java caller.
			return __this.XHTML;
		}

		static Delegate cb_setXHTML_Z;
		static Delegate GetSetXHTML_ZHandler ()
		{
			if (cb_setXHTML_Z == null)
				cb_setXHTML_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetXHTML_Z);
			return cb_setXHTML_Z;
		}

		static void n_SetXHTML_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java flag to the C# XHTML setter.
			__this.XHTML = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through the Java isXHTML and setXHTML methods, whereas DoXHTML reads and writes a
		/// Java field directly.
		/// </summary>
		public virtual unsafe bool XHTML {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='isXHTML' and count(parameter)=0]"
			[Register ("isXHTML", "()Z", "GetIsXHTMLHandler")]
			get {
				const string __id = "isXHTML.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setXHTML' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setXHTML", "(Z)V", "GetSetXHTML_ZHandler")]
			set {
				const string __id = "setXHTML.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='createCompactFormat' and count(parameter)=0]"
		[Register ("createCompactFormat", "()Lorg/dom4j/io/OutputFormat;", "")]
		public static unsafe global::Org.Dom4j.IO.OutputFormat CreateCompactFormat ()
		{
			// Calls the static Java factory. GetObject takes over the returned local reference and
			// either reuses the C# peer already registered for that Java object or wraps it
			// through the protected handle constructor; a null Java result gives null.
			const string __id = "createCompactFormat.()Lorg/dom4j/io/OutputFormat;";
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='createPrettyPrint' and count(parameter)=0]"
		[Register ("createPrettyPrint", "()Lorg/dom4j/io/OutputFormat;", "")]
		public static unsafe global::Org.Dom4j.IO.OutputFormat CreatePrettyPrint ()
		{
			// Same path as CreateCompactFormat. Whether two calls return the same object depends
			// on what the Java factory hands back.
			const string __id = "createPrettyPrint.()Lorg/dom4j/io/OutputFormat;";
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_parseOptions_arrayLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseOptions overrides, created on first request.
		/// </summary>
		static Delegate GetParseOptions_arrayLjava_lang_String_IHandler ()
		{
			if (cb_parseOptions_arrayLjava_lang_String_I == null)
				cb_parseOptions_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_ParseOptions_arrayLjava_lang_String_I);
			return cb_parseOptions_arrayLjava_lang_String_I;
		}

		static int n_ParseOptions_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new C# array; a null Java array gives null.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ParseOptions (p0, p1);
			// After the override runs, any element changes it made to p0 are copied back into the
			// Java array, so the Java caller sees them. With a null array there is nothing to
			// copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='parseOptions' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
		[Register ("parseOptions", "([Ljava/lang/String;I)I", "GetParseOptions_arrayLjava_lang_String_IHandler")]
		public virtual unsafe int ParseOptions (string[] p0, int p1)
		{
			// For example, ParseOptions(new[] { "-x", "y" }, 0) builds a two-element Java String[]
			// copy, passes it with 0, and returns the Java int result unchanged.
			const string __id = "parseOptions.([Ljava/lang/String;I)I";
			// NewArray copies every element into a new Java String[] local reference; a null p0
			// gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Elements that the Java method changed are copied back into the caller's C#
				// array, and then the local array reference is released. Both steps are skipped
				// for a null p0, since no Java array was created.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setIndent_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean setIndent overload, kept separate from the string setter's
		/// connector.
		/// </summary>
		static Delegate GetSetIndent_ZHandler ()
		{
			if (cb_setIndent_Z == null)
				cb_setIndent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIndent_Z);
			return cb_setIndent_Z;
		}

		static void n_SetIndent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetIndent method, so a C# override receives Java calls to
			// setIndent(boolean).
			__this.SetIndent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setIndent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIndent", "(Z)V", "GetSetIndent_ZHandler")]
		public virtual unsafe void SetIndent (bool p0)
		{
			// Must stay in step with the Register attribute above and with the single boolean
			// packed below.
			const string __id = "setIndent.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setIndentSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetIndentSize overrides.
		/// </summary>
		static Delegate GetSetIndentSize_IHandler ()
		{
			if (cb_setIndentSize_I == null)
				cb_setIndentSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIndentSize_I);
			return cb_setIndentSize_I;
		}

		static void n_SetIndentSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Dom4j.IO.OutputFormat __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int argument to the overridable C# method.
			__this.SetIndentSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='OutputFormat']/method[@name='setIndentSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIndentSize", "(I)V", "GetSetIndentSize_IHandler")]
		public virtual unsafe void SetIndentSize (int p0)
		{
			// For example, SetIndentSize(4) sends the int 4 unchanged. Nothing here converts the
			// size into an indent string or checks its range.
			const string __id = "setIndentSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
