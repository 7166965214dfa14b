/*
 * Wraps the Java class org.jaxen.JaxenHandler for managed code, with each virtual member
 * forwarding through the shared _members table to the Java method named by its __id string. That
 * string holds both the method name and its JNI signature. Four properties (Simplified, Stack,
 * Xpath, XpathFactory) read and write the Java fields of those names directly, without running any
 * Java method. Calls also go the other way: for each Java method a static connector gives the
 * runtime a cached delegate to an n_ callback. That callback finds the managed peer of the Java
 * object and calls the virtual member, so a managed subclass that overrides a member also receives
 * calls made from Java. Every member passes this object's handle to JNI, so the instance must wrap
 * a Java object, made by the public constructor or adopted by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using Org.Jaxen.Expr;
using Org.Jaxen.Saxpath;
using Java.Util;
using Java.Lang;

namespace Org.Jaxen {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']"
	[global::Android.Runtime.Register ("org/jaxen/JaxenHandler", DoNotGenerateAcw=true)]
	public class JaxenHandler : global::Java.Lang.Object, global::Org.Jaxen.Saxpath.IXPathHandler {

		/// <summary>
		/// Reads and writes the Java boolean field simplified through JNI field access. No Java
		/// method runs, so a Java subclass cannot intercept either the read or the write.
		/// </summary>
		[Register ("simplified")]
		public bool Simplified {
			get {
				// The id joins the field name and its JNI type descriptor with a dot: simplified
				// plus Z, the descriptor for boolean. _members resolves the field by that pair.
				return _members.InstanceFields.GetBooleanValue ("simplified.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("simplified.Z", this, value);
			}
		}

		/// <summary>
		/// Exposes the Java field stack, declared as java.util.LinkedList, as a managed wrapper.
		/// Reads and writes go straight to the field and bypass any Java accessor such as PeekFrame
		/// or PopFrame.
		/// </summary>
		[Register ("stack")]
		public global::Java.Util.LinkedList Stack {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// the wrapper, which releases it, so repeated reads do not pile up references. A
				// null field yields a zero handle, and the getter then returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (_members.InstanceFields.GetObjectValue ("stack.Ljava/util/LinkedList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the new value, or zero for
				// null. That reference is only needed while SetValue runs.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stack.Ljava/util/LinkedList;", this, new JniObjectReference (local_value));
				} finally {
					// Once stored, the Java field holds the object by itself, so the temporary
					// local reference is released here even if SetValue throws. Local reference
					// slots per native frame are limited.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field access to xpath, typed as the XPathExpr interface. The XPathExpr property further
		/// down calls the Java method getXPathExpr instead, while this reads the stored field
		/// without running any method or override.
		/// </summary>
		[Register ("xpath")]
		public global::Org.Jaxen.Expr.IXPathExpr Xpath {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (_members.InstanceFields.GetObjectValue ("xpath.Lorg/jaxen/expr/XPathExpr;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xpath.Lorg/jaxen/expr/XPathExpr;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field access to xpathFactory. The XPathFactory property further down goes through
		/// getXPathFactory and setXPathFactory, so overrides of those methods run there but not
		/// here.
		/// </summary>
		[Register ("xpathFactory")]
		public global::Org.Jaxen.Expr.IXPathFactory XpathFactory {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathFactory> (_members.InstanceFields.GetObjectValue ("xpathFactory.Lorg/jaxen/expr/XPathFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("xpathFactory.Lorg/jaxen/expr/XPathFactory;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the JNI class reference for org/jaxen/JaxenHandler, taken from _members,
		/// for code in this assembly that needs the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's member table, so field and
		/// method lookups resolve against org/jaxen/JaxenHandler. That also holds for managed
		/// subclasses that do not override this property.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class that the members in this file belong to. The runtime pairs it with
		/// ThresholdType when it decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When this object's runtime type is a managed subclass rather than this type, the Invoke*
		/// calls switch to non-virtual calls on the threshold class. An override that calls base
		/// therefore reaches the Java code instead of calling itself again through the Java
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or makes its own.
		/// </summary>
		protected JaxenHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java JaxenHandler through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JaxenHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime builds this wrapper for a Java instance
			// that exists already. In that case no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than a fixed class, so a managed subclass gets an
				// instance of its own Java peer class. This step allocates the object, but its
				// constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the constructor runs. Any callback into managed code
				// during construction then finds this peer instead of creating another wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object allocated above, completing construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getXPathExpr into a managed override. It is created on
		/// first request and then reused, and the static field keeps it reachable while native code
		/// may call it.
		/// </summary>
		static Delegate cb_getXPathExpr;
		/// <summary>
		/// Connector named in the Register attribute of the XPathExpr getter. When the runtime
		/// binds the Java method for a managed subclass that overrides the getter, it calls this
		/// connector and registers the returned delegate as the native implementation.
		/// </summary>
		static Delegate GetGetXPathExprHandler ()
		{
			// _JniMarshal_PP_L matches the native shape: two IntPtr parameters (JNIEnv and this)
			// and an object reference as the result. JNINativeWrapper wraps n_GetXPathExpr with
			// the runtime's exception handling, so a managed exception does not unwind through JNI
			// frames.
			if (cb_getXPathExpr == null)
				cb_getXPathExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXPathExpr);
			return cb_getXPathExpr;
		}

		/// <summary>
		/// Native callback that Java reaches when getXPathExpr runs on an instance of the Java peer
		/// class of a managed override.
		/// </summary>
		static IntPtr n_GetXPathExpr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the receiver belongs to the JNI call frame
			// and the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, so the override runs, then returns a new local
			// reference that JNI hands to the Java caller. A null result becomes a zero handle,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.XPathExpr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='getXPathExpr' and count(parameter)=0]"
		public virtual unsafe global::Org.Jaxen.Expr.IXPathExpr XPathExpr {
			// Ties the getter to the Java name and signature and to the connector above, which is
			// what makes a managed override reachable from Java.
			[Register ("getXPathExpr", "()Lorg/jaxen/expr/XPathExpr;", "GetGetXPathExprHandler")]
			get {
				// An id is the method name, a dot, then the JNI signature. Here
				// ()Lorg/jaxen/expr/XPathExpr; means no parameters and an XPathExpr result.
				const string __id = "getXPathExpr.()Lorg/jaxen/expr/XPathExpr;";
				try {
					// The call is virtual when this object is a plain JaxenHandler and non-virtual
					// for a managed subclass. The reference it returns is local.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the result. If a managed peer
					// already represents that Java object, that peer is returned rather than a new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getXPathFactory into a managed override.
		/// </summary>
		static Delegate cb_getXPathFactory;
		/// <summary>
		/// Connector for the XPathFactory getter. After the first call it returns the same delegate
		/// every time.
		/// </summary>
		static Delegate GetGetXPathFactoryHandler ()
		{
			if (cb_getXPathFactory == null)
				cb_getXPathFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXPathFactory);
			return cb_getXPathFactory;
		}

		/// <summary>
		/// Runs the managed XPathFactory getter for a Java caller and returns the result as a new
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetXPathFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XPathFactory);
		}

		/// <summary>
		/// Cached delegate for the setter side. It is separate from the getter's because
		/// setXPathFactory has its own signature and native shape.
		/// </summary>
		static Delegate cb_setXPathFactory_Lorg_jaxen_expr_XPathFactory_;
		static Delegate GetSetXPathFactory_Lorg_jaxen_expr_XPathFactory_Handler ()
		{
			// _JniMarshal_PPL_V takes JNIEnv, this and one object reference, and returns nothing,
			// matching setXPathFactory(XPathFactory).
			if (cb_setXPathFactory_Lorg_jaxen_expr_XPathFactory_ == null)
				cb_setXPathFactory_Lorg_jaxen_expr_XPathFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXPathFactory_Lorg_jaxen_expr_XPathFactory_);
			return cb_setXPathFactory_Lorg_jaxen_expr_XPathFactory_;
		}

		/// <summary>
		/// Native callback for setXPathFactory. Both incoming references belong to the JNI frame,
		/// so both are wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetXPathFactory_Lorg_jaxen_expr_XPathFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle and reaches the managed setter as
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter receives
			// the value.
			__this.XPathFactory = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='getXPathFactory' and count(parameter)=0]"
		public virtual unsafe global::Org.Jaxen.Expr.IXPathFactory XPathFactory {
			// The getter and setter are registered separately, each with its own Java signature
			// and connector, so an override can replace one accessor and leave the other alone.
			[Register ("getXPathFactory", "()Lorg/jaxen/expr/XPathFactory;", "GetGetXPathFactoryHandler")]
			get {
				const string __id = "getXPathFactory.()Lorg/jaxen/expr/XPathFactory;";
				try {
					// Calls getXPathFactory. As with the other object-returning members, the
					// result is null when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setXPathFactory", "(Lorg/jaxen/expr/XPathFactory;)V", "GetSetXPathFactory_Lorg_jaxen_expr_XPathFactory_Handler")]
			set {
				// The setter's signature takes one XPathFactory and returns void.
				const string __id = "setXPathFactory.(Lorg/jaxen/expr/XPathFactory;)V";
				try {
					// stackalloc places the single argument on the stack for this call only. It
					// needs the unsafe context on the property, and the buffer is not used after
					// the call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface is cast to Java.Lang.Object to reach its JNI handle, and null
					// passes as zero, which Java receives as null. The cast throws
					// InvalidCastException for an implementation that does not derive from
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned. Otherwise the
					// collector could finalize the wrapper and release the handle passed above
					// while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addParameters into a managed override.
		/// </summary>
		static Delegate cb_addParameters_Lorg_jaxen_expr_FunctionCallExpr_Ljava_util_Iterator_;
		static Delegate GetAddParameters_Lorg_jaxen_expr_FunctionCallExpr_Ljava_util_Iterator_Handler ()
		{
			// _JniMarshal_PPLL_V takes JNIEnv, this and two object references, and returns
			// nothing, matching the FunctionCallExpr and Iterator parameters.
			if (cb_addParameters_Lorg_jaxen_expr_FunctionCallExpr_Ljava_util_Iterator_ == null)
				cb_addParameters_Lorg_jaxen_expr_FunctionCallExpr_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddParameters_Lorg_jaxen_expr_FunctionCallExpr_Ljava_util_Iterator_);
			return cb_addParameters_Lorg_jaxen_expr_FunctionCallExpr_Ljava_util_Iterator_;
		}

		/// <summary>
		/// Wraps the two incoming references, the function call expression and the Java iterator,
		/// and forwards them to the virtual AddParameters.
		/// </summary>
		static void n_AddParameters_Lorg_jaxen_expr_FunctionCallExpr_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The iterator stays a Java object behind the IIterator wrapper, so each step of
			// iterating it from managed code is a call into Java.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddParameters (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='addParameters' and count(parameter)=2 and parameter[1][@type='org.jaxen.expr.FunctionCallExpr'] and parameter[2][@type='java.util.Iterator']]"
		[Register ("addParameters", "(Lorg/jaxen/expr/FunctionCallExpr;Ljava/util/Iterator;)V", "GetAddParameters_Lorg_jaxen_expr_FunctionCallExpr_Ljava_util_Iterator_Handler")]
		public virtual unsafe void AddParameters (global::Org.Jaxen.Expr.IFunctionCallExpr p0, global::Java.Util.IIterator p1)
		{
			// Signature: a FunctionCallExpr and an Iterator in, void out.
			const string __id = "addParameters.(Lorg/jaxen/expr/FunctionCallExpr;Ljava/util/Iterator;)V";
			try {
				// Two argument slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each interface argument becomes its JNI handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until after the call, because each handle above is
				// only valid while its wrapper lives.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addPredicates.
		/// </summary>
		static Delegate cb_addPredicates_Lorg_jaxen_expr_Predicated_Ljava_util_Iterator_;
		static Delegate GetAddPredicates_Lorg_jaxen_expr_Predicated_Ljava_util_Iterator_Handler ()
		{
			if (cb_addPredicates_Lorg_jaxen_expr_Predicated_Ljava_util_Iterator_ == null)
				cb_addPredicates_Lorg_jaxen_expr_Predicated_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddPredicates_Lorg_jaxen_expr_Predicated_Ljava_util_Iterator_);
			return cb_addPredicates_Lorg_jaxen_expr_Predicated_Ljava_util_Iterator_;
		}

		/// <summary>
		/// Native callback for addPredicates. It has the same two-reference shape as addParameters,
		/// with a Predicated target instead of a function call.
		/// </summary>
		static void n_AddPredicates_Lorg_jaxen_expr_Predicated_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicated> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddPredicates (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='addPredicates' and count(parameter)=2 and parameter[1][@type='org.jaxen.expr.Predicated'] and parameter[2][@type='java.util.Iterator']]"
		[Register ("addPredicates", "(Lorg/jaxen/expr/Predicated;Ljava/util/Iterator;)V", "GetAddPredicates_Lorg_jaxen_expr_Predicated_Ljava_util_Iterator_Handler")]
		public virtual unsafe void AddPredicates (global::Org.Jaxen.Expr.IPredicated p0, global::Java.Util.IIterator p1)
		{
			// Signature: a Predicated and an Iterator in, void out.
			const string __id = "addPredicates.(Lorg/jaxen/expr/Predicated;Ljava/util/Iterator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The arguments are borrowed handles of existing wrappers. No local references are
				// created here, so nothing has to be deleted afterwards; the wrappers only need
				// keeping alive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addSteps.
		/// </summary>
		static Delegate cb_addSteps_Lorg_jaxen_expr_LocationPath_Ljava_util_Iterator_;
		static Delegate GetAddSteps_Lorg_jaxen_expr_LocationPath_Ljava_util_Iterator_Handler ()
		{
			if (cb_addSteps_Lorg_jaxen_expr_LocationPath_Ljava_util_Iterator_ == null)
				cb_addSteps_Lorg_jaxen_expr_LocationPath_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddSteps_Lorg_jaxen_expr_LocationPath_Ljava_util_Iterator_);
			return cb_addSteps_Lorg_jaxen_expr_LocationPath_Ljava_util_Iterator_;
		}

		/// <summary>
		/// Native callback that forwards a LocationPath and an Iterator to the virtual AddSteps.
		/// </summary>
		static void n_AddSteps_Lorg_jaxen_expr_LocationPath_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSteps (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='addSteps' and count(parameter)=2 and parameter[1][@type='org.jaxen.expr.LocationPath'] and parameter[2][@type='java.util.Iterator']]"
		[Register ("addSteps", "(Lorg/jaxen/expr/LocationPath;Ljava/util/Iterator;)V", "GetAddSteps_Lorg_jaxen_expr_LocationPath_Ljava_util_Iterator_Handler")]
		public virtual unsafe void AddSteps (global::Org.Jaxen.Expr.ILocationPath p0, global::Java.Util.IIterator p1)
		{
			// Signature: a LocationPath and an Iterator in, void out.
			const string __id = "addSteps.(Lorg/jaxen/expr/LocationPath;Ljava/util/Iterator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Runs the Java addSteps virtually or non-virtually, as the runtime chooses for
				// this object's type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for canPop. Its shape, _JniMarshal_PP_Z, returns a JNI boolean.
		/// </summary>
		static Delegate cb_canPop;
		static Delegate GetCanPopHandler ()
		{
			if (cb_canPop == null)
				cb_canPop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanPop);
			return cb_canPop;
		}

		/// <summary>
		/// Hands the managed override's answer back to Java as a boolean.
		/// </summary>
		static bool n_CanPop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanPop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='canPop' and count(parameter)=0]"
		[Register ("canPop", "()Z", "GetCanPopHandler")]
		public virtual unsafe bool CanPop ()
		{
			// ()Z: no parameters, boolean result.
			const string __id = "canPop.()Z";
			try {
				// The primitive result is returned as it is, with none of the reference handling
				// the object-returning members need.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endAbsoluteLocationPath. _JniMarshal_PP_V, used here, is the shape
		/// of every parameterless void method in this class.
		/// </summary>
		static Delegate cb_endAbsoluteLocationPath;
		static Delegate GetEndAbsoluteLocationPathHandler ()
		{
			if (cb_endAbsoluteLocationPath == null)
				cb_endAbsoluteLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndAbsoluteLocationPath);
			return cb_endAbsoluteLocationPath;
		}

		/// <summary>
		/// Only the receiver needs mapping, because the method takes no arguments.
		/// </summary>
		static void n_EndAbsoluteLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAbsoluteLocationPath ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endAbsoluteLocationPath' and count(parameter)=0]"
		[Register ("endAbsoluteLocationPath", "()V", "GetEndAbsoluteLocationPathHandler")]
		public virtual unsafe void EndAbsoluteLocationPath ()
		{
			// With no arguments, null is passed in place of an argument buffer.
			const string __id = "endAbsoluteLocationPath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endAdditiveExpr. _JniMarshal_PPI_V adds one int after the receiver.
		/// </summary>
		static Delegate cb_endAdditiveExpr_I;
		static Delegate GetEndAdditiveExpr_IHandler ()
		{
			if (cb_endAdditiveExpr_I == null)
				cb_endAdditiveExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndAdditiveExpr_I);
			return cb_endAdditiveExpr_I;
		}

		/// <summary>
		/// The int arrives by value and is forwarded unchanged, with no wrapper or reference
		/// ownership involved.
		/// </summary>
		static void n_EndAdditiveExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAdditiveExpr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endAdditiveExpr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endAdditiveExpr", "(I)V", "GetEndAdditiveExpr_IHandler")]
		public virtual unsafe void EndAdditiveExpr (int p0)
		{
			// (I)V: one int parameter, void result.
			const string __id = "endAdditiveExpr.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied straight into the argument slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endAllNodeStep.
		/// </summary>
		static Delegate cb_endAllNodeStep;
		static Delegate GetEndAllNodeStepHandler ()
		{
			if (cb_endAllNodeStep == null)
				cb_endAllNodeStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndAllNodeStep);
			return cb_endAllNodeStep;
		}

		/// <summary>
		/// Forwards a Java call of endAllNodeStep to the managed override.
		/// </summary>
		static void n_EndAllNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAllNodeStep ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endAllNodeStep' and count(parameter)=0]"
		[Register ("endAllNodeStep", "()V", "GetEndAllNodeStepHandler")]
		public virtual unsafe void EndAllNodeStep ()
		{
			// Unlike StartAllNodeStep(int), this call takes no argument.
			const string __id = "endAllNodeStep.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endAndExpr. _JniMarshal_PPZ_V carries one boolean.
		/// </summary>
		static Delegate cb_endAndExpr_Z;
		static Delegate GetEndAndExpr_ZHandler ()
		{
			if (cb_endAndExpr_Z == null)
				cb_endAndExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EndAndExpr_Z);
			return cb_endAndExpr_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a bool.
		/// </summary>
		static void n_EndAndExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAndExpr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endAndExpr' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("endAndExpr", "(Z)V", "GetEndAndExpr_ZHandler")]
		public virtual unsafe void EndAndExpr (bool p0)
		{
			// (Z)V: one boolean parameter, void result.
			const string __id = "endAndExpr.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored in the slot as a JNI boolean, 1 for true and 0 for false.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endCommentNodeStep.
		/// </summary>
		static Delegate cb_endCommentNodeStep;
		static Delegate GetEndCommentNodeStepHandler ()
		{
			if (cb_endCommentNodeStep == null)
				cb_endCommentNodeStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndCommentNodeStep);
			return cb_endCommentNodeStep;
		}

		/// <summary>
		/// Forwards endCommentNodeStep from Java to the managed override.
		/// </summary>
		static void n_EndCommentNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndCommentNodeStep ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endCommentNodeStep' and count(parameter)=0]"
		[Register ("endCommentNodeStep", "()V", "GetEndCommentNodeStepHandler")]
		public virtual unsafe void EndCommentNodeStep ()
		{
			// Unlike StartCommentNodeStep(int), this call takes no argument.
			const string __id = "endCommentNodeStep.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endEqualityExpr, which carries an int.
		/// </summary>
		static Delegate cb_endEqualityExpr_I;
		static Delegate GetEndEqualityExpr_IHandler ()
		{
			if (cb_endEqualityExpr_I == null)
				cb_endEqualityExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndEqualityExpr_I);
			return cb_endEqualityExpr_I;
		}

		/// <summary>
		/// Passes the int through to the virtual EndEqualityExpr.
		/// </summary>
		static void n_EndEqualityExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndEqualityExpr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endEqualityExpr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endEqualityExpr", "(I)V", "GetEndEqualityExpr_IHandler")]
		public virtual unsafe void EndEqualityExpr (int p0)
		{
			// (I)V, the same shape as EndAdditiveExpr, EndMultiplicativeExpr, EndRelationalExpr
			// and EndUnaryExpr.
			const string __id = "endEqualityExpr.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endFilterExpr.
		/// </summary>
		static Delegate cb_endFilterExpr;
		static Delegate GetEndFilterExprHandler ()
		{
			if (cb_endFilterExpr == null)
				cb_endFilterExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndFilterExpr);
			return cb_endFilterExpr;
		}

		/// <summary>
		/// Forwards endFilterExpr from Java to the managed override.
		/// </summary>
		static void n_EndFilterExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndFilterExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endFilterExpr' and count(parameter)=0]"
		[Register ("endFilterExpr", "()V", "GetEndFilterExprHandler")]
		public virtual unsafe void EndFilterExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "endFilterExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endFunction.
		/// </summary>
		static Delegate cb_endFunction;
		static Delegate GetEndFunctionHandler ()
		{
			if (cb_endFunction == null)
				cb_endFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndFunction);
			return cb_endFunction;
		}

		/// <summary>
		/// Forwards endFunction from Java to the managed override.
		/// </summary>
		static void n_EndFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndFunction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endFunction' and count(parameter)=0]"
		[Register ("endFunction", "()V", "GetEndFunctionHandler")]
		public virtual unsafe void EndFunction ()
		{
			// Takes no arguments, while StartFunction takes two strings.
			const string __id = "endFunction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endLocationPath.
		/// </summary>
		static Delegate cb_endLocationPath;
		static Delegate GetEndLocationPathHandler ()
		{
			if (cb_endLocationPath == null)
				cb_endLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndLocationPath);
			return cb_endLocationPath;
		}

		/// <summary>
		/// Forwards endLocationPath from Java to the managed override.
		/// </summary>
		static void n_EndLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndLocationPath ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endLocationPath' and count(parameter)=0]"
		[Register ("endLocationPath", "()V", "GetEndLocationPathHandler")]
		public virtual unsafe void EndLocationPath ()
		{
			// Separate from EndAbsoluteLocationPath and EndRelativeLocationPath, each of which has
			// its own Java method and id.
			const string __id = "endLocationPath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endMultiplicativeExpr, which carries an int.
		/// </summary>
		static Delegate cb_endMultiplicativeExpr_I;
		static Delegate GetEndMultiplicativeExpr_IHandler ()
		{
			if (cb_endMultiplicativeExpr_I == null)
				cb_endMultiplicativeExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndMultiplicativeExpr_I);
			return cb_endMultiplicativeExpr_I;
		}

		/// <summary>
		/// Passes the int through to the virtual EndMultiplicativeExpr.
		/// </summary>
		static void n_EndMultiplicativeExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndMultiplicativeExpr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endMultiplicativeExpr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endMultiplicativeExpr", "(I)V", "GetEndMultiplicativeExpr_IHandler")]
		public virtual unsafe void EndMultiplicativeExpr (int p0)
		{
			// (I)V call into Java.
			const string __id = "endMultiplicativeExpr.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endNameStep.
		/// </summary>
		static Delegate cb_endNameStep;
		static Delegate GetEndNameStepHandler ()
		{
			if (cb_endNameStep == null)
				cb_endNameStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndNameStep);
			return cb_endNameStep;
		}

		/// <summary>
		/// Forwards endNameStep from Java to the managed override.
		/// </summary>
		static void n_EndNameStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndNameStep ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endNameStep' and count(parameter)=0]"
		[Register ("endNameStep", "()V", "GetEndNameStepHandler")]
		public virtual unsafe void EndNameStep ()
		{
			// Takes no arguments, while StartNameStep takes an int and two strings.
			const string __id = "endNameStep.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endOrExpr, which carries a boolean.
		/// </summary>
		static Delegate cb_endOrExpr_Z;
		static Delegate GetEndOrExpr_ZHandler ()
		{
			if (cb_endOrExpr_Z == null)
				cb_endOrExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EndOrExpr_Z);
			return cb_endOrExpr_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual EndOrExpr.
		/// </summary>
		static void n_EndOrExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndOrExpr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endOrExpr' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("endOrExpr", "(Z)V", "GetEndOrExpr_ZHandler")]
		public virtual unsafe void EndOrExpr (bool p0)
		{
			// (Z)V, the same shape as EndAndExpr and EndUnionExpr.
			const string __id = "endOrExpr.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endPathExpr.
		/// </summary>
		static Delegate cb_endPathExpr;
		static Delegate GetEndPathExprHandler ()
		{
			if (cb_endPathExpr == null)
				cb_endPathExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndPathExpr);
			return cb_endPathExpr;
		}

		/// <summary>
		/// Forwards endPathExpr from Java to the managed override.
		/// </summary>
		static void n_EndPathExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndPathExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endPathExpr' and count(parameter)=0]"
		[Register ("endPathExpr", "()V", "GetEndPathExprHandler")]
		public virtual unsafe void EndPathExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "endPathExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endPredicate.
		/// </summary>
		static Delegate cb_endPredicate;
		static Delegate GetEndPredicateHandler ()
		{
			if (cb_endPredicate == null)
				cb_endPredicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndPredicate);
			return cb_endPredicate;
		}

		/// <summary>
		/// Forwards endPredicate from Java to the managed override.
		/// </summary>
		static void n_EndPredicate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndPredicate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endPredicate' and count(parameter)=0]"
		[Register ("endPredicate", "()V", "GetEndPredicateHandler")]
		public virtual unsafe void EndPredicate ()
		{
			// Parameterless void call into Java.
			const string __id = "endPredicate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endProcessingInstructionNodeStep.
		/// </summary>
		static Delegate cb_endProcessingInstructionNodeStep;
		static Delegate GetEndProcessingInstructionNodeStepHandler ()
		{
			if (cb_endProcessingInstructionNodeStep == null)
				cb_endProcessingInstructionNodeStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndProcessingInstructionNodeStep);
			return cb_endProcessingInstructionNodeStep;
		}

		/// <summary>
		/// Forwards the call from Java to the managed override.
		/// </summary>
		static void n_EndProcessingInstructionNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndProcessingInstructionNodeStep ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endProcessingInstructionNodeStep' and count(parameter)=0]"
		[Register ("endProcessingInstructionNodeStep", "()V", "GetEndProcessingInstructionNodeStepHandler")]
		public virtual unsafe void EndProcessingInstructionNodeStep ()
		{
			// Takes no arguments, while StartProcessingInstructionNodeStep takes an int and a
			// string.
			const string __id = "endProcessingInstructionNodeStep.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endRelationalExpr, which carries an int.
		/// </summary>
		static Delegate cb_endRelationalExpr_I;
		static Delegate GetEndRelationalExpr_IHandler ()
		{
			if (cb_endRelationalExpr_I == null)
				cb_endRelationalExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndRelationalExpr_I);
			return cb_endRelationalExpr_I;
		}

		/// <summary>
		/// Passes the int through to the virtual EndRelationalExpr.
		/// </summary>
		static void n_EndRelationalExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRelationalExpr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endRelationalExpr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endRelationalExpr", "(I)V", "GetEndRelationalExpr_IHandler")]
		public virtual unsafe void EndRelationalExpr (int p0)
		{
			// (I)V call into Java.
			const string __id = "endRelationalExpr.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endRelativeLocationPath.
		/// </summary>
		static Delegate cb_endRelativeLocationPath;
		static Delegate GetEndRelativeLocationPathHandler ()
		{
			if (cb_endRelativeLocationPath == null)
				cb_endRelativeLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndRelativeLocationPath);
			return cb_endRelativeLocationPath;
		}

		/// <summary>
		/// Forwards endRelativeLocationPath from Java to the managed override.
		/// </summary>
		static void n_EndRelativeLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndRelativeLocationPath ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endRelativeLocationPath' and count(parameter)=0]"
		[Register ("endRelativeLocationPath", "()V", "GetEndRelativeLocationPathHandler")]
		public virtual unsafe void EndRelativeLocationPath ()
		{
			// Parameterless void call into Java.
			const string __id = "endRelativeLocationPath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endStep.
		/// </summary>
		static Delegate cb_endStep;
		static Delegate GetEndStepHandler ()
		{
			if (cb_endStep == null)
				cb_endStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndStep);
			return cb_endStep;
		}

		/// <summary>
		/// Forwards endStep from Java to the managed override.
		/// </summary>
		static void n_EndStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndStep ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endStep' and count(parameter)=0]"
		[Register ("endStep", "()V", "GetEndStepHandler")]
		public virtual unsafe void EndStep ()
		{
			// Parameterless void call into Java.
			const string __id = "endStep.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endTextNodeStep.
		/// </summary>
		static Delegate cb_endTextNodeStep;
		static Delegate GetEndTextNodeStepHandler ()
		{
			if (cb_endTextNodeStep == null)
				cb_endTextNodeStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTextNodeStep);
			return cb_endTextNodeStep;
		}

		/// <summary>
		/// Forwards endTextNodeStep from Java to the managed override.
		/// </summary>
		static void n_EndTextNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndTextNodeStep ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endTextNodeStep' and count(parameter)=0]"
		[Register ("endTextNodeStep", "()V", "GetEndTextNodeStepHandler")]
		public virtual unsafe void EndTextNodeStep ()
		{
			// Unlike StartTextNodeStep(int), this call takes no argument.
			const string __id = "endTextNodeStep.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endUnaryExpr, which carries an int.
		/// </summary>
		static Delegate cb_endUnaryExpr_I;
		static Delegate GetEndUnaryExpr_IHandler ()
		{
			if (cb_endUnaryExpr_I == null)
				cb_endUnaryExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndUnaryExpr_I);
			return cb_endUnaryExpr_I;
		}

		/// <summary>
		/// Passes the int through to the virtual EndUnaryExpr.
		/// </summary>
		static void n_EndUnaryExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUnaryExpr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endUnaryExpr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endUnaryExpr", "(I)V", "GetEndUnaryExpr_IHandler")]
		public virtual unsafe void EndUnaryExpr (int p0)
		{
			// (I)V call into Java.
			const string __id = "endUnaryExpr.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for endUnionExpr, which carries a boolean.
		/// </summary>
		static Delegate cb_endUnionExpr_Z;
		static Delegate GetEndUnionExpr_ZHandler ()
		{
			if (cb_endUnionExpr_Z == null)
				cb_endUnionExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EndUnionExpr_Z);
			return cb_endUnionExpr_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual EndUnionExpr.
		/// </summary>
		static void n_EndUnionExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUnionExpr (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endUnionExpr' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("endUnionExpr", "(Z)V", "GetEndUnionExpr_ZHandler")]
		public virtual unsafe void EndUnionExpr (bool p0)
		{
			// (Z)V call into Java.
			const string __id = "endUnionExpr.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of endXPath.
		/// </summary>
		static Delegate cb_endXPath;
		static Delegate GetEndXPathHandler ()
		{
			if (cb_endXPath == null)
				cb_endXPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndXPath);
			return cb_endXPath;
		}

		/// <summary>
		/// Forwards endXPath from Java to the managed override.
		/// </summary>
		static void n_EndXPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndXPath ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='endXPath' and count(parameter)=0]"
		[Register ("endXPath", "()V", "GetEndXPathHandler")]
		public virtual unsafe void EndXPath ()
		{
			// Parameterless void call into Java.
			const string __id = "endXPath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the boolean overload of getXPathExpr. It needs its own field because
		/// that Java overload has a different signature from the parameterless getter behind the
		/// XPathExpr property.
		/// </summary>
		static Delegate cb_getXPathExpr_Z;
		static Delegate GetGetXPathExpr_ZHandler ()
		{
			if (cb_getXPathExpr_Z == null)
				cb_getXPathExpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetXPathExpr_Z);
			return cb_getXPathExpr_Z;
		}

		/// <summary>
		/// Calls the managed GetXPathExpr(bool) and returns its result to Java as a new local
		/// reference, with null becoming a zero handle.
		/// </summary>
		static IntPtr n_GetXPathExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetXPathExpr (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='getXPathExpr' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getXPathExpr", "(Z)Lorg/jaxen/expr/XPathExpr;", "GetGetXPathExpr_ZHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IXPathExpr GetXPathExpr (bool p0)
		{
			// (Z)Lorg/jaxen/expr/XPathExpr; takes one boolean and returns an XPathExpr. The id
			// differs from the parameterless getter's only in the parameter list, which is what
			// tells the two overloads apart.
			const string __id = "getXPathExpr.(Z)Lorg/jaxen/expr/XPathExpr;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for literal. The shape is _JniMarshal_PPL_V because a Java String is
		/// passed as an object reference.
		/// </summary>
		static Delegate cb_literal_Ljava_lang_String_;
		static Delegate GetLiteral_Ljava_lang_String_Handler ()
		{
			if (cb_literal_Ljava_lang_String_ == null)
				cb_literal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Literal_Ljava_lang_String_);
			return cb_literal_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for literal(String).
		/// </summary>
		static void n_Literal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, while the handle itself stays owned by
			// the JNI frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Literal (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("literal", "(Ljava/lang/String;)V", "GetLiteral_Ljava_lang_String_Handler")]
		public virtual unsafe void Literal (string p0)
		{
			// One String parameter, void result.
			const string __id = "literal.(Ljava/lang/String;)V";
			// Creates a local Java string from p0. It is made before the try, so the finally only
			// ever deletes a reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string after the call, even if the Java method throws, so that
				// passing many literals does not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for number(double). _JniMarshal_PPD_V carries one double.
		/// </summary>
		static Delegate cb_number_D;
		static Delegate GetNumber_DHandler ()
		{
			if (cb_number_D == null)
				cb_number_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Number_D);
			return cb_number_D;
		}

		/// <summary>
		/// Forwards the double to the double overload of Number.
		/// </summary>
		static void n_Number_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Number (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='number' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("number", "(D)V", "GetNumber_DHandler")]
		public virtual unsafe void Number (double p0)
		{
			// (D)V: one double, void result. C# overload resolution picks this overload for a
			// double argument, so Number(2.5) ends up here and Number(2) goes to the int overload.
			const string __id = "number.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for number(int), kept apart from the double overload's delegate.
		/// </summary>
		static Delegate cb_number_I;
		static Delegate GetNumber_IHandler ()
		{
			if (cb_number_I == null)
				cb_number_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Number_I);
			return cb_number_I;
		}

		/// <summary>
		/// Because p0 is an int, this call binds to Number(int), so each Java overload reaches its
		/// matching managed overload.
		/// </summary>
		static void n_Number_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Number (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='number' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("number", "(I)V", "GetNumber_IHandler")]
		public virtual unsafe void Number (int p0)
		{
			// (I)V id for the int overload. The two Number methods share a name but differ in
			// signature.
			const string __id = "number.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of peekFrame.
		/// </summary>
		static Delegate cb_peekFrame;
		static Delegate GetPeekFrameHandler ()
		{
			if (cb_peekFrame == null)
				cb_peekFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PeekFrame);
			return cb_peekFrame;
		}

		/// <summary>
		/// Returns the managed override's LinkedList to Java as a new local reference.
		/// </summary>
		static IntPtr n_PeekFrame (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PeekFrame ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='peekFrame' and count(parameter)=0]"
		[Register ("peekFrame", "()Ljava/util/LinkedList;", "GetPeekFrameHandler")]
		public virtual unsafe global::Java.Util.LinkedList PeekFrame ()
		{
			// ()Ljava/util/LinkedList;: no parameters, a LinkedList result.
			const string __id = "peekFrame.()Ljava/util/LinkedList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a proxy for the Java list, so changes made through it change the
				// Java list itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of pop.
		/// </summary>
		static Delegate cb_pop;
		static Delegate GetPopHandler ()
		{
			if (cb_pop == null)
				cb_pop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Pop);
			return cb_pop;
		}

		/// <summary>
		/// Returns the popped object to Java as a new local reference.
		/// </summary>
		static IntPtr n_Pop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pop ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='pop' and count(parameter)=0]"
		[Register ("pop", "()Ljava/lang/Object;", "GetPopHandler")]
		public virtual unsafe global::Java.Lang.Object Pop ()
		{
			// pop returns java.lang.Object, so the result has the most general wrapper type.
			const string __id = "pop.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper may be a plain Java.Lang.Object. To use it as a specific interface
				// such as IXPathExpr, convert it with JavaCast rather than a C# cast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of popFrame.
		/// </summary>
		static Delegate cb_popFrame;
		static Delegate GetPopFrameHandler ()
		{
			if (cb_popFrame == null)
				cb_popFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopFrame);
			return cb_popFrame;
		}

		/// <summary>
		/// Returns the managed override's LinkedList to Java as a new local reference.
		/// </summary>
		static IntPtr n_PopFrame (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PopFrame ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='popFrame' and count(parameter)=0]"
		[Register ("popFrame", "()Ljava/util/LinkedList;", "GetPopFrameHandler")]
		public virtual unsafe global::Java.Util.LinkedList PopFrame ()
		{
			// Same LinkedList-returning shape as PeekFrame, but with its own id.
			const string __id = "popFrame.()Ljava/util/LinkedList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of push(Object).
		/// </summary>
		static Delegate cb_push_Ljava_lang_Object_;
		static Delegate GetPush_Ljava_lang_Object_Handler ()
		{
			if (cb_push_Ljava_lang_Object_ == null)
				cb_push_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Push_Ljava_lang_Object_);
			return cb_push_Ljava_lang_Object_;
		}

		/// <summary>
		/// Native callback for push.
		/// </summary>
		static void n_Push_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a general Java.Lang.Object whatever its Java class, and
			// an existing managed peer is reused if there is one.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Push (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='push' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("push", "(Ljava/lang/Object;)V", "GetPush_Ljava_lang_Object_Handler")]
		public virtual unsafe void Push (global::Java.Lang.Object p0)
		{
			// Signature: one java.lang.Object in, void out.
			const string __id = "push.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is already a Java.Lang.Object, so its handle is read without a cast; null
				// passes as zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has received it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of pushFrame.
		/// </summary>
		static Delegate cb_pushFrame;
		static Delegate GetPushFrameHandler ()
		{
			if (cb_pushFrame == null)
				cb_pushFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PushFrame);
			return cb_pushFrame;
		}

		/// <summary>
		/// Forwards pushFrame from Java to the managed override.
		/// </summary>
		static void n_PushFrame (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushFrame ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='pushFrame' and count(parameter)=0]"
		[Register ("pushFrame", "()V", "GetPushFrameHandler")]
		public virtual unsafe void PushFrame ()
		{
			// Parameterless void call into Java.
			const string __id = "pushFrame.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of returnExpr.
		/// </summary>
		static Delegate cb_returnExpr;
		static Delegate GetReturnExprHandler ()
		{
			if (cb_returnExpr == null)
				cb_returnExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReturnExpr);
			return cb_returnExpr;
		}

		/// <summary>
		/// Forwards returnExpr from Java to the managed override.
		/// </summary>
		static void n_ReturnExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='returnExpr' and count(parameter)=0]"
		[Register ("returnExpr", "()V", "GetReturnExprHandler")]
		public virtual unsafe void ReturnExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "returnExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for stackSize. _JniMarshal_PP_I returns an int.
		/// </summary>
		static Delegate cb_stackSize;
		static Delegate GetStackSizeHandler ()
		{
			if (cb_stackSize == null)
				cb_stackSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StackSize);
			return cb_stackSize;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java.
		/// </summary>
		static int n_StackSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StackSize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='stackSize' and count(parameter)=0]"
		[Register ("stackSize", "()I", "GetStackSizeHandler")]
		public virtual unsafe int StackSize ()
		{
			// ()I: no parameters, int result.
			const string __id = "stackSize.()I";
			try {
				// The int comes back by value, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startAbsoluteLocationPath.
		/// </summary>
		static Delegate cb_startAbsoluteLocationPath;
		static Delegate GetStartAbsoluteLocationPathHandler ()
		{
			if (cb_startAbsoluteLocationPath == null)
				cb_startAbsoluteLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAbsoluteLocationPath);
			return cb_startAbsoluteLocationPath;
		}

		/// <summary>
		/// Forwards startAbsoluteLocationPath from Java to the managed override.
		/// </summary>
		static void n_StartAbsoluteLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAbsoluteLocationPath ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startAbsoluteLocationPath' and count(parameter)=0]"
		[Register ("startAbsoluteLocationPath", "()V", "GetStartAbsoluteLocationPathHandler")]
		public virtual unsafe void StartAbsoluteLocationPath ()
		{
			// Parameterless void call into Java.
			const string __id = "startAbsoluteLocationPath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startAdditiveExpr.
		/// </summary>
		static Delegate cb_startAdditiveExpr;
		static Delegate GetStartAdditiveExprHandler ()
		{
			if (cb_startAdditiveExpr == null)
				cb_startAdditiveExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAdditiveExpr);
			return cb_startAdditiveExpr;
		}

		/// <summary>
		/// Forwards startAdditiveExpr from Java to the managed override.
		/// </summary>
		static void n_StartAdditiveExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAdditiveExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startAdditiveExpr' and count(parameter)=0]"
		[Register ("startAdditiveExpr", "()V", "GetStartAdditiveExprHandler")]
		public virtual unsafe void StartAdditiveExpr ()
		{
			// Takes no arguments, while EndAdditiveExpr takes an int.
			const string __id = "startAdditiveExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startAllNodeStep, which carries an int.
		/// </summary>
		static Delegate cb_startAllNodeStep_I;
		static Delegate GetStartAllNodeStep_IHandler ()
		{
			if (cb_startAllNodeStep_I == null)
				cb_startAllNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartAllNodeStep_I);
			return cb_startAllNodeStep_I;
		}

		/// <summary>
		/// Passes the int through to the virtual StartAllNodeStep.
		/// </summary>
		static void n_StartAllNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAllNodeStep (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startAllNodeStep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startAllNodeStep", "(I)V", "GetStartAllNodeStep_IHandler")]
		public virtual unsafe void StartAllNodeStep (int p0)
		{
			// (I)V call into Java.
			const string __id = "startAllNodeStep.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startAndExpr.
		/// </summary>
		static Delegate cb_startAndExpr;
		static Delegate GetStartAndExprHandler ()
		{
			if (cb_startAndExpr == null)
				cb_startAndExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAndExpr);
			return cb_startAndExpr;
		}

		/// <summary>
		/// Forwards startAndExpr from Java to the managed override.
		/// </summary>
		static void n_StartAndExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAndExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startAndExpr' and count(parameter)=0]"
		[Register ("startAndExpr", "()V", "GetStartAndExprHandler")]
		public virtual unsafe void StartAndExpr ()
		{
			// Takes no arguments, while EndAndExpr takes a boolean.
			const string __id = "startAndExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startCommentNodeStep, which carries an int.
		/// </summary>
		static Delegate cb_startCommentNodeStep_I;
		static Delegate GetStartCommentNodeStep_IHandler ()
		{
			if (cb_startCommentNodeStep_I == null)
				cb_startCommentNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartCommentNodeStep_I);
			return cb_startCommentNodeStep_I;
		}

		/// <summary>
		/// Passes the int through to the virtual StartCommentNodeStep.
		/// </summary>
		static void n_StartCommentNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCommentNodeStep (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startCommentNodeStep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startCommentNodeStep", "(I)V", "GetStartCommentNodeStep_IHandler")]
		public virtual unsafe void StartCommentNodeStep (int p0)
		{
			// (I)V call into Java.
			const string __id = "startCommentNodeStep.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startEqualityExpr.
		/// </summary>
		static Delegate cb_startEqualityExpr;
		static Delegate GetStartEqualityExprHandler ()
		{
			if (cb_startEqualityExpr == null)
				cb_startEqualityExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartEqualityExpr);
			return cb_startEqualityExpr;
		}

		/// <summary>
		/// Forwards startEqualityExpr from Java to the managed override.
		/// </summary>
		static void n_StartEqualityExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEqualityExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startEqualityExpr' and count(parameter)=0]"
		[Register ("startEqualityExpr", "()V", "GetStartEqualityExprHandler")]
		public virtual unsafe void StartEqualityExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "startEqualityExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startFilterExpr.
		/// </summary>
		static Delegate cb_startFilterExpr;
		static Delegate GetStartFilterExprHandler ()
		{
			if (cb_startFilterExpr == null)
				cb_startFilterExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartFilterExpr);
			return cb_startFilterExpr;
		}

		/// <summary>
		/// Forwards startFilterExpr from Java to the managed override.
		/// </summary>
		static void n_StartFilterExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartFilterExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startFilterExpr' and count(parameter)=0]"
		[Register ("startFilterExpr", "()V", "GetStartFilterExprHandler")]
		public virtual unsafe void StartFilterExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "startFilterExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startFunction. The shape is _JniMarshal_PPLL_V because both strings
		/// are object references.
		/// </summary>
		static Delegate cb_startFunction_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetStartFunction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startFunction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startFunction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartFunction_Ljava_lang_String_Ljava_lang_String_);
			return cb_startFunction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for startFunction(String, String).
		/// </summary>
		static void n_StartFunction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings, with p0 and p1 in the order of the
			// Java parameters.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartFunction (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startFunction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartFunction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartFunction (string p0, string p1)
		{
			// Two String parameters, void result.
			const string __id = "startFunction.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes its own local Java string for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local strings are released after the call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startMultiplicativeExpr.
		/// </summary>
		static Delegate cb_startMultiplicativeExpr;
		static Delegate GetStartMultiplicativeExprHandler ()
		{
			if (cb_startMultiplicativeExpr == null)
				cb_startMultiplicativeExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMultiplicativeExpr);
			return cb_startMultiplicativeExpr;
		}

		/// <summary>
		/// Forwards startMultiplicativeExpr from Java to the managed override.
		/// </summary>
		static void n_StartMultiplicativeExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMultiplicativeExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startMultiplicativeExpr' and count(parameter)=0]"
		[Register ("startMultiplicativeExpr", "()V", "GetStartMultiplicativeExprHandler")]
		public virtual unsafe void StartMultiplicativeExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "startMultiplicativeExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startNameStep. Its shape, _JniMarshal_PPILL_V, is JNIEnv, this, an
		/// int, then two object references, returning void.
		/// </summary>
		static Delegate cb_startNameStep_ILjava_lang_String_Ljava_lang_String_;
		static Delegate GetStartNameStep_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startNameStep_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_startNameStep_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_StartNameStep_ILjava_lang_String_Ljava_lang_String_);
			return cb_startNameStep_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int arrives by value, so only the two string handles need converting.
		/// </summary>
		static void n_StartNameStep_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartNameStep (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startNameStep' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startNameStep", "(ILjava/lang/String;Ljava/lang/String;)V", "GetStartNameStep_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartNameStep (int p0, string p1, string p2)
		{
			// Signature (ILjava/lang/String;Ljava/lang/String;)V: an int and two strings in, void
			// out.
			const string __id = "startNameStep.(ILjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots mixing a primitive and two references. Their order must match the
				// signature, with the int first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two strings were created here, so only they are deleted; p0 needs no
				// cleanup.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startOrExpr.
		/// </summary>
		static Delegate cb_startOrExpr;
		static Delegate GetStartOrExprHandler ()
		{
			if (cb_startOrExpr == null)
				cb_startOrExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartOrExpr);
			return cb_startOrExpr;
		}

		/// <summary>
		/// Forwards startOrExpr from Java to the managed override.
		/// </summary>
		static void n_StartOrExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartOrExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startOrExpr' and count(parameter)=0]"
		[Register ("startOrExpr", "()V", "GetStartOrExprHandler")]
		public virtual unsafe void StartOrExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "startOrExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startPathExpr.
		/// </summary>
		static Delegate cb_startPathExpr;
		static Delegate GetStartPathExprHandler ()
		{
			if (cb_startPathExpr == null)
				cb_startPathExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPathExpr);
			return cb_startPathExpr;
		}

		/// <summary>
		/// Forwards startPathExpr from Java to the managed override.
		/// </summary>
		static void n_StartPathExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPathExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startPathExpr' and count(parameter)=0]"
		[Register ("startPathExpr", "()V", "GetStartPathExprHandler")]
		public virtual unsafe void StartPathExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "startPathExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startPredicate.
		/// </summary>
		static Delegate cb_startPredicate;
		static Delegate GetStartPredicateHandler ()
		{
			if (cb_startPredicate == null)
				cb_startPredicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPredicate);
			return cb_startPredicate;
		}

		/// <summary>
		/// Forwards startPredicate from Java to the managed override.
		/// </summary>
		static void n_StartPredicate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPredicate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startPredicate' and count(parameter)=0]"
		[Register ("startPredicate", "()V", "GetStartPredicateHandler")]
		public virtual unsafe void StartPredicate ()
		{
			// Parameterless void call into Java.
			const string __id = "startPredicate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startProcessingInstructionNodeStep. _JniMarshal_PPIL_V carries an
		/// int and one object reference.
		/// </summary>
		static Delegate cb_startProcessingInstructionNodeStep_ILjava_lang_String_;
		static Delegate GetStartProcessingInstructionNodeStep_ILjava_lang_String_Handler ()
		{
			if (cb_startProcessingInstructionNodeStep_ILjava_lang_String_ == null)
				cb_startProcessingInstructionNodeStep_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartProcessingInstructionNodeStep_ILjava_lang_String_);
			return cb_startProcessingInstructionNodeStep_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the string argument, because the int arrives by value.
		/// </summary>
		static void n_StartProcessingInstructionNodeStep_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartProcessingInstructionNodeStep (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startProcessingInstructionNodeStep' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startProcessingInstructionNodeStep", "(ILjava/lang/String;)V", "GetStartProcessingInstructionNodeStep_ILjava_lang_String_Handler")]
		public virtual unsafe void StartProcessingInstructionNodeStep (int p0, string p1)
		{
			// (ILjava/lang/String;)V: an int and a string in, void out.
			const string __id = "startProcessingInstructionNodeStep.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the one local string this method created, whatever the outcome of the
				// call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startRelationalExpr.
		/// </summary>
		static Delegate cb_startRelationalExpr;
		static Delegate GetStartRelationalExprHandler ()
		{
			if (cb_startRelationalExpr == null)
				cb_startRelationalExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRelationalExpr);
			return cb_startRelationalExpr;
		}

		/// <summary>
		/// Forwards startRelationalExpr from Java to the managed override.
		/// </summary>
		static void n_StartRelationalExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRelationalExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startRelationalExpr' and count(parameter)=0]"
		[Register ("startRelationalExpr", "()V", "GetStartRelationalExprHandler")]
		public virtual unsafe void StartRelationalExpr ()
		{
			// Parameterless void call into Java.
			const string __id = "startRelationalExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startRelativeLocationPath.
		/// </summary>
		static Delegate cb_startRelativeLocationPath;
		static Delegate GetStartRelativeLocationPathHandler ()
		{
			if (cb_startRelativeLocationPath == null)
				cb_startRelativeLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRelativeLocationPath);
			return cb_startRelativeLocationPath;
		}

		/// <summary>
		/// Forwards startRelativeLocationPath from Java to the managed override.
		/// </summary>
		static void n_StartRelativeLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRelativeLocationPath ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startRelativeLocationPath' and count(parameter)=0]"
		[Register ("startRelativeLocationPath", "()V", "GetStartRelativeLocationPathHandler")]
		public virtual unsafe void StartRelativeLocationPath ()
		{
			// Parameterless void call into Java.
			const string __id = "startRelativeLocationPath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startTextNodeStep, which carries an int.
		/// </summary>
		static Delegate cb_startTextNodeStep_I;
		static Delegate GetStartTextNodeStep_IHandler ()
		{
			if (cb_startTextNodeStep_I == null)
				cb_startTextNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartTextNodeStep_I);
			return cb_startTextNodeStep_I;
		}

		/// <summary>
		/// Passes the int through to the virtual StartTextNodeStep.
		/// </summary>
		static void n_StartTextNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTextNodeStep (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startTextNodeStep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startTextNodeStep", "(I)V", "GetStartTextNodeStep_IHandler")]
		public virtual unsafe void StartTextNodeStep (int p0)
		{
			// (I)V call into Java.
			const string __id = "startTextNodeStep.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startUnaryExpr.
		/// </summary>
		static Delegate cb_startUnaryExpr;
		static Delegate GetStartUnaryExprHandler ()
		{
			if (cb_startUnaryExpr == null)
				cb_startUnaryExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUnaryExpr);
			return cb_startUnaryExpr;
		}

		/// <summary>
		/// Forwards startUnaryExpr from Java to the managed override.
		/// </summary>
		static void n_StartUnaryExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartUnaryExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startUnaryExpr' and count(parameter)=0]"
		[Register ("startUnaryExpr", "()V", "GetStartUnaryExprHandler")]
		public virtual unsafe void StartUnaryExpr ()
		{
			// Takes no arguments, while EndUnaryExpr takes an int.
			const string __id = "startUnaryExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startUnionExpr.
		/// </summary>
		static Delegate cb_startUnionExpr;
		static Delegate GetStartUnionExprHandler ()
		{
			if (cb_startUnionExpr == null)
				cb_startUnionExpr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUnionExpr);
			return cb_startUnionExpr;
		}

		/// <summary>
		/// Forwards startUnionExpr from Java to the managed override.
		/// </summary>
		static void n_StartUnionExpr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartUnionExpr ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startUnionExpr' and count(parameter)=0]"
		[Register ("startUnionExpr", "()V", "GetStartUnionExprHandler")]
		public virtual unsafe void StartUnionExpr ()
		{
			// Takes no arguments, while EndUnionExpr takes a boolean.
			const string __id = "startUnionExpr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startXPath.
		/// </summary>
		static Delegate cb_startXPath;
		static Delegate GetStartXPathHandler ()
		{
			if (cb_startXPath == null)
				cb_startXPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartXPath);
			return cb_startXPath;
		}

		/// <summary>
		/// Forwards startXPath from Java to the managed override.
		/// </summary>
		static void n_StartXPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartXPath ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='startXPath' and count(parameter)=0]"
		[Register ("startXPath", "()V", "GetStartXPathHandler")]
		public virtual unsafe void StartXPath ()
		{
			// Parameterless void call into Java.
			const string __id = "startXPath.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for variableReference, which takes two strings as object references.
		/// </summary>
		static Delegate cb_variableReference_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetVariableReference_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_variableReference_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_variableReference_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_VariableReference_Ljava_lang_String_Ljava_lang_String_);
			return cb_variableReference_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for variableReference(String, String).
		/// </summary>
		static void n_VariableReference_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<JaxenHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both Java strings into managed strings, keeping the order p0, p1.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.VariableReference (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen']/class[@name='JaxenHandler']/method[@name='variableReference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("variableReference", "(Ljava/lang/String;Ljava/lang/String;)V", "GetVariableReference_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void VariableReference (string p0, string p1)
		{
			// Two String parameters, void result.
			const string __id = "variableReference.(Ljava/lang/String;Ljava/lang/String;)V";
			// Makes a local Java string for each argument; both are released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both local strings after the call, even if it throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Member table used by every accessor in this class. It holds the JNI class
		/// org/jaxen/JaxenHandler and resolves field and method IDs from the __id strings, such as
		/// getXPathExpr.()Lorg/jaxen/expr/XPathExpr;. As a static readonly field it is initialized
		/// before any member of this class first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/JaxenHandler", typeof (JaxenHandler));
	}
}
