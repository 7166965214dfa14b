/*
 * Exposes the Java class org.dom4j.io.HTMLWriter and its inner class FormatState to .NET by
 * forwarding fields, constructors and methods over JNI. Each member finds its Java counterpart
 * through the shared static _members table using a "name.signature" key. It then converts the
 * arguments to JNI references, makes the call, converts the result back, and deletes any local
 * reference it created. Calls run both ways: the public virtual members call into Java, and the
 * static n_ methods, reached through lazily cached cb_ delegates, let Java call back into managed
 * overrides. An instance needs a Java peer handle, set by a public constructor or taken from an
 * existing object, before any instance member works.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Dom4j.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']"
	[global::Android.Runtime.Register ("org/dom4j/io/HTMLWriter", DoNotGenerateAcw=true)]
	public class HTMLWriter : global::Org.Dom4j.IO.XMLWriter {
		/// <summary>
		/// Each cb_ field caches the delegate built by its matching Get...Handler method. The JNI
		/// callback wrapper is created once, on the first request, and reused after that. A field
		/// stays null until Java asks for that handler.
		/// </summary>
		static Delegate cb_getOmitElementCloseSet;
		static Delegate cb_setOmitElementCloseSet_Ljava_util_Set_;
		static Delegate cb_getPreformattedTags;
		static Delegate cb_setPreformattedTags_Ljava_util_Set_;
		/// <summary>
		/// Holds the callback for isPreformattedTag. Its native function returns a JNI boolean
		/// instead of an object reference.
		/// </summary>
		static Delegate cb_isPreformattedTag_Ljava_lang_String_;
		static Delegate cb_loadOmitElementCloseSet_Ljava_util_Set_;
		static Delegate cb_omitElementClose_Ljava_lang_String_;

		/// <summary>
		/// Reads the Java static field on every access instead of caching it, so the result
		/// reflects the current Java value. TransferLocalRef gives the local reference from the
		/// field read to the returned wrapper, which then owns it.
		/// </summary>
		[Register ("DEFAULT_HTML_FORMAT")]
		public static unsafe global::Org.Dom4j.IO.OutputFormat DefaultHtmlFormat {
			get { return global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.OutputFormat> (_members.StaticFields.GetObjectValue ("DEFAULT_HTML_FORMAT.Lorg/dom4j/io/OutputFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns a wrapper over the Java HashSet held in the static field. Calls made through
		/// that wrapper act on the Java set, not on a managed snapshot.
		/// </summary>
		[Register ("DEFAULT_PREFORMATTED_TAGS")]
		public static unsafe global::Java.Util.HashSet DefaultPreformattedTags {
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.StaticFields.GetObjectValue ("DEFAULT_PREFORMATTED_TAGS.Ljava/util/HashSet;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads and writes the Java instance field directly, bypassing any Java getter or
		/// override. The key "formatStack.Ljava/util/Stack;" must match the Java field name and
		/// type descriptor exactly, or the lookup fails at run time.
		/// </summary>
		[Register ("formatStack")]
		public unsafe global::Java.Util.Stack FormatStack {
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceFields.GetObjectValue ("formatStack.Ljava/util/Stack;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle creates a new local reference for the value. It is deleted in
				// finally once the Java field holds its own reference, so repeated sets do not
				// pile up entries in the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("formatStack.Ljava/util/Stack;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("lastText")]
		public string LastText {
			// GetString turns the Java string into a managed string, and TransferLocalRef makes it
			// release the local reference from the field read.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("lastText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a Java string local reference from the managed value. It is
				// deleted in finally after the field has stored it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("lastText.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is a static field, so a value set here is shared by every HTMLWriter, not held per
		/// instance. Reads and writes follow the same local-reference handling as LastText.
		/// </summary>
		[Register ("lineSeparator")]
		public static unsafe string LineSeparator {
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("lineSeparator.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("lineSeparator.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A primitive int field, read and written by value with descriptor "I", so there is no
		/// reference to free.
		/// </summary>
		[Register ("newLineAfterNTags")]
		public int NewLineAfterNTags {
			get { return _members.InstanceFields.GetInt32Value ("newLineAfterNTags.I", this); }
			set { _members.InstanceFields.SetValue ("newLineAfterNTags.I", this, value); }
		}

		/// <summary>
		/// Lookups go by the Java field name, so the key must stay exactly "tagsOuput.I" for this
		/// property to resolve.
		/// </summary>
		[Register ("tagsOuput")]
		public int TagsOuput {
			get { return _members.InstanceFields.GetInt32Value ("tagsOuput.I", this); }
			set { _members.InstanceFields.SetValue ("tagsOuput.I", this, value); }
		}

		/// <summary>
		/// The JNI class reference for org/dom4j/io/HTMLWriter, taken from _members. The new
		/// modifier hides the inherited class_ref, so code in this type gets this class and not the
		/// XMLWriter one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object and creates none. The n_ callbacks reach this path through
		/// GetObject&lt;HTMLWriter&gt;, and transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected HTMLWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The one lookup table for this class's Java members. Each key is a Java name plus a JNI
		/// descriptor. For example, "getOmitElementCloseSet.()Ljava/util/Set;" is a method that
		/// takes no arguments and returns java.util.Set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/HTMLWriter", typeof (HTMLWriter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/constructor[@name='HTMLWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HTMLWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor starts with no handle. A non-zero Handle here means a Java peer
			// is already bound to this object, so the constructor stops rather than create a
			// second Java object for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get a Java object of its own
			// registered class instead of a plain HTMLWriter.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is stored with TransferLocalRef, so the wrapper owns the new reference.
			// This happens before FinishCreateInstance completes construction with the same
			// descriptor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/constructor[@name='HTMLWriter' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe HTMLWriter (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// OutputStreamAdapter wraps the .NET Stream as a Java OutputStream local reference, so
			// the writer's output reaches p0. The reference is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// stackalloc keeps the argument array on the stack for this one call. It must not
				// be stored or used after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p0 reachable until construction has finished, so the stream
				// cannot be collected while the Java call is still running.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/constructor[@name='HTMLWriter' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.dom4j.io.OutputFormat']]"
		[Register (".ctor", "(Ljava/io/OutputStream;Lorg/dom4j/io/OutputFormat;)V", "")]
		public unsafe HTMLWriter (global::System.IO.Stream p0, global::Org.Dom4j.IO.OutputFormat p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null format is sent as a null Java reference. An existing Java object is
				// passed by its own Handle, with no new local reference, so only native_p0 is
				// deleted below.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Lorg/dom4j/io/OutputFormat;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Lorg/dom4j/io/OutputFormat;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/constructor[@name='HTMLWriter' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register (".ctor", "(Ljava/io/Writer;)V", "")]
		public unsafe HTMLWriter (global::Java.IO.Writer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Writer is already a Java object, so its own Handle is passed as is. Nothing new
				// is created, which is why finally has no DeleteLocalRef and only keeps p0 alive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/constructor[@name='HTMLWriter' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='org.dom4j.io.OutputFormat']]"
		[Register (".ctor", "(Ljava/io/Writer;Lorg/dom4j/io/OutputFormat;)V", "")]
		public unsafe HTMLWriter (global::Java.IO.Writer p0, global::Org.Dom4j.IO.OutputFormat p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Both arguments are existing Java objects, so a null becomes IntPtr.Zero and
				// neither needs freeing.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lorg/dom4j/io/OutputFormat;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lorg/dom4j/io/OutputFormat;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/constructor[@name='HTMLWriter' and count(parameter)=1 and parameter[1][@type='org.dom4j.io.OutputFormat']]"
		[Register (".ctor", "(Lorg/dom4j/io/OutputFormat;)V", "")]
		public unsafe HTMLWriter (global::Org.Dom4j.IO.OutputFormat p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The format is passed by its Handle with no temporary reference, so finally only
				// calls KeepAlive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/dom4j/io/OutputFormat;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/dom4j/io/OutputFormat;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the
		/// OmitElementCloseSet getter, so renaming either side breaks native registration. The
		/// delegate is built on the first call only.
		/// </summary>
		static Delegate GetGetOmitElementCloseSetHandler ()
		{
			if (cb_getOmitElementCloseSet == null)
				cb_getOmitElementCloseSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOmitElementCloseSet);
			return cb_getOmitElementCloseSet;
		}

		/// <summary>
		/// Runs when Java calls getOmitElementCloseSet on an object backed by a managed subclass.
		/// It resolves the wrapper with DoNotTransfer, because native__this belongs to the calling
		/// Java frame. It reads the virtual property so a managed override answers, and returns a
		/// new local reference to a Java set for Java to take over.
		/// </summary>
		static IntPtr n_GetOmitElementCloseSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.HTMLWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.OmitElementCloseSet);
		}

		static Delegate GetSetOmitElementCloseSet_Ljava_util_Set_Handler ()
		{
			if (cb_setOmitElementCloseSet_Ljava_util_Set_ == null)
				cb_setOmitElementCloseSet_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOmitElementCloseSet_Ljava_util_Set_);
			return cb_setOmitElementCloseSet_Ljava_util_Set_;
		}

		static void n_SetOmitElementCloseSet_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.HTMLWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java set without taking its reference, since the caller still owns
			// native_p0. The managed property setter then receives it.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OmitElementCloseSet = p0;
		}
#pragma warning restore 0169

		static Delegate GetGetPreformattedTagsHandler ()
		{
			if (cb_getPreformattedTags == null)
				cb_getPreformattedTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreformattedTags);
			return cb_getPreformattedTags;
		}

		static IntPtr n_GetPreformattedTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Dom4j.IO.HTMLWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetOmitElementCloseSet, but for PreformattedTags. The property's
			// result becomes a Java set local reference returned to the caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.PreformattedTags);
		}

		static Delegate GetSetPreformattedTags_Ljava_util_Set_Handler ()
		{
			if (cb_setPreformattedTags_Ljava_util_Set_ == null)
				cb_setPreformattedTags_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreformattedTags_Ljava_util_Set_);
			return cb_setPreformattedTags_Ljava_util_Set_;
		}

		static void n_SetPreformattedTags_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.HTMLWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java set without taking ownership, then assigns it through the
			// virtual property so an override sees it.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PreformattedTags = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/method[contains(@name, 'OmitElementCloseSet')]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string> OmitElementCloseSet {
			// InvokeVirtualObjectMethod dispatches like a Java virtual call, so an override of
			// getOmitElementCloseSet is honored. The returned set is wrapped as an
			// ICollection<string>, and the wrapper owns the local reference.
			[Register ("getOmitElementCloseSet", "()Ljava/util/Set;", "GetGetOmitElementCloseSetHandler")]
			get { return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOmitElementCloseSet.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
			[Register ("setOmitElementCloseSet", "(Ljava/util/Set;)V", "GetSetOmitElementCloseSet_Ljava_util_Set_Handler")]
			set {
				// ToLocalJniHandle turns the managed collection into a Java set local reference.
				// It is freed in finally once setOmitElementCloseSet returns, and KeepAlive holds
				// value until then.
				IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOmitElementCloseSet.(Ljava/util/Set;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/method[contains(@name, 'PreformattedTags')]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string> PreformattedTags {
			// Same round trip as OmitElementCloseSet, but against getPreformattedTags and
			// setPreformattedTags.
			[Register ("getPreformattedTags", "()Ljava/util/Set;", "GetGetPreformattedTagsHandler")]
			get { return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreformattedTags.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!; }
			[Register ("setPreformattedTags", "(Ljava/util/Set;)V", "GetSetPreformattedTags_Ljava_util_Set_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreformattedTags.(Ljava/util/Set;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z describes the native shape: env pointer, this pointer, one object
		/// reference argument and a boolean result.
		/// </summary>
		static Delegate GetIsPreformattedTag_Ljava_lang_String_Handler ()
		{
			if (cb_isPreformattedTag_Ljava_lang_String_ == null)
				cb_isPreformattedTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPreformattedTag_Ljava_lang_String_);
			return cb_isPreformattedTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without freeing it. It then calls
		/// the managed virtual method, so an override decides the result Java receives.
		/// </summary>
		static bool n_IsPreformattedTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.HTMLWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPreformattedTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/method[@name='isPreformattedTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isPreformattedTag", "(Ljava/lang/String;)Z", "GetIsPreformattedTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsPreformattedTag (string? p0)
		{
			// The tag name becomes a Java string local reference for the call. It is deleted in
			// finally even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPreformattedTag.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetLoadOmitElementCloseSet_Ljava_util_Set_Handler ()
		{
			if (cb_loadOmitElementCloseSet_Ljava_util_Set_ == null)
				cb_loadOmitElementCloseSet_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadOmitElementCloseSet_Ljava_util_Set_);
			return cb_loadOmitElementCloseSet_Ljava_util_Set_;
		}

		/// <summary>
		/// Runs when Java calls loadOmitElementCloseSet on a managed-backed object. It wraps the
		/// set without owning it and passes it to the managed virtual method.
		/// </summary>
		static void n_LoadOmitElementCloseSet_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Dom4j.IO.HTMLWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string>? p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadOmitElementCloseSet (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/method[@name='loadOmitElementCloseSet' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("loadOmitElementCloseSet", "(Ljava/util/Set;)V", "GetLoadOmitElementCloseSet_Ljava_util_Set_Handler")]
		public virtual unsafe void LoadOmitElementCloseSet (global::System.Collections.Generic.ICollection<string>? p0)
		{
			// Converts the collection to a Java set reference for the call and frees that
			// temporary reference afterwards. KeepAlive holds p0 until Java is done.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadOmitElementCloseSet.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOmitElementClose_Ljava_lang_String_Handler ()
		{
			if (cb_omitElementClose_Ljava_lang_String_ == null)
				cb_omitElementClose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OmitElementClose_Ljava_lang_String_);
			return cb_omitElementClose_Ljava_lang_String_;
		}

		static bool n_OmitElementClose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the wrapper and the tag string from Java without taking either reference,
			// then lets the managed OmitElementClose choose the boolean returned to Java.
			global::Org.Dom4j.IO.HTMLWriter __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OmitElementClose (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/method[@name='omitElementClose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("omitElementClose", "(Ljava/lang/String;)Z", "GetOmitElementClose_Ljava_lang_String_Handler")]
		public virtual unsafe bool OmitElementClose (string? p0)
		{
			// Same string marshaling as IsPreformattedTag, but the call goes to the Java method
			// omitElementClose.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("omitElementClose.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/method[@name='prettyPrintHTML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("prettyPrintHTML", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? PrettyPrintHTML (string? p0)
		{
			// This method is static and registered with an empty handler name, so it has no
			// callback path and no managed override. The call goes straight to the Java static
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prettyPrintHTML.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString consumes the local reference of the returned Java string, with
				// TransferLocalRef, while converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/method[@name='prettyPrintHTML' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("prettyPrintHTML", "(Ljava/lang/String;ZZZZ)Ljava/lang/String;", "")]
		public static unsafe string? PrettyPrintHTML (string? p0, bool p1, bool p2, bool p3, bool p4)
		{
			// The booleans are passed by value as JNI booleans in the order p1 to p4, matching
			// ZZZZ in the descriptor. Only the string argument needs a reference freed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prettyPrintHTML.(Ljava/lang/String;ZZZZ)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter']/method[@name='prettyPrintXHTML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("prettyPrintXHTML", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? PrettyPrintXHTML (string? p0)
		{
			// Same one-argument marshaling as PrettyPrintHTML, but against the Java static method
			// prettyPrintXHTML.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prettyPrintXHTML.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the Java inner class; the $ in "HTMLWriter$FormatState" is the JNI form of a
		/// nested class name.
		/// </summary>
		[global::Android.Runtime.Register ("org/dom4j/io/HTMLWriter$FormatState", DoNotGenerateAcw=true)]
		public class FormatState : global::Java.Lang.Object {
			static Delegate cb_getIndent;
			static Delegate cb_isNewlines;
			static Delegate cb_isTrimText;

			/// <summary>
			/// Reads the Java field newlines directly. IsNewlines below calls a Java method
			/// instead, which a subclass may override, so the two can differ.
			/// </summary>
			[Register ("newlines")]
			public bool Newlines {
				get { return _members.InstanceFields.GetBooleanValue ("newlines.Z", this); }
				set { _members.InstanceFields.SetValue ("newlines.Z", this, value); }
			}

			/// <summary>
			/// Direct field access like Newlines; compare IsTrimText, which goes through the Java
			/// method.
			/// </summary>
			[Register ("trimText")]
			public bool TrimText {
				get { return _members.InstanceFields.GetBooleanValue ("trimText.Z", this); }
				set { _members.InstanceFields.SetValue ("trimText.Z", this, value); }
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected FormatState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Has its own lookup table keyed to the inner class, so none of its keys resolve
			/// against HTMLWriter's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/dom4j/io/HTMLWriter$FormatState", typeof (FormatState));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter.FormatState']/constructor[@name='HTMLWriter.FormatState' and count(parameter)=4 and parameter[1][@type='org.dom4j.io.HTMLWriter'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(Lorg/dom4j/io/HTMLWriter;ZZLjava/lang/String;)V", "")]
			public unsafe FormatState (global::Org.Dom4j.IO.HTMLWriter __self, bool p0, bool p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor descriptor is built at run time from the JNI name of the
				// declaring type. For FormatState inside HTMLWriter, GetJniName gives
				// org/dom4j/io/HTMLWriter and __id becomes
				// "(Lorg/dom4j/io/HTMLWriter;ZZLjava/lang/String;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ZZLjava/lang/String;)V";
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The outer writer goes first, as the descriptor requires, and a null __self
					// is sent as a null reference. The two booleans and the string follow in
					// order.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p0);
					__args [2] = new JniArgumentValue (p1);
					__args [3] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
					// Only the string was created here, so it is the only reference deleted.
					// KeepAlive keeps the outer writer reachable until the Java constructor
					// returns.
					GC.KeepAlive (__self);
				}
			}

#pragma warning disable 0169
			static Delegate GetGetIndentHandler ()
			{
				if (cb_getIndent == null)
					cb_getIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndent);
				return cb_getIndent;
			}

			/// <summary>
			/// Returns a new Java string built from the managed Indent, so a managed override of
			/// Indent supplies what Java sees.
			/// </summary>
			static IntPtr n_GetIndent (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Dom4j.IO.HTMLWriter.FormatState __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter.FormatState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Indent);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter.FormatState']/method[@name='getIndent' and count(parameter)=0]"
			public virtual unsafe string? Indent {
				// Calls Java getIndent virtually and converts the result to a managed string,
				// releasing the local reference.
				[Register ("getIndent", "()Ljava/lang/String;", "GetGetIndentHandler")]
				get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIndent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}

#pragma warning disable 0169
			static Delegate GetIsNewlinesHandler ()
			{
				if (cb_isNewlines == null)
					cb_isNewlines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNewlines);
				return cb_isNewlines;
			}

			/// <summary>
			/// The Java-to-managed path for isNewlines. The bool goes back as a JNI boolean, with
			/// no references to manage.
			/// </summary>
			static bool n_IsNewlines (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Dom4j.IO.HTMLWriter.FormatState __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter.FormatState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsNewlines;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter.FormatState']/method[@name='isNewlines' and count(parameter)=0]"
			public virtual unsafe bool IsNewlines {
				// A virtual Java call, unlike the Newlines field accessor above.
				[Register ("isNewlines", "()Z", "GetIsNewlinesHandler")]
				get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNewlines.()Z", this, null); }
			}

#pragma warning disable 0169
			static Delegate GetIsTrimTextHandler ()
			{
				if (cb_isTrimText == null)
					cb_isTrimText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrimText);
				return cb_isTrimText;
			}

			/// <summary>
			/// Mirrors n_IsNewlines for isTrimText and reads the managed virtual property.
			/// </summary>
			static bool n_IsTrimText (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Dom4j.IO.HTMLWriter.FormatState __this = global::Java.Lang.Object.GetObject<global::Org.Dom4j.IO.HTMLWriter.FormatState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTrimText;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.dom4j.io']/class[@name='HTMLWriter.FormatState']/method[@name='isTrimText' and count(parameter)=0]"
			public virtual unsafe bool IsTrimText {
				// A virtual Java call to isTrimText, unlike the direct TrimText field read.
				[Register ("isTrimText", "()Z", "GetIsTrimTextHandler")]
				get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTrimText.()Z", this, null); }
			}

		}

	}
}
