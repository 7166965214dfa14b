/*
 * Lets managed code create and call Java objects of the Jaxen classes
 * org.jaxen.expr.NodeComparator, org.jaxen.expr.PredicateSet and
 * org.jaxen.expr.iter.IterableAncestorAxis, and lets Java call back into managed overrides of
 * their methods. Each class keeps one static _members table keyed by its JNI class name, and every
 * member resolves its Java counterpart through it by a "name.signature" string. Outbound calls
 * pack arguments into a stack array, invoke the Java method, then wrap the returned local
 * reference and take ownership of it. Inbound calls reach static n_ methods through lazily cached
 * delegates named in the Register attributes. Those methods turn raw handles back into managed
 * objects and call the virtual managed member, so a subclass override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.expr']/class[@name='NodeComparator']"
	[global::Android.Runtime.Register ("org/jaxen/expr/NodeComparator", DoNotGenerateAcw=true)]
	public class NodeComparator : global::Java.Lang.Object, global::Java.Util.IComparator {
		/// <summary>
		/// Reads and writes the Java instance field "navigator" directly through JNI field access
		/// rather than through any Java method. The string after the dot is the field's JNI type
		/// signature, and it must match the Java field exactly. The getter receives a new local
		/// reference and hands it to GetObject with TransferLocalRef, so the wrapper owns the
		/// reference and releases it.
		/// </summary>
		[Register ("navigator")]
		public global::Org.Jaxen.INavigator Navigator {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.INavigator> (_members.InstanceFields.GetObjectValue ("navigator.Lorg/jaxen/Navigator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference for the value and deletes it in the
				// finally block, even if SetValue throws. The JNI local reference table is
				// limited, and repeated sets would otherwise leak entries until the thread returns
				// to Java.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("navigator.Lorg/jaxen/Navigator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members to other binding code in the assembly. No
		/// extra lookup is made, because the peer type is resolved once inside the static table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// this wrapper stands for. The runtime uses that to tell an instance of exactly this
			// type from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether the wrapper now owns
		/// the handle or only borrows it; the runtime uses this path when a Java reference surfaces
		/// in managed code.
		/// </summary>
		protected NodeComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshalling delegate for compare. It stays null until Java first asks for the
		/// handler named in the Register attribute on Compare.
		/// </summary>
		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it afterward. The cast to _JniMarshal_PPLL_I fixes
		/// the native shape: environment and instance pointers, two object references and an int
		/// result, matching the Java signature of compare.
		/// </summary>
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java-to-managed entry for compare. Every handle is wrapped with DoNotTransfer
			// because the references belong to the JNI call frame and are freed when it returns.
			// Calling the virtual Compare lets a managed subclass override decide the order;
			// without an override, the call goes back into Java.
			global::Org.Jaxen.Expr.NodeComparator __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.NodeComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr']/class[@name='NodeComparator']/constructor[@name='NodeComparator' and count(parameter)=1 and parameter[1][@type='org.jaxen.Navigator']]"
		[Register (".ctor", "(Lorg/jaxen/Navigator;)V", "")]
		public unsafe NodeComparator (global::Org.Jaxen.INavigator p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A valid peer means the Java object already exists and this wrapper is bound to it,
			// so creating a second Java object here would orphan one of them.
			if (PeerReference.IsValid)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is cast to Java.Lang.Object to reach its handle. An INavigator implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here,
				// while null is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation runs in two phases. StartCreateInstance allocates the Java object for
				// the runtime type given by GetType(), and SetHandle binds it to this wrapper.
				// Only then does FinishCreateInstance run the Java constructor, so any callback
				// made from inside that constructor finds this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/jaxen/Navigator;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/jaxen/Navigator;)V", this, __args);
			} finally {
				// Only p0's raw handle went to Java. KeepAlive stops the garbage collector from
				// finalizing p0, and releasing its Java reference, before the constructor call has
				// finished with that handle.
				GC.KeepAlive (p0);
			}
		}

		// Java type org.jaxen.expr.NodeComparator doesn't implement Android.Runtime.IJavaObject, but it is a Java.Lang.Object and thus implements the interface

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='NodeComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public unsafe virtual int Compare (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Calls java.util.Comparator.compare on the Java object, dispatched virtually on the
			// Java side. The result follows the Comparator sign convention: negative if p0 orders
			// first, zero if the two are equal, positive if p1 orders first.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup key joins the method name and its JNI signature with a dot, and
				// _members resolves and caches the method id from it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Ljava/lang/Object;Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				// Both arguments went to Java only as raw handles, so both must stay reachable
				// until InvokeVirtualInt32Method returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The one static table that every member of NodeComparator resolves through. It pairs the
		/// JNI class name with the managed type, and a wrong name would make every call in the
		/// class fail at lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/NodeComparator", typeof (NodeComparator));
	}
}

namespace Org.Jaxen.Expr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']"
	[global::Android.Runtime.Register ("org/jaxen/expr/PredicateSet", DoNotGenerateAcw=true)]
	public class PredicateSet : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) -7166491740228977853;

		/// <summary>
		/// Same class-handle accessor as in NodeComparator, here resolved against
		/// org/jaxen/expr/PredicateSet.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs inherited Java.Lang.Object members to the PredicateSet table instead of a
			// base table.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle-wrapping constructor used when a Java PredicateSet reference enters managed code.
		/// transfer decides ownership of javaReference.
		/// </summary>
		protected PredicateSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/constructor[@name='PredicateSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PredicateSet ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early-return guard as the NodeComparator constructor. The Java constructor
			// takes no arguments, so null is passed where an argument array would go.
			if (PeerReference.IsValid)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The delegate cache for getPredicates stays null until Java first asks for it through
		/// GetGetPredicatesHandler.
		/// </summary>
		static Delegate cb_getPredicates;
#pragma warning disable 0169
		static Delegate GetGetPredicatesHandler ()
		{
			if (cb_getPredicates == null)
				cb_getPredicates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPredicates);
			return cb_getPredicates;
		}

		static IntPtr n_GetPredicates (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.PredicateSet __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Predicates list is returned to Java as a new local reference. Java takes
			// that reference as the native method's return value.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Predicates);
		}
#pragma warning restore 0169

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.PredicateSet __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a java.lang.String from the managed Text value. The resulting
			// local reference becomes the return value seen by Java.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		// Java type org.jaxen.expr.PredicateSet doesn't implement Android.Runtime.IJavaObject, but it is a Java.Lang.Object and thus implements the interface

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/method[@name='getPredicates' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList Predicates {
			// Register sits on the getter because the Java method is getPredicates. A managed
			// override of the property getter is therefore what Java reaches through
			// n_GetPredicates.
			[Register ("getPredicates", "()Ljava/util/List;", "GetGetPredicatesHandler")]
			get {
				// The returned java.util.List is wrapped as a non-generic IList that takes
				// ownership of the local reference through TransferLocalRef. Its elements are Java
				// objects, so callers must cast them.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPredicates.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			// Register on the getter links Java calls to getText with this property.
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				// GetString copies the Java string into a managed string, and TransferLocalRef has
				// it release the local reference afterward.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the addPredicate marshaller; _JniMarshal_PPL_V takes one object argument and
		/// returns nothing.
		/// </summary>
		static Delegate cb_addPredicate_Lorg_jaxen_expr_Predicate_;
#pragma warning disable 0169
		static Delegate GetAddPredicate_Lorg_jaxen_expr_Predicate_Handler ()
		{
			if (cb_addPredicate_Lorg_jaxen_expr_Predicate_ == null)
				cb_addPredicate_Lorg_jaxen_expr_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPredicate_Lorg_jaxen_expr_Predicate_);
			return cb_addPredicate_Lorg_jaxen_expr_Predicate_;
		}

		static void n_AddPredicate_Lorg_jaxen_expr_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for addPredicate. Both handles are borrowed from the JNI frame
			// and passed to the virtual AddPredicate, so a managed override receives them.
			global::Org.Jaxen.Expr.PredicateSet __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Expr.IPredicate p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPredicate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the applyPredicate marshaller. _JniMarshal_PPLLL_L takes three object
		/// arguments and returns an object.
		/// </summary>
		static Delegate cb_applyPredicate_Lorg_jaxen_expr_Predicate_Ljava_util_List_Lorg_jaxen_ContextSupport_;
#pragma warning disable 0169
		static Delegate GetApplyPredicate_Lorg_jaxen_expr_Predicate_Ljava_util_List_Lorg_jaxen_ContextSupport_Handler ()
		{
			if (cb_applyPredicate_Lorg_jaxen_expr_Predicate_Ljava_util_List_Lorg_jaxen_ContextSupport_ == null)
				cb_applyPredicate_Lorg_jaxen_expr_Predicate_Ljava_util_List_Lorg_jaxen_ContextSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ApplyPredicate_Lorg_jaxen_expr_Predicate_Ljava_util_List_Lorg_jaxen_ContextSupport_);
			return cb_applyPredicate_Lorg_jaxen_expr_Predicate_Ljava_util_List_Lorg_jaxen_ContextSupport_;
		}

		static IntPtr n_ApplyPredicate_Lorg_jaxen_expr_Predicate_Ljava_util_List_Lorg_jaxen_ContextSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Jaxen.Expr.PredicateSet __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Expr.IPredicate p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped with DoNotTransfer, because the caller's
			// local reference dies with the frame. The managed override must not keep this wrapper
			// past the call.
			global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.ContextSupport p2 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList __ret = __this.ApplyPredicate (p0, p1, p2);
			// The managed result goes back as a fresh local reference for Java to own as the
			// return value.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/method[@name='addPredicate' and count(parameter)=1 and parameter[1][@type='org.jaxen.expr.Predicate']]"
		[Register ("addPredicate", "(Lorg/jaxen/expr/Predicate;)V", "GetAddPredicate_Lorg_jaxen_expr_Predicate_Handler")]
		public unsafe virtual void AddPredicate (global::Org.Jaxen.Expr.IPredicate p0)
		{
			// The argument array has one slot. A null p0 is sent as a null Java reference; a
			// non-null p0 that does not derive from Java.Lang.Object fails the cast.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPredicate.(Lorg/jaxen/expr/Predicate;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/method[@name='applyPredicate' and count(parameter)=3 and parameter[1][@type='org.jaxen.expr.Predicate'] and parameter[2][@type='java.util.List'] and parameter[3][@type='org.jaxen.ContextSupport']]"
		[Register ("applyPredicate", "(Lorg/jaxen/expr/Predicate;Ljava/util/List;Lorg/jaxen/ContextSupport;)Ljava/util/List;", "GetApplyPredicate_Lorg_jaxen_expr_Predicate_Ljava_util_List_Lorg_jaxen_ContextSupport_Handler")]
		public unsafe virtual global::System.Collections.IList ApplyPredicate (global::Org.Jaxen.Expr.IPredicate p0, global::System.Collections.IList p1, global::Org.Jaxen.ContextSupport p2)
		{
			// The list is converted to a local reference before the try block. If that conversion
			// throws, there is nothing to delete; once it succeeds, the finally block deletes the
			// reference whether or not the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("applyPredicate.(Lorg/jaxen/expr/Predicate;Ljava/util/List;Lorg/jaxen/ContextSupport;)Ljava/util/List;", this, __args);
				// The result is wrapped and owns its own local reference, so it stays valid after
				// the finally block deletes the argument reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the reference created for the argument list. p0 and p2 were passed
				// by their existing handles and are only kept alive.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for the evaluateAsBoolean marshaller. The trailing Z in _JniMarshal_PPLL_Z is the
		/// JNI code for a boolean return.
		/// </summary>
		static Delegate cb_evaluateAsBoolean_Ljava_util_List_Lorg_jaxen_ContextSupport_;
#pragma warning disable 0169
		static Delegate GetEvaluateAsBoolean_Ljava_util_List_Lorg_jaxen_ContextSupport_Handler ()
		{
			if (cb_evaluateAsBoolean_Ljava_util_List_Lorg_jaxen_ContextSupport_ == null)
				cb_evaluateAsBoolean_Ljava_util_List_Lorg_jaxen_ContextSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_EvaluateAsBoolean_Ljava_util_List_Lorg_jaxen_ContextSupport_);
			return cb_evaluateAsBoolean_Ljava_util_List_Lorg_jaxen_ContextSupport_;
		}

		static bool n_EvaluateAsBoolean_Ljava_util_List_Lorg_jaxen_ContextSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Incoming list and context support are borrowed wrappers, valid only for this call.
			// The virtual EvaluateAsBoolean lets a managed override supply the answer.
			global::Org.Jaxen.Expr.PredicateSet __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.ContextSupport p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EvaluateAsBoolean (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/method[@name='evaluateAsBoolean' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='org.jaxen.ContextSupport']]"
		[Register ("evaluateAsBoolean", "(Ljava/util/List;Lorg/jaxen/ContextSupport;)Z", "GetEvaluateAsBoolean_Ljava_util_List_Lorg_jaxen_ContextSupport_Handler")]
		public unsafe virtual bool EvaluateAsBoolean (global::System.Collections.IList p0, global::Org.Jaxen.ContextSupport p1)
		{
			// Same pattern as ApplyPredicate: convert the list first, then delete the converted
			// reference in finally after the Java call.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualBooleanMethod yields a managed bool directly, so there is no
				// reference to manage on return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("evaluateAsBoolean.(Ljava/util/List;Lorg/jaxen/ContextSupport;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the evaluatePredicates marshaller, which takes a list and a context support
		/// and returns a list.
		/// </summary>
		static Delegate cb_evaluatePredicates_Ljava_util_List_Lorg_jaxen_ContextSupport_;
#pragma warning disable 0169
		static Delegate GetEvaluatePredicates_Ljava_util_List_Lorg_jaxen_ContextSupport_Handler ()
		{
			if (cb_evaluatePredicates_Ljava_util_List_Lorg_jaxen_ContextSupport_ == null)
				cb_evaluatePredicates_Ljava_util_List_Lorg_jaxen_ContextSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EvaluatePredicates_Ljava_util_List_Lorg_jaxen_ContextSupport_);
			return cb_evaluatePredicates_Ljava_util_List_Lorg_jaxen_ContextSupport_;
		}

		static IntPtr n_EvaluatePredicates_Ljava_util_List_Lorg_jaxen_ContextSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.PredicateSet __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.ContextSupport p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual EvaluatePredicates with borrowed wrappers, then hands its result
			// list to Java as a new local reference.
			global::System.Collections.IList __ret = __this.EvaluatePredicates (p0, p1);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/method[@name='evaluatePredicates' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='org.jaxen.ContextSupport']]"
		[Register ("evaluatePredicates", "(Ljava/util/List;Lorg/jaxen/ContextSupport;)Ljava/util/List;", "GetEvaluatePredicates_Ljava_util_List_Lorg_jaxen_ContextSupport_Handler")]
		public unsafe virtual global::System.Collections.IList EvaluatePredicates (global::System.Collections.IList p0, global::Org.Jaxen.ContextSupport p1)
		{
			// Converts the input list to a temporary local reference that lives only until the
			// finally block below.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("evaluatePredicates.(Ljava/util/List;Lorg/jaxen/ContextSupport;)Ljava/util/List;", this, __args);
				// The result list takes ownership of the returned local reference through
				// TransferLocalRef, independent of the argument reference deleted next.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the simplify marshaller; _JniMarshal_PP_V takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_simplify;
#pragma warning disable 0169
		static Delegate GetSimplifyHandler ()
		{
			if (cb_simplify == null)
				cb_simplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Simplify);
			return cb_simplify;
		}

		static void n_Simplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.PredicateSet __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for simplify. Dispatch goes through the virtual Simplify, so a
			// managed override runs instead of the Java body.
			__this.Simplify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr']/class[@name='PredicateSet']/method[@name='simplify' and count(parameter)=0]"
		[Register ("simplify", "()V", "GetSimplifyHandler")]
		public unsafe virtual void Simplify ()
		{
			// Takes no arguments, so null stands in for the argument array. Any effect of the call
			// lives entirely in the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("simplify.()V", this, null);
		}

		/// <summary>
		/// The static member table for PredicateSet, resolved against org/jaxen/expr/PredicateSet.
		/// Every call in the class goes through this lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/PredicateSet", typeof (PredicateSet));
	}
}

namespace Org.Jaxen.Expr.Iter {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.expr.iter']/class[@name='IterableAncestorAxis']"
	[global::Android.Runtime.Register ("org/jaxen/expr/iter/IterableAncestorAxis", DoNotGenerateAcw=true)]
	public class IterableAncestorAxis : global::Org.Jaxen.Expr.Iter.IterableAxis {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.jaxen.expr.iter']/class[@name='IterableAncestorAxis']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 1;

		/// <summary>
		/// Declared with new to hide the class_ref of IterableAxis, so code in the assembly asking
		/// this class gets the ancestor-axis class handle rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base table so inherited members resolve against
			// org/jaxen/expr/iter/IterableAncestorAxis.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle-wrapping constructor, passed straight to IterableAxis, which manages ownership
		/// according to transfer.
		/// </summary>
		protected IterableAncestorAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the iterator marshaller, filled the first time Java asks for
		/// GetIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler.
		/// </summary>
		static Delegate cb_iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
#pragma warning disable 0169
		static Delegate GetIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler ()
		{
			if (cb_iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ == null)
				cb_iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_);
			return cb_iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_;
		}

		static IntPtr n_Iterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.Iter.IterableAncestorAxis __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.Iter.IterableAncestorAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.ContextSupport p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.ContextSupport> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Iterator with borrowed wrappers. The returned iterator is
			// converted to a new local reference that Java receives as the return value.
			global::Java.Util.IIterator __ret = __this.Iterator (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jaxen.expr.iter']/class[@name='IterableAncestorAxis']/constructor[@name='IterableAncestorAxis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe IterableAncestorAxis (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already bound, so no second Java object is created.
			if (PeerReference.IsValid)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the argument slot by value. No managed object's handle is
			// involved, so this constructor needs no try/finally with KeepAlive.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jaxen.expr.iter']/class[@name='IterableAncestorAxis']/method[@name='iterator' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.jaxen.ContextSupport']]"
		[Register ("iterator", "(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Ljava/util/Iterator;", "GetIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler")]
		public unsafe override global::Java.Util.IIterator Iterator (global::Java.Lang.Object p0, global::Org.Jaxen.ContextSupport p1)
		{
			// Overrides IterableAxis.Iterator. Register repeats the Java name and signature, so
			// Java calls to iterator(Object, ContextSupport) on a managed subclass reach
			// n_Iterator.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("iterator.(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Ljava/util/Iterator;", this, __args);
				// GetObject wraps the returned java.util.Iterator with TransferLocalRef, so the
				// wrapper owns that reference and the caller must not release it separately.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The static member table for IterableAncestorAxis. Through the JniPeerMembers override,
		/// it is also what the IterableAxis base members see for instances of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/iter/IterableAncestorAxis", typeof (IterableAncestorAxis));
	}
}
