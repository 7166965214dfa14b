/*
 * Lets managed code call five Java classes over JNI: an XPath reader factory, a token, a table of
 * token-type codes, a character verifier and a lexer. Each class keeps one static JniPeerMembers
 * table that resolves Java constructors, methods and fields by a "name.signature" key. Every call
 * packs its arguments into a stack array, invokes through that table, and then either wraps the
 * returned local reference or copies it into a managed string. Constructors first create the Java
 * object, then attach its handle to the wrapper, and only then run the Java constructor. Each
 * virtual getter also has a cached delegate and a static callback, so that a Java call on a
 * managed subclass reaches the override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Saxpath.Helpers {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.saxpath.helpers']/class[@name='XPathReaderFactory']"
	[global::Android.Runtime.Register ("org/jaxen/saxpath/helpers/XPathReaderFactory", DoNotGenerateAcw=true)]
	public class XPathReaderFactory : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class named in the string. Every method ID, field ID and
		/// constructor in this class is looked up through it by a key such as
		/// "createReader.()Lorg/jaxen/saxpath/XPathReader;". That key must match the Java member's
		/// name and descriptor exactly, or the lookup fails at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/saxpath/helpers/XPathReaderFactory", typeof (XPathReaderFactory));

		/// <summary>
		/// Hides the inherited class_ref with this binding's JNI class handle, taken from the
		/// peer-member table so that the class is not resolved a second time.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the inherited Java.Lang.Object machinery
			// resolve members against XPathReaderFactory rather than against java.lang.Object.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance against ThresholdClass and ThresholdType to tell a
			// plain wrapper of this class from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members. Together with ThresholdClass it marks the
			// point where this binding ends and user subclasses begin.
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether the wrapper takes over the passed reference (TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer). DefaultDriver and DriverProperty below are C#
		/// constants, so reading them never crosses JNI.
		/// </summary>
		protected XPathReaderFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.helpers']/class[@name='XPathReaderFactory']/field[@name='DEFAULT_DRIVER']"
		[Register ("DEFAULT_DRIVER")]
		public const string DefaultDriver = (string) "org.jaxen.saxpath.base.XPathReader";
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.helpers']/class[@name='XPathReaderFactory']/field[@name='DRIVER_PROPERTY']"
		[Register ("DRIVER_PROPERTY")]
		public const string DriverProperty = (string) "org.saxpath.driver";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.saxpath.helpers']/class[@name='XPathReaderFactory']/constructor[@name='XPathReaderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XPathReaderFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached when this body runs, creating another one here
			// would leave that object without a wrapper, so the body stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument descriptor "()V". The runtime type is
			// passed so that a managed subclass can be given its own Java class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the new object before the Java constructor runs. TransferLocalRef hands the
			// local reference over to the wrapper, which keeps a reference of its own.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object this wrapper now holds. It must come after
			// SetHandle, or the constructor would run on an object with no managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.helpers']/class[@name='XPathReaderFactory']/method[@name='createReader' and count(parameter)=0]"
		[Register ("createReader", "()Lorg/jaxen/saxpath/XPathReader;", "")]
		public static unsafe global::Org.Jaxen.Saxpath.IXPathReader CreateReader ()
		{
				// Key for the static Java method: the name createReader, no parameters, and an
				// org.jaxen.saxpath.XPathReader return type.
				const string __id = "createReader.()Lorg/jaxen/saxpath/XPathReader;";
				// Passing null as the argument array matches the empty parameter list. The result
				// is a local reference, which is zero if Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the result as the IXPathReader interface. TransferLocalRef lets the
				// wrapper take over the local reference, and a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathReader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.helpers']/class[@name='XPathReaderFactory']/method[@name='createReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createReader", "(Ljava/lang/String;)Lorg/jaxen/saxpath/XPathReader;", "")]
		public static unsafe global::Org.Jaxen.Saxpath.IXPathReader CreateReader (string p0)
		{
			// The descriptor takes one java.lang.String, which matches the single slot packed
			// below.
			const string __id = "createReader.(Ljava/lang/String;)Lorg/jaxen/saxpath/XPathReader;";
			// Copies p0 into a new Java string. Its local reference stays live until the finally
			// block frees it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// A single argument slot on the stack, sized to the descriptor's one parameter; it
				// needs no freeing after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As in the no-argument overload, the returned reference becomes an IXPathReader
				// wrapper, or null.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.IXPathReader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the temporary string reference never
				// stays in the thread's limited local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

namespace Org.Jaxen.Saxpath.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Token']"
	[global::Android.Runtime.Register ("org/jaxen/saxpath/base/Token", DoNotGenerateAcw=true)]
	public class Token : global::Java.Lang.Object {
		/// <summary>
		/// Token's peer table. The constructor, the four getters and the parseText field all
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/saxpath/base/Token", typeof (Token));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// GetObject uses this constructor when Java hands back a Token that has no wrapper yet,
		/// for example from XPathLexer.NextToken or PreviousToken.
		/// </summary>
		protected Token (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Token']/constructor[@name='Token' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(ILjava/lang/String;II)V", "")]
		public unsafe Token (int p0, string p1, int p2, int p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already attached Java object must not be
			// replaced.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Only the string argument needs converting; the three ints go into their slots as
			// plain JNI values.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Four slots in the order of the descriptor "(ILjava/lang/String;II)V": int,
				// string, int, int. Reordering them would hand values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The same __args are passed here and to FinishCreateInstance, so the allocation
				// and the constructor call see the same four values.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;II)V", this.GetType (), __args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;II)V", this, __args);
			} finally {
				// The string reference is released only after FinishCreateInstance returns,
				// because the Java constructor reads it through __args.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getTokenBegin callback. It stays null until
		/// GetGetTokenBeginHandler first runs.
		/// </summary>
		static Delegate cb_getTokenBegin;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the third argument of the Register attribute on TokenBegin. The
		/// runtime calls it when a managed subclass that overrides TokenBegin is registered; the
		/// first call builds the delegate, and every later call returns the same one.
		/// </summary>
		static Delegate GetGetTokenBeginHandler ()
		{
			if (cb_getTokenBegin == null)
				cb_getTokenBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTokenBegin);
			return cb_getTokenBegin;
		}

		/// <summary>
		/// Entry point for Java calling getTokenBegin on a managed subclass. It finds the wrapper
		/// for the Java this with DoNotTransfer, because that reference belongs to the JNI frame.
		/// It then reads TokenBegin virtually, so the override supplies the answer.
		/// </summary>
		static int n_GetTokenBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.Base.Token __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.Token> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TokenBegin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that subclasses can override it. The callback above routes Java callers to
		/// such an override.
		/// </summary>
		public virtual unsafe int TokenBegin {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Token']/method[@name='getTokenBegin' and count(parameter)=0]"
			[Register ("getTokenBegin", "()I", "GetGetTokenBeginHandler")]
			get {
				const string __id = "getTokenBegin.()I";
				// InvokeVirtualInt32Method chooses virtual or nonvirtual dispatch from this
				// instance's type. Because of that, base.TokenBegin in a subclass reaches the Java
				// implementation instead of recursing into the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as TokenBegin, here for getTokenEnd.
		/// </summary>
		static Delegate cb_getTokenEnd;
#pragma warning disable 0169
		static Delegate GetGetTokenEndHandler ()
		{
			if (cb_getTokenEnd == null)
				cb_getTokenEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTokenEnd);
			return cb_getTokenEnd;
		}

		static int n_GetTokenEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.Base.Token __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.Token> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java unchanged, since ints need no conversion across
			// JNI.
			return __this.TokenEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getTokenEnd with the same dispatch rule as TokenBegin.
		/// </summary>
		public virtual unsafe int TokenEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Token']/method[@name='getTokenEnd' and count(parameter)=0]"
			[Register ("getTokenEnd", "()I", "GetGetTokenEndHandler")]
			get {
				const string __id = "getTokenEnd.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getTokenText. The string return makes its callback differ from the
		/// int getters.
		/// </summary>
		static Delegate cb_getTokenText;
#pragma warning disable 0169
		static Delegate GetGetTokenTextHandler ()
		{
			if (cb_getTokenText == null)
				cb_getTokenText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenText);
			return cb_getTokenText;
		}

		/// <summary>
		/// Returns Java a fresh local reference to a string built from the managed TokenText. The
		/// JNI caller then owns that reference.
		/// </summary>
		static IntPtr n_GetTokenText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.Base.Token __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.Token> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.TokenText);
		}
#pragma warning restore 0169

		public virtual unsafe string TokenText {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Token']/method[@name='getTokenText' and count(parameter)=0]"
			[Register ("getTokenText", "()Ljava/lang/String;", "GetGetTokenTextHandler")]
			get {
				const string __id = "getTokenText.()Ljava/lang/String;";
				// The call returns a local reference to a Java string. GetString copies it into a
				// managed string and, with TransferLocalRef, releases the reference, so each read
				// allocates a new managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTokenType, built on first use as for the other getters.
		/// </summary>
		static Delegate cb_getTokenType;
#pragma warning disable 0169
		static Delegate GetGetTokenTypeHandler ()
		{
			if (cb_getTokenType == null)
				cb_getTokenType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTokenType);
			return cb_getTokenType;
		}

		static int n_GetTokenType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.Base.Token __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.Token> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden TokenType and returns the int to Java as it is.
			return __this.TokenType;
		}
#pragma warning restore 0169

		public virtual unsafe int TokenType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Token']/method[@name='getTokenType' and count(parameter)=0]"
			[Register ("getTokenType", "()I", "GetGetTokenTypeHandler")]
			get {
				const string __id = "getTokenType.()I";
				// Returns the Java int directly, with the same virtual or nonvirtual choice as the
				// other getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Token']/field[@name='parseText']"
		[Register ("parseText")]
		public string ParseText {
			get {
				const string __id = "parseText.Ljava/lang/String;";
				// Reads the Java field parseText directly, with no getter call, so no override can
				// step in. Each read copies the field's current string.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read yields a local reference. GetString turns it into a managed
				// string and releases it, and a null field gives null.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "parseText.Ljava/lang/String;";
				// Builds a Java string for the new value. After SetValue the field holds the
				// string object itself, so the temporary local reference can be deleted in finally
				// without affecting it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

namespace Org.Jaxen.Saxpath.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']"
	[global::Android.Runtime.Register ("org/jaxen/saxpath/base/TokenTypes", DoNotGenerateAcw=true)]
	public class TokenTypes : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for TokenTypes. Only the public constructor and GetTokenText use it, because
		/// the constants below live in managed code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/saxpath/base/TokenTypes", typeof (TokenTypes));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The 33 constants below are C# const values, fixed at build time and read without any JNI
		/// call. The positive ones run from 1 through 30 with no gap or repeat. The three negative
		/// ones, -1, -2 and -3, are named EOF, SKIP and ERROR.
		/// </summary>
		protected TokenTypes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='AND']"
		[Register ("AND")]
		public const int And = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='AT']"
		[Register ("AT")]
		public const int At = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='COLON']"
		[Register ("COLON")]
		public const int Colon = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='COMMA']"
		[Register ("COMMA")]
		public const int Comma = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='DIV']"
		[Register ("DIV")]
		public const int Div = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='DOLLAR']"
		[Register ("DOLLAR")]
		public const int Dollar = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='DOT']"
		[Register ("DOT")]
		public const int Dot = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='DOT_DOT']"
		[Register ("DOT_DOT")]
		public const int DotDot = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='DOUBLE']"
		[Register ("DOUBLE")]
		public const int Double = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='DOUBLE_COLON']"
		[Register ("DOUBLE_COLON")]
		public const int DoubleColon = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='DOUBLE_SLASH']"
		[Register ("DOUBLE_SLASH")]
		public const int DoubleSlash = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='EOF']"
		[Register ("EOF")]
		public const int Eof = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='EQUALS']"
		[Register ("EQUALS")]
		public const int Equals = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='ERROR']"
		[Register ("ERROR")]
		public const int Error = (int) -3;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='GREATER_THAN_OR_EQUALS_SIGN']"
		[Register ("GREATER_THAN_OR_EQUALS_SIGN")]
		public const int GreaterThanOrEqualsSign = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='GREATER_THAN_SIGN']"
		[Register ("GREATER_THAN_SIGN")]
		public const int GreaterThanSign = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='IDENTIFIER']"
		[Register ("IDENTIFIER")]
		public const int Identifier = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='LEFT_BRACKET']"
		[Register ("LEFT_BRACKET")]
		public const int LeftBracket = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='LEFT_PAREN']"
		[Register ("LEFT_PAREN")]
		public const int LeftParen = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='LESS_THAN_OR_EQUALS_SIGN']"
		[Register ("LESS_THAN_OR_EQUALS_SIGN")]
		public const int LessThanOrEqualsSign = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='LESS_THAN_SIGN']"
		[Register ("LESS_THAN_SIGN")]
		public const int LessThanSign = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='LITERAL']"
		[Register ("LITERAL")]
		public const int Literal = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='MINUS']"
		[Register ("MINUS")]
		public const int Minus = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='MOD']"
		[Register ("MOD")]
		public const int Mod = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='NOT_EQUALS']"
		[Register ("NOT_EQUALS")]
		public const int NotEquals = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='OR']"
		[Register ("OR")]
		public const int Or = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='PIPE']"
		[Register ("PIPE")]
		public const int Pipe = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='PLUS']"
		[Register ("PLUS")]
		public const int Plus = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='RIGHT_BRACKET']"
		[Register ("RIGHT_BRACKET")]
		public const int RightBracket = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='RIGHT_PAREN']"
		[Register ("RIGHT_PAREN")]
		public const int RightParen = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='SKIP']"
		[Register ("SKIP")]
		public const int Skip = (int) -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='SLASH']"
		[Register ("SLASH")]
		public const int Slash = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/field[@name='STAR']"
		[Register ("STAR")]
		public const int Star = (int) 9;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/constructor[@name='TokenTypes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TokenTypes () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other constructors; the steps below then create the Java
			// object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='TokenTypes']/method[@name='getTokenText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTokenText", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetTokenText (int p0)
		{
			// Key for the static Java method getTokenText: one int parameter and a String return
			// type.
			const string __id = "getTokenText.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed through as it is, so any value can be sent. What comes back for a
			// code that matches no constant is decided by the Java method.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Copies the returned Java string into a managed one and releases the local reference;
			// a null result becomes null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}

namespace Org.Jaxen.Saxpath.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Verifier']"
	[global::Android.Runtime.Register ("org/jaxen/saxpath/base/Verifier", DoNotGenerateAcw=true)]
	public sealed class Verifier : global::Java.Lang.Object {
		/// <summary>
		/// Verifier is sealed and its handle constructor is internal, unlike the protected ones in
		/// the other classes, so it cannot be subclassed from outside this assembly. Its six
		/// predicates are all static and need no instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/saxpath/base/Verifier", typeof (Verifier));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Reached only from inside this assembly, for example by GetObject wrapping a Verifier
		/// that Java returns.
		/// </summary>
		internal Verifier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Verifier']/constructor[@name='Verifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Verifier () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and creation order as the other no-argument constructors.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Verifier']/method[@name='isXMLCombiningChar' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isXMLCombiningChar", "(C)Z", "")]
		public static unsafe bool IsXMLCombiningChar (char p0)
		{
			// Every predicate key here ends in "(C)Z": one Java char in and one boolean out.
			const string __id = "isXMLCombiningChar.(C)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# char is a UTF-16 code unit, like a Java char, so it passes without conversion.
			// A character outside the Basic Multilingual Plane can only be tested one surrogate
			// half at a time.
			__args [0] = new JniArgumentValue (p0);
			// InvokeBooleanMethod turns the JNI boolean result into a C# bool.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Verifier']/method[@name='isXMLDigit' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isXMLDigit", "(C)Z", "")]
		public static unsafe bool IsXMLDigit (char p0)
		{
			const string __id = "isXMLDigit.(C)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same static call shape as IsXMLCombiningChar; only the method key differs.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Verifier']/method[@name='isXMLExtender' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isXMLExtender", "(C)Z", "")]
		public static unsafe bool IsXMLExtender (char p0)
		{
			const string __id = "isXMLExtender.(C)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same one-char, one-bool static call, keyed to isXMLExtender.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Verifier']/method[@name='isXMLLetter' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isXMLLetter", "(C)Z", "")]
		public static unsafe bool IsXMLLetter (char p0)
		{
			const string __id = "isXMLLetter.(C)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same one-char, one-bool static call, keyed to isXMLLetter.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Verifier']/method[@name='isXMLNCNameCharacter' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isXMLNCNameCharacter", "(C)Z", "")]
		public static unsafe bool IsXMLNCNameCharacter (char p0)
		{
			const string __id = "isXMLNCNameCharacter.(C)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same static call shape, keyed to isXMLNCNameCharacter.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='Verifier']/method[@name='isXMLNCNameStartCharacter' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isXMLNCNameStartCharacter", "(C)Z", "")]
		public static unsafe bool IsXMLNCNameStartCharacter (char p0)
		{
			const string __id = "isXMLNCNameStartCharacter.(C)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same static call shape, keyed to isXMLNCNameStartCharacter.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

	}
}

namespace Org.Jaxen.Saxpath.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='XPathLexer']"
	[global::Android.Runtime.Register ("org/jaxen/saxpath/base/XPathLexer", DoNotGenerateAcw=true)]
	public class XPathLexer : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the lexer. The constructor, the XPath and NextToken members and the four
		/// field properties all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/saxpath/base/XPathLexer", typeof (XPathLexer));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when Java returns an XPathLexer that has no managed wrapper yet.
		/// </summary>
		protected XPathLexer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='XPathLexer']/constructor[@name='XPathLexer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe XPathLexer (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The string to lex goes to Java as a new string, and its local reference is released
			// in finally once construction is complete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Allocation and the constructor call receive the same one-slot __args, as the
				// descriptor "(Ljava/lang/String;)V" requires.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for getXPath, built the first time GetGetXPathHandler runs.
		/// </summary>
		static Delegate cb_getXPath;
#pragma warning disable 0169
		static Delegate GetGetXPathHandler ()
		{
			if (cb_getXPath == null)
				cb_getXPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXPath);
			return cb_getXPath;
		}

		/// <summary>
		/// Java's callback into an overriding subclass. It builds a new Java string from the
		/// managed XPath and returns its local reference to the caller.
		/// </summary>
		static IntPtr n_GetXPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.Base.XPathLexer __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathLexer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.XPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// XPath calls the Java method getXPath, which an override can replace. Xpath further down,
		/// which differs only in letter case, reads the Java field xpath directly and bypasses any
		/// override.
		/// </summary>
		public virtual unsafe string XPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='XPathLexer']/method[@name='getXPath' and count(parameter)=0]"
			[Register ("getXPath", "()Ljava/lang/String;", "GetGetXPathHandler")]
			get {
				const string __id = "getXPath.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for nextToken. It lets Java calls reach a managed override of NextToken.
		/// </summary>
		static Delegate cb_nextToken;
#pragma warning disable 0169
		static Delegate GetNextTokenHandler ()
		{
			if (cb_nextToken == null)
				cb_nextToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextToken);
			return cb_nextToken;
		}

		static IntPtr n_NextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Saxpath.Base.XPathLexer __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.XPathLexer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the token the override
			// returned. A null token becomes a zero reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextToken ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='XPathLexer']/method[@name='nextToken' and count(parameter)=0]"
		[Register ("nextToken", "()Lorg/jaxen/saxpath/base/Token;", "GetNextTokenHandler")]
		public virtual unsafe global::Org.Jaxen.Saxpath.Base.Token NextToken ()
		{
			const string __id = "nextToken.()Lorg/jaxen/saxpath/base/Token;";
			// Invokes nextToken on the Java lexer and wraps the resulting Token, taking over its
			// local reference; the result is null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.Token> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='XPathLexer']/field[@name='currentPosition']"
		[Register ("currentPosition")]
		public int CurrentPosition {
			get {
				const string __id = "currentPosition.I";
				// Reads the Java int field currentPosition directly. The setter below writes the
				// Java object's field itself, not a managed copy.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "currentPosition.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='XPathLexer']/field[@name='endPosition']"
		[Register ("endPosition")]
		public int EndPosition {
			get {
				const string __id = "endPosition.I";
				// Reads and writes the Java int field endPosition directly, with no getter or
				// setter method involved.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "endPosition.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='XPathLexer']/field[@name='previousToken']"
		[Register ("previousToken")]
		public global::Org.Jaxen.Saxpath.Base.Token PreviousToken {
			get {
				const string __id = "previousToken.Lorg/jaxen/saxpath/base/Token;";
				// Reads the previousToken field as a local reference. GetObject wraps it and takes
				// that reference over, and a null field gives null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Saxpath.Base.Token> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "previousToken.Lorg/jaxen/saxpath/base/Token;";
				// ToLocalJniHandle makes a local reference to the Java object behind value. After
				// SetValue the field refers to that object, so deleting the local reference in
				// finally leaves the field intact.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.saxpath.base']/class[@name='XPathLexer']/field[@name='xpath']"
		[Register ("xpath")]
		public string Xpath {
			get {
				const string __id = "xpath.Ljava/lang/String;";
				// Direct read of the Java field xpath, independent of the virtual XPath getter.
				// Each read copies the current string into a new managed string.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xpath.Ljava/lang/String;";
				// Writes a new Java string into the field xpath without going through any Java
				// setter. The temporary local reference is released in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
