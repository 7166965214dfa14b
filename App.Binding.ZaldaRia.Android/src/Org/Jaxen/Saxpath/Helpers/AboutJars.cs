/*
 * Lets .NET code and Java code call each other's methods on one shared Java XPath handler object.
 * Each public virtual method packs its arguments into a JNI argument array and calls the Java
 * method of the same name through the static _members table. Each static n_ method is entered from
 * Java instead: it finds the managed peer for the Java object, converts any strings, and calls the
 * managed virtual method, so a managed subclass override runs. The Get...Handler methods build
 * those n_ delegates on first request and keep them in the static cb_ fields for reuse. Strings
 * cross as JNI local references, which are created before each outgoing call and deleted in
 * finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Saxpath.Helpers {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jaxen.saxpath.helpers']/class[@name='DefaultXPathHandler']"
	[Register("org/jaxen/saxpath/helpers/DefaultXPathHandler", DoNotGenerateAcw=true)]
	public class DefaultXPathHandler : global::Java.Lang.Object, global::Org.Jaxen.Saxpath.IXPathHandler {

		/// <summary>
		/// Shared by every instance and built from the Java class path plus this managed type.
		/// JniPeerMembers, ThresholdClass, ThresholdType, class_ref and every Invoke call read from
		/// it, so the path must name the Java class exactly or the method lookups through it cannot
		/// find the Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/saxpath/helpers/DefaultXPathHandler", typeof (DefaultXPathHandler));

		/// <summary>
		/// One cached callback delegate per Java method. Each starts null and is filled by its
		/// Get...Handler on first request. The static field then keeps the delegate reachable, so
		/// the garbage collector cannot reclaim it while Java can still call through it.
		/// </summary>
		static Delegate cb_endAbsoluteLocationPath;
		static Delegate cb_endAdditiveExpr_I;
		static Delegate cb_endAllNodeStep;
		static Delegate cb_endAndExpr_Z;
		static Delegate cb_endCommentNodeStep;
		static Delegate cb_endEqualityExpr_I;
		static Delegate cb_endFilterExpr;
		static Delegate cb_endFunction;
		static Delegate cb_endMultiplicativeExpr_I;
		static Delegate cb_endNameStep;
		static Delegate cb_endOrExpr_Z;
		static Delegate cb_endPathExpr;
		static Delegate cb_endPredicate;
		static Delegate cb_endProcessingInstructionNodeStep;
		static Delegate cb_endRelationalExpr_I;
		static Delegate cb_endRelativeLocationPath;
		static Delegate cb_endTextNodeStep;
		static Delegate cb_endUnaryExpr_I;
		static Delegate cb_endUnionExpr_Z;
		static Delegate cb_endXPath;
		static Delegate cb_literal_Ljava_lang_String_;
		static Delegate cb_number_D;
		static Delegate cb_number_I;
		static Delegate cb_startAbsoluteLocationPath;
		static Delegate cb_startAdditiveExpr;
		static Delegate cb_startAllNodeStep_I;
		static Delegate cb_startAndExpr;
		static Delegate cb_startCommentNodeStep_I;
		static Delegate cb_startEqualityExpr;
		static Delegate cb_startFilterExpr;
		/// <summary>
		/// The repeated Ljava_lang_String_ stands for two string parameters, matching the two
		/// GetString conversions done in the StartFunction callback.
		/// </summary>
		static Delegate cb_startFunction_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_startMultiplicativeExpr;
		static Delegate cb_startNameStep_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_startOrExpr;
		static Delegate cb_startPathExpr;
		static Delegate cb_startPredicate;
		static Delegate cb_startProcessingInstructionNodeStep_ILjava_lang_String_;
		static Delegate cb_startRelationalExpr;
		static Delegate cb_startRelativeLocationPath;
		static Delegate cb_startTextNodeStep_I;
		static Delegate cb_startUnaryExpr;
		static Delegate cb_startUnionExpr;
		static Delegate cb_startXPath;
		static Delegate cb_variableReference_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members. It is the same value
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table makes InvokeVirtualVoidMethod resolve every Java method name
		/// against this binding's Java class, including when the object is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read from _members rather than from the object, so this always reports this binding's
		/// own Java class, even on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass: the managed type that _members was
		/// built with, not the runtime type from GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether the peer
		/// takes over javaReference or leaves it with the caller, so no new Java instance is
		/// created here.
		/// </summary>
		protected DefaultXPathHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java no-argument constructor, named by the JNI
		/// signature "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DefaultXPathHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already attached by the time the base
			// constructor returned. Creating another one would give one peer two Java objects, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two steps. This first step works from the runtime type from
			// GetType(), so a managed subclass is created as its own type and not as this class.
			// It passes no constructor arguments (null) and returns a local reference.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference over to the peer. The caller must not
			// delete it afterwards, and from here on Handle is non-zero.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// The second step completes the Java constructor call. It must come after SetHandle,
			// because it takes this, and this needs an attached handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetEndAbsoluteLocationPathHandler ()
		{
			// The delegate is created on the first request only. Later requests return the cached
			// field, so Java always calls through one delegate per method.
			if (cb_endAbsoluteLocationPath == null)
				cb_endAbsoluteLocationPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndAbsoluteLocationPath));
			return cb_endAbsoluteLocationPath;
		}

		static void n_EndAbsoluteLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			// JNI passes the environment and the Java object's reference. GetObject finds or
			// creates the managed peer without owning that reference (DoNotTransfer), because the
			// reference belongs to the calling Java frame. The call then goes through the virtual
			// method, so an override in a managed subclass is what runs.
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndAbsoluteLocationPath ();
		}

		/// <summary>
		/// Links the Java name, the JNI signature and the connector method that supplies the
		/// callback delegate. All three must agree with the method body and the cached delegate, or
		/// Java calls would not reach n_EndAbsoluteLocationPath.
		/// </summary>
		[Register ("endAbsoluteLocationPath", "()V", "GetEndAbsoluteLocationPathHandler")]
		public virtual unsafe void EndAbsoluteLocationPath ()
		{
			// With no parameters, the argument pointer is null. The key is the Java name and the
			// JNI signature joined by a dot, and it must match the Java method exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endAbsoluteLocationPath.()V", this, null);
		}

		static Delegate GetEndAdditiveExpr_IHandler ()
		{
			// This callback needs the int delegate type PPI_V, meaning environment, object, int
			// and a void return. The plain PP_V used for parameterless callbacks would not fit it.
			if (cb_endAdditiveExpr_I == null)
				cb_endAdditiveExpr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_EndAdditiveExpr_I));
			return cb_endAdditiveExpr_I;
		}

		static void n_EndAdditiveExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int arrives as a plain value, so unlike the string callbacks there is nothing to
			// convert and no reference to release.
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndAdditiveExpr (p0);
		}

		[Register ("endAdditiveExpr", "(I)V", "GetEndAdditiveExpr_IHandler")]
		public virtual unsafe void EndAdditiveExpr (int p0)
		{
			// One stack slot is enough for the single parameter. The block lives only for this
			// call, and that is enough because InvokeVirtualVoidMethod finishes before the method
			// returns.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The (I)V signature in the key makes Java read args[0] as an int. Changing the C#
			// parameter type without changing the key would send a mismatched value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endAdditiveExpr.(I)V", this, args);
		}

		static Delegate GetEndAllNodeStepHandler ()
		{
			// The Java method takes no argument here, while startAllNodeStep takes an int. That is
			// why the delegate types differ: PP_V here, PPI_V for the start callback.
			if (cb_endAllNodeStep == null)
				cb_endAllNodeStep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndAllNodeStep));
			return cb_endAllNodeStep;
		}

		static void n_EndAllNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndAllNodeStep ();
		}

		[Register ("endAllNodeStep", "()V", "GetEndAllNodeStepHandler")]
		public virtual unsafe void EndAllNodeStep ()
		{
			// Same shape as every parameterless wrapper: name plus "()V" and a null argument
			// pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endAllNodeStep.()V", this, null);
		}

		static Delegate GetEndAndExpr_ZHandler ()
		{
			// Boolean callbacks use PPZ_V, which takes the environment, the object and a JNI
			// boolean, and returns void.
			if (cb_endAndExpr_Z == null)
				cb_endAndExpr_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EndAndExpr_Z));
			return cb_endAndExpr_Z;
		}

		static void n_EndAndExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// JNI delivers the boolean as a C# bool, which is passed straight to the virtual
			// EndAndExpr(bool).
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndAndExpr (p0);
		}

		[Register ("endAndExpr", "(Z)V", "GetEndAndExpr_ZHandler")]
		public virtual unsafe void EndAndExpr (bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// This JniArgumentValue constructor takes a bool and stores it as a JNI boolean, which
			// is what the (Z)V signature in the key expects.
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endAndExpr.(Z)V", this, args);
		}

		static Delegate GetEndCommentNodeStepHandler ()
		{
			// The comment-node callback takes no argument, unlike startCommentNodeStep, which
			// receives an int. Each needs its own delegate type.
			if (cb_endCommentNodeStep == null)
				cb_endCommentNodeStep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndCommentNodeStep));
			return cb_endCommentNodeStep;
		}

		static void n_EndCommentNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndCommentNodeStep ();
		}

		[Register ("endCommentNodeStep", "()V", "GetEndCommentNodeStepHandler")]
		public virtual unsafe void EndCommentNodeStep ()
		{
			// Uses the parameterless key "endCommentNodeStep.()V". The int that the start callback
			// receives has no counterpart here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endCommentNodeStep.()V", this, null);
		}

		static Delegate GetEndEqualityExpr_IHandler ()
		{
			// The int delegate type matches the (I)V signature in the Register attribute below.
			if (cb_endEqualityExpr_I == null)
				cb_endEqualityExpr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_EndEqualityExpr_I));
			return cb_endEqualityExpr_I;
		}

		static void n_EndEqualityExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndEqualityExpr (p0);
		}

		[Register ("endEqualityExpr", "(I)V", "GetEndEqualityExpr_IHandler")]
		public virtual unsafe void EndEqualityExpr (int p0)
		{
			// The single int is copied into the stack array. Nothing here allocates a JNI
			// reference, so no finally block is needed.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endEqualityExpr.(I)V", this, args);
		}

		static Delegate GetEndFilterExprHandler ()
		{
			// The filter-expression pair, start and end, both take no arguments and share the PP_V
			// delegate type.
			if (cb_endFilterExpr == null)
				cb_endFilterExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndFilterExpr));
			return cb_endFilterExpr;
		}

		static void n_EndFilterExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndFilterExpr ();
		}

		[Register ("endFilterExpr", "()V", "GetEndFilterExprHandler")]
		public virtual unsafe void EndFilterExpr ()
		{
			// The key uses "()V" because the Java method declares no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endFilterExpr.()V", this, null);
		}

		static Delegate GetEndFunctionHandler ()
		{
			// A function's end needs no argument, while its start receives two strings and
			// therefore uses PPLL_V.
			if (cb_endFunction == null)
				cb_endFunction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndFunction));
			return cb_endFunction;
		}

		static void n_EndFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndFunction ();
		}

		[Register ("endFunction", "()V", "GetEndFunctionHandler")]
		public virtual unsafe void EndFunction ()
		{
			// There are no string references to release because nothing is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endFunction.()V", this, null);
		}

		static Delegate GetEndMultiplicativeExpr_IHandler ()
		{
			// The int delegate type again, as with the other int end callbacks: additive,
			// equality, relational and unary.
			if (cb_endMultiplicativeExpr_I == null)
				cb_endMultiplicativeExpr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_EndMultiplicativeExpr_I));
			return cb_endMultiplicativeExpr_I;
		}

		static void n_EndMultiplicativeExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndMultiplicativeExpr (p0);
		}

		[Register ("endMultiplicativeExpr", "(I)V", "GetEndMultiplicativeExpr_IHandler")]
		public virtual unsafe void EndMultiplicativeExpr (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The JNI key pairs the name with "(I)V". Using the same name with a different
			// signature would reach a different Java overload, or none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endMultiplicativeExpr.(I)V", this, args);
		}

		static Delegate GetEndNameStepHandler ()
		{
			// A name step has no end argument, while its start carries an int and two strings and
			// uses PPILL_V.
			if (cb_endNameStep == null)
				cb_endNameStep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndNameStep));
			return cb_endNameStep;
		}

		static void n_EndNameStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndNameStep ();
		}

		[Register ("endNameStep", "()V", "GetEndNameStepHandler")]
		public virtual unsafe void EndNameStep ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endNameStep.()V", this, null);
		}

		static Delegate GetEndOrExpr_ZHandler ()
		{
			if (cb_endOrExpr_Z == null)
				cb_endOrExpr_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EndOrExpr_Z));
			return cb_endOrExpr_Z;
		}

		static void n_EndOrExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndOrExpr (p0);
		}

		[Register ("endOrExpr", "(Z)V", "GetEndOrExpr_ZHandler")]
		public virtual unsafe void EndOrExpr (bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The boolean is carried in args[0] for the "(Z)V" key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endOrExpr.(Z)V", this, args);
		}

		static Delegate GetEndPathExprHandler ()
		{
			// The path-expression pair has no arguments in either direction.
			if (cb_endPathExpr == null)
				cb_endPathExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndPathExpr));
			return cb_endPathExpr;
		}

		static void n_EndPathExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndPathExpr ();
		}

		[Register ("endPathExpr", "()V", "GetEndPathExprHandler")]
		public virtual unsafe void EndPathExpr ()
		{
			// Forwarded to Java with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endPathExpr.()V", this, null);
		}

		static Delegate GetEndPredicateHandler ()
		{
			// Predicates also have parameterless start and end callbacks, so both use PP_V.
			if (cb_endPredicate == null)
				cb_endPredicate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndPredicate));
			return cb_endPredicate;
		}

		static void n_EndPredicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndPredicate ();
		}

		[Register ("endPredicate", "()V", "GetEndPredicateHandler")]
		public virtual unsafe void EndPredicate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endPredicate.()V", this, null);
		}

		static Delegate GetEndProcessingInstructionNodeStepHandler ()
		{
			// The processing-instruction end takes nothing, while its start takes an int and a
			// string and uses PPIL_V.
			if (cb_endProcessingInstructionNodeStep == null)
				cb_endProcessingInstructionNodeStep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndProcessingInstructionNodeStep));
			return cb_endProcessingInstructionNodeStep;
		}

		static void n_EndProcessingInstructionNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndProcessingInstructionNodeStep ();
		}

		[Register ("endProcessingInstructionNodeStep", "()V", "GetEndProcessingInstructionNodeStepHandler")]
		public virtual unsafe void EndProcessingInstructionNodeStep ()
		{
			// The key is "()V". The string seen by the start wrapper is not involved here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endProcessingInstructionNodeStep.()V", this, null);
		}

		static Delegate GetEndRelationalExpr_IHandler ()
		{
			// The int delegate type, matching (I)V.
			if (cb_endRelationalExpr_I == null)
				cb_endRelationalExpr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_EndRelationalExpr_I));
			return cb_endRelationalExpr_I;
		}

		static void n_EndRelationalExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndRelationalExpr (p0);
		}

		[Register ("endRelationalExpr", "(I)V", "GetEndRelationalExpr_IHandler")]
		public virtual unsafe void EndRelationalExpr (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// This is the fourth int end wrapper with the same layout: one slot, no references, no
			// cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endRelationalExpr.(I)V", this, args);
		}

		static Delegate GetEndRelativeLocationPathHandler ()
		{
			// The relative location path pair takes no arguments, like the absolute one.
			if (cb_endRelativeLocationPath == null)
				cb_endRelativeLocationPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndRelativeLocationPath));
			return cb_endRelativeLocationPath;
		}

		static void n_EndRelativeLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndRelativeLocationPath ();
		}

		[Register ("endRelativeLocationPath", "()V", "GetEndRelativeLocationPathHandler")]
		public virtual unsafe void EndRelativeLocationPath ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endRelativeLocationPath.()V", this, null);
		}

		static Delegate GetEndTextNodeStepHandler ()
		{
			// The text-node end is parameterless, while its start uses the int delegate type.
			if (cb_endTextNodeStep == null)
				cb_endTextNodeStep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndTextNodeStep));
			return cb_endTextNodeStep;
		}

		static void n_EndTextNodeStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndTextNodeStep ();
		}

		[Register ("endTextNodeStep", "()V", "GetEndTextNodeStepHandler")]
		public virtual unsafe void EndTextNodeStep ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endTextNodeStep.()V", this, null);
		}

		static Delegate GetEndUnaryExpr_IHandler ()
		{
			// The unary-expression end receives an int and uses PPI_V.
			if (cb_endUnaryExpr_I == null)
				cb_endUnaryExpr_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_EndUnaryExpr_I));
			return cb_endUnaryExpr_I;
		}

		static void n_EndUnaryExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndUnaryExpr (p0);
		}

		[Register ("endUnaryExpr", "(I)V", "GetEndUnaryExpr_IHandler")]
		public virtual unsafe void EndUnaryExpr (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// As with the other int wrappers, the value goes in by copy and there is nothing to
			// delete.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endUnaryExpr.(I)V", this, args);
		}

		static Delegate GetEndUnionExpr_ZHandler ()
		{
			// The union end uses the boolean delegate type, PPZ_V.
			if (cb_endUnionExpr_Z == null)
				cb_endUnionExpr_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EndUnionExpr_Z));
			return cb_endUnionExpr_Z;
		}

		static void n_EndUnionExpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndUnionExpr (p0);
		}

		[Register ("endUnionExpr", "(Z)V", "GetEndUnionExpr_ZHandler")]
		public virtual unsafe void EndUnionExpr (bool p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The boolean travels in args[0] under the (Z)V key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endUnionExpr.(Z)V", this, args);
		}

		static Delegate GetEndXPathHandler ()
		{
			// startXPath and endXPath take no arguments and both use PP_V.
			if (cb_endXPath == null)
				cb_endXPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EndXPath));
			return cb_endXPath;
		}

		static void n_EndXPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndXPath ();
		}

		[Register ("endXPath", "()V", "GetEndXPathHandler")]
		public virtual unsafe void EndXPath ()
		{
			// Parameterless call, keyed "endXPath.()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endXPath.()V", this, null);
		}

		static Delegate GetLiteral_Ljava_lang_String_Handler ()
		{
			// This is the first string callback. PPL_V carries one object reference after the
			// environment and the object.
			if (cb_literal_Ljava_lang_String_ == null)
				cb_literal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Literal_Ljava_lang_String_));
			return cb_literal_Ljava_lang_String_;
		}

		static void n_Literal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Only the handler lookup is the same as in the simpler callbacks. String callbacks
			// add a conversion step before the virtual method is called.
			var handler = global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// reference with the calling Java frame, so nothing is deleted on this side.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			handler.Literal (p0);
		}

		[Register ("literal", "(Ljava/lang/String;)V", "GetLiteral_Ljava_lang_String_Handler")]
		public virtual unsafe void Literal (string p0)
		{
			// NewString makes a JNI local reference for p0. It is created before the try, so the
			// finally block only runs once there is a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The argument slot holds the reference handle, not the characters; Java sees it
				// as the java.lang.String named in the signature.
				args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("literal.(Ljava/lang/String;)V", this, args);
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws. Without this, many calls in one native frame could fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetNumber_DHandler ()
		{
			// The double overload gets its own delegate type, PPD_V, distinct from the int
			// overload below.
			if (cb_number_D == null)
				cb_number_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_Number_D));
			return cb_number_D;
		}

		static void n_Number_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// C# overload resolution on the double parameter chooses Number(double), so this
			// callback reaches the double override.
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Number (p0);
		}

		[Register ("number", "(D)V", "GetNumber_DHandler")]
		public virtual unsafe void Number (double p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The key decides the Java overload. Calling Number(3.0) sends "number.(D)V", while
			// Number(3) resolves to the int wrapper and sends "number.(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("number.(D)V", this, args);
		}

		static Delegate GetNumber_IHandler ()
		{
			// The int overload of number uses PPI_V, separate from the double delegate above.
			if (cb_number_I == null)
				cb_number_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Number_I));
			return cb_number_I;
		}

		static void n_Number_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Here p0 is an int, so Number(int) is chosen. A managed override of only one overload
			// leaves the other forwarding to Java.
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Number (p0);
		}

		[Register ("number", "(I)V", "GetNumber_IHandler")]
		public virtual unsafe void Number (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// Same Java name as the double wrapper; only the "(I)V" signature separates the two.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("number.(I)V", this, args);
		}

		static Delegate GetStartAbsoluteLocationPathHandler ()
		{
			// The absolute location path start takes no arguments.
			if (cb_startAbsoluteLocationPath == null)
				cb_startAbsoluteLocationPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartAbsoluteLocationPath));
			return cb_startAbsoluteLocationPath;
		}

		static void n_StartAbsoluteLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAbsoluteLocationPath ();
		}

		[Register ("startAbsoluteLocationPath", "()V", "GetStartAbsoluteLocationPathHandler")]
		public virtual unsafe void StartAbsoluteLocationPath ()
		{
			// A parameterless forward to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAbsoluteLocationPath.()V", this, null);
		}

		static Delegate GetStartAdditiveExprHandler ()
		{
			// The start callbacks for additive, and, equality, filter, multiplicative, or, path,
			// predicate, relational, relative path, unary, union and XPath all use PP_V. Their int
			// or boolean values come only on the matching end callbacks.
			if (cb_startAdditiveExpr == null)
				cb_startAdditiveExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartAdditiveExpr));
			return cb_startAdditiveExpr;
		}

		static void n_StartAdditiveExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAdditiveExpr ();
		}

		[Register ("startAdditiveExpr", "()V", "GetStartAdditiveExprHandler")]
		public virtual unsafe void StartAdditiveExpr ()
		{
			// The key uses "()V", unlike endAdditiveExpr, which takes an int.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAdditiveExpr.()V", this, null);
		}

		static Delegate GetStartAllNodeStep_IHandler ()
		{
			// Here the int travels on the start callback, unlike most pairs in this class.
			if (cb_startAllNodeStep_I == null)
				cb_startAllNodeStep_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StartAllNodeStep_I));
			return cb_startAllNodeStep_I;
		}

		static void n_StartAllNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int p0 passes through unchanged to the virtual method.
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAllNodeStep (p0);
		}

		[Register ("startAllNodeStep", "(I)V", "GetStartAllNodeStep_IHandler")]
		public virtual unsafe void StartAllNodeStep (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// One int slot, keyed "(I)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAllNodeStep.(I)V", this, args);
		}

		static Delegate GetStartAndExprHandler ()
		{
			// The and-expression start has no argument; its end carries a boolean.
			if (cb_startAndExpr == null)
				cb_startAndExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartAndExpr));
			return cb_startAndExpr;
		}

		static void n_StartAndExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAndExpr ();
		}

		[Register ("startAndExpr", "()V", "GetStartAndExprHandler")]
		public virtual unsafe void StartAndExpr ()
		{
			// A null argument pointer for the "()V" key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAndExpr.()V", this, null);
		}

		static Delegate GetStartCommentNodeStep_IHandler ()
		{
			// The comment-node start carries an int, so it uses PPI_V.
			if (cb_startCommentNodeStep_I == null)
				cb_startCommentNodeStep_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StartCommentNodeStep_I));
			return cb_startCommentNodeStep_I;
		}

		static void n_StartCommentNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartCommentNodeStep (p0);
		}

		[Register ("startCommentNodeStep", "(I)V", "GetStartCommentNodeStep_IHandler")]
		public virtual unsafe void StartCommentNodeStep (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// The int goes into args[0], and no cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startCommentNodeStep.(I)V", this, args);
		}

		static Delegate GetStartEqualityExprHandler ()
		{
			// The equality start is parameterless; the int comes with the end callback.
			if (cb_startEqualityExpr == null)
				cb_startEqualityExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartEqualityExpr));
			return cb_startEqualityExpr;
		}

		static void n_StartEqualityExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartEqualityExpr ();
		}

		[Register ("startEqualityExpr", "()V", "GetStartEqualityExprHandler")]
		public virtual unsafe void StartEqualityExpr ()
		{
			// Forwarded to Java with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startEqualityExpr.()V", this, null);
		}

		static Delegate GetStartFilterExprHandler ()
		{
			// The filter start is parameterless.
			if (cb_startFilterExpr == null)
				cb_startFilterExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartFilterExpr));
			return cb_startFilterExpr;
		}

		static void n_StartFilterExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartFilterExpr ();
		}

		[Register ("startFilterExpr", "()V", "GetStartFilterExprHandler")]
		public virtual unsafe void StartFilterExpr ()
		{
			// A parameterless forward, the mirror of EndFilterExpr.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startFilterExpr.()V", this, null);
		}

		static Delegate GetStartFunction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two string parameters call for PPLL_V: the environment, the object, then two object
			// references.
			if (cb_startFunction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startFunction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartFunction_Ljava_lang_String_Ljava_lang_String_));
			return cb_startFunction_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_StartFunction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The handler is fetched first, then both strings are converted in parameter order
			// before the single virtual call.
			var handler = global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			handler.StartFunction (p0, p1);
		}

		[Register ("startFunction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartFunction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartFunction (string p0, string p1)
		{
			// Both local references are made before the try. From there, the finally block deletes
			// both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in Java parameter order: args[0] is p0 and args[1] is p1, matching
				// (Ljava/lang/String;Ljava/lang/String;)V.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startFunction.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				// Each reference is deleted once, after the call has returned or thrown, so
				// neither outlives the method.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetStartMultiplicativeExprHandler ()
		{
			// The multiplicative start is parameterless; the int arrives with the end callback.
			if (cb_startMultiplicativeExpr == null)
				cb_startMultiplicativeExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartMultiplicativeExpr));
			return cb_startMultiplicativeExpr;
		}

		static void n_StartMultiplicativeExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartMultiplicativeExpr ();
		}

		[Register ("startMultiplicativeExpr", "()V", "GetStartMultiplicativeExprHandler")]
		public virtual unsafe void StartMultiplicativeExpr ()
		{
			// A plain "()V" forward.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startMultiplicativeExpr.()V", this, null);
		}

		static Delegate GetStartNameStep_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The name step carries an int followed by two strings, so the delegate type is
			// PPILL_V.
			if (cb_startNameStep_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_startNameStep_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_StartNameStep_ILjava_lang_String_Ljava_lang_String_));
			return cb_startNameStep_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_StartNameStep_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Only p1 and p2 need conversion. The int p0 is already a value and is passed as is.
			var handler = global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			handler.StartNameStep (p0, p1, p2);
		}

		[Register ("startNameStep", "(ILjava/lang/String;Ljava/lang/String;)V", "GetStartNameStep_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartNameStep (int p0, string p1, string p2)
		{
			// Only the string parameters need JNI references. The int p0 needs none, so it is not
			// part of the try/finally bookkeeping.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in the order of (ILjava/lang/String;Ljava/lang/String;)V: the int
				// first, then the two string references.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (native_p1);
				args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startNameStep.(ILjava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				// Both string references are released. The int slot held no reference, so there is
				// nothing to delete for it.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetStartOrExprHandler ()
		{
			// The or-expression start takes no argument; its end carries a boolean.
			if (cb_startOrExpr == null)
				cb_startOrExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartOrExpr));
			return cb_startOrExpr;
		}

		static void n_StartOrExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartOrExpr ();
		}

		[Register ("startOrExpr", "()V", "GetStartOrExprHandler")]
		public virtual unsafe void StartOrExpr ()
		{
			// A parameterless forward.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startOrExpr.()V", this, null);
		}

		static Delegate GetStartPathExprHandler ()
		{
			// The path-expression start has no arguments.
			if (cb_startPathExpr == null)
				cb_startPathExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartPathExpr));
			return cb_startPathExpr;
		}

		static void n_StartPathExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartPathExpr ();
		}

		[Register ("startPathExpr", "()V", "GetStartPathExprHandler")]
		public virtual unsafe void StartPathExpr ()
		{
			// Keyed "startPathExpr.()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startPathExpr.()V", this, null);
		}

		static Delegate GetStartPredicateHandler ()
		{
			// The predicate start is parameterless.
			if (cb_startPredicate == null)
				cb_startPredicate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartPredicate));
			return cb_startPredicate;
		}

		static void n_StartPredicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartPredicate ();
		}

		[Register ("startPredicate", "()V", "GetStartPredicateHandler")]
		public virtual unsafe void StartPredicate ()
		{
			// A parameterless forward to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startPredicate.()V", this, null);
		}

		static Delegate GetStartProcessingInstructionNodeStep_ILjava_lang_String_Handler ()
		{
			// An int followed by one string, so the delegate type is PPIL_V.
			if (cb_startProcessingInstructionNodeStep_ILjava_lang_String_ == null)
				cb_startProcessingInstructionNodeStep_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_StartProcessingInstructionNodeStep_ILjava_lang_String_));
			return cb_startProcessingInstructionNodeStep_ILjava_lang_String_;
		}

		static void n_StartProcessingInstructionNodeStep_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The int arrives by value, and only native_p1 is converted to a .NET string.
			var handler = global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			handler.StartProcessingInstructionNodeStep (p0, p1);
		}

		[Register ("startProcessingInstructionNodeStep", "(ILjava/lang/String;)V", "GetStartProcessingInstructionNodeStep_ILjava_lang_String_Handler")]
		public virtual unsafe void StartProcessingInstructionNodeStep (int p0, string p1)
		{
			// One local reference, for the string only.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the int in args[0], and the string reference in args[1], following
				// (ILjava/lang/String;)V.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startProcessingInstructionNodeStep.(ILjava/lang/String;)V", this, args);
			} finally {
				// The only reference created here is released; the int slot needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetStartRelationalExprHandler ()
		{
			// The relational start is parameterless; its end receives an int.
			if (cb_startRelationalExpr == null)
				cb_startRelationalExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartRelationalExpr));
			return cb_startRelationalExpr;
		}

		static void n_StartRelationalExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartRelationalExpr ();
		}

		[Register ("startRelationalExpr", "()V", "GetStartRelationalExprHandler")]
		public virtual unsafe void StartRelationalExpr ()
		{
			// A null argument pointer for "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startRelationalExpr.()V", this, null);
		}

		static Delegate GetStartRelativeLocationPathHandler ()
		{
			// The relative location path start has no arguments.
			if (cb_startRelativeLocationPath == null)
				cb_startRelativeLocationPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartRelativeLocationPath));
			return cb_startRelativeLocationPath;
		}

		static void n_StartRelativeLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartRelativeLocationPath ();
		}

		[Register ("startRelativeLocationPath", "()V", "GetStartRelativeLocationPathHandler")]
		public virtual unsafe void StartRelativeLocationPath ()
		{
			// A parameterless forward.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startRelativeLocationPath.()V", this, null);
		}

		static Delegate GetStartTextNodeStep_IHandler ()
		{
			// The text-node start carries an int and uses PPI_V.
			if (cb_startTextNodeStep_I == null)
				cb_startTextNodeStep_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StartTextNodeStep_I));
			return cb_startTextNodeStep_I;
		}

		static void n_StartTextNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartTextNodeStep (p0);
		}

		[Register ("startTextNodeStep", "(I)V", "GetStartTextNodeStep_IHandler")]
		public virtual unsafe void StartTextNodeStep (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// A single int slot under the "(I)V" key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startTextNodeStep.(I)V", this, args);
		}

		static Delegate GetStartUnaryExprHandler ()
		{
			// The unary start is parameterless; the int arrives on EndUnaryExpr.
			if (cb_startUnaryExpr == null)
				cb_startUnaryExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartUnaryExpr));
			return cb_startUnaryExpr;
		}

		static void n_StartUnaryExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartUnaryExpr ();
		}

		[Register ("startUnaryExpr", "()V", "GetStartUnaryExprHandler")]
		public virtual unsafe void StartUnaryExpr ()
		{
			// A plain forward with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startUnaryExpr.()V", this, null);
		}

		static Delegate GetStartUnionExprHandler ()
		{
			// The union start is parameterless; its end carries a boolean.
			if (cb_startUnionExpr == null)
				cb_startUnionExpr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartUnionExpr));
			return cb_startUnionExpr;
		}

		static void n_StartUnionExpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartUnionExpr ();
		}

		[Register ("startUnionExpr", "()V", "GetStartUnionExprHandler")]
		public virtual unsafe void StartUnionExpr ()
		{
			// Keyed "startUnionExpr.()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startUnionExpr.()V", this, null);
		}

		static Delegate GetStartXPathHandler ()
		{
			// The XPath start callback is parameterless, like its end.
			if (cb_startXPath == null)
				cb_startXPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartXPath));
			return cb_startXPath;
		}

		static void n_StartXPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartXPath ();
		}

		[Register ("startXPath", "()V", "GetStartXPathHandler")]
		public virtual unsafe void StartXPath ()
		{
			// A parameterless forward to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startXPath.()V", this, null);
		}

		static Delegate GetVariableReference_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// This reuses the two-string delegate type PPLL_V that StartFunction also uses; only
			// the target method differs.
			if (cb_variableReference_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_variableReference_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_VariableReference_Ljava_lang_String_Ljava_lang_String_));
			return cb_variableReference_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_VariableReference_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The same order as the StartFunction callback: peer lookup first, then the conversion
			// of p0 and p1.
			var handler = global::Java.Lang.Object.GetObject<DefaultXPathHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			handler.VariableReference (p0, p1);
		}

		[Register ("variableReference", "(Ljava/lang/String;Ljava/lang/String;)V", "GetVariableReference_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void VariableReference (string p0, string p1)
		{
			// Both references are created before the try, so the finally block can delete both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument order must follow the Java signature: p0, then p1.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("variableReference.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				// Both local references are released after the call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
