/*
 * Exposes the Java class org/jaxen/expr/DefaultXPathFactory to managed code over JNI, so each
 * public factory method forwards to the Java method of the same name and returns a managed wrapper
 * around the Java result. Outgoing calls go through the shared _members table: a method packs its
 * arguments into a stack array of JniArgumentValue, invokes the Java method named by a
 * "name.signature" id, and adopts the returned local reference with GetObject. Incoming calls use
 * the static connector methods at the end, where each Get...Handler named in a Register attribute
 * caches a delegate to an n_ method that turns raw JNI handles into managed objects and calls the
 * virtual, possibly overridden, method. Object arguments are kept reachable with GC.KeepAlive
 * until the Java call returns, and Java strings made from C# strings are deleted in finally
 * blocks. The public constructor creates the Java peer, and no method can be used before a peer is
 * bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jaxen.Expr {
	/// <java-name>
	/// org/jaxen/expr/DefaultXPathFactory
	/// </java-name>
	[global::Android.Runtime.Register ("org/jaxen/expr/DefaultXPathFactory", DoNotGenerateAcw=true)]
	public class DefaultXPathFactory : global::Java.Lang.Object, global::Org.Jaxen.Expr.IXPathFactory {
		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultXPathFactory() : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already bound to a Java instance, so
			// allocating another one here would leave two Java objects for a single managed peer.
			if (((IntPtr) (Handle)) != IntPtr.Zero) {
				return;
			}
			// StartCreateInstance allocates the Java object for the "()V" constructor (no
			// arguments, void) and takes the runtime type, so a managed subclass gets an instance
			// of its own Java type rather than a plain DefaultXPathFactory.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so a
			// callback made during construction can already find this peer; TransferLocalRef makes
			// the peer the owner of the local reference.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; it must use the
			// same "()V" signature that StartCreateInstance used.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// createAbsoluteLocationPath
		/// </java-name>
		[global::Android.Runtime.Register("createAbsoluteLocationPath", "()Lorg/jaxen/expr/LocationPath;", "GetCreateAbsoluteLocationPathHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.ILocationPath CreateAbsoluteLocationPath()
		{
			// __id is the key _members uses to find the Java method: the name, a dot, then the JNI
			// signature. Here "()" means no arguments and "Lorg/jaxen/expr/LocationPath;" means
			// the result is an org.jaxen.expr.LocationPath reference.
			const global::System.String __id = "createAbsoluteLocationPath.()Lorg/jaxen/expr/LocationPath;";
			// The finally block is empty because this call passes no arguments, so there is
			// nothing to keep alive or delete.
			try {
				// With no parameters, null is passed in place of an argument array; the result
				// comes back as a JNI local reference, which is zero when Java returns null.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the wrapper, which then owns its
				// release; a zero handle yields a null ILocationPath.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// createAdditiveExpr
		/// </java-name>
		[global::Android.Runtime.Register("createAdditiveExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;", "GetCreateAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IBinaryExpr CreateAdditiveExpr(global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1, int p2)
		{
			// The signature reads Expr, Expr, int and returns a BinaryExpr; the slots of __args
			// below have to follow that order exactly, or Java receives arguments of the wrong
			// type.
			const global::System.String __id = "createAdditiveExpr.(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;";
			try {
				// Three entries, one per Java parameter; the array lives on the stack only for
				// this call, which is enough because it is read during InvokeVirtualObjectMethod.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				// A null operand is sent as a zero handle, which Java sees as null; a non-null
				// operand must derive from Java.Lang.Object, because its Handle is read through
				// that cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 goes to Java as an int exactly as given; nothing here checks its value, so
				// its valid range is decided by the Java method.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Calls Java createAdditiveExpr on this object; if the Java side throws, the
				// exception reaches the caller here and the finally block still runs.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IBinaryExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until the Java call has returned;
				// otherwise the collector could finalize p0 or p1 after their handles were copied
				// into __args, dropping the Java references mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// createAllNodeStep
		/// </java-name>
		[global::Android.Runtime.Register("createAllNodeStep", "(I)Lorg/jaxen/expr/Step;", "GetCreateAllNodeStep_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IStep CreateAllNodeStep(int p0)
		{
			// Signature "(I)" takes a single int and returns a Step; for example
			// CreateAllNodeStep(1) puts 1 into __args[0] and nothing else.
			const global::System.String __id = "createAllNodeStep.(I)Lorg/jaxen/expr/Step;";
			try {
				// One slot is enough because the method has one primitive parameter and no
				// references that need cleanup.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as IStep, the managed interface that matches the declared
				// Java return type Lorg/jaxen/expr/Step;.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IStep>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// createAndExpr
		/// </java-name>
		[global::Android.Runtime.Register("createAndExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/BinaryExpr;", "GetCreateAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IBinaryExpr CreateAndExpr(global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1)
		{
			// Two Expr references and no int, unlike CreateAdditiveExpr, so the argument array
			// below has only two slots; the result is again a BinaryExpr.
			const global::System.String __id = "createAndExpr.(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/BinaryExpr;";
			try {
				// Slot 0 holds p0 and slot 1 holds p1, the order the signature lists them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// Null maps to a zero handle; a non-null value has to be a
				// Java.Lang.Object-derived peer for the cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IBinaryExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both operands are kept alive even if one is null, since KeepAlive on null simply
				// does nothing.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// createCommentNodeStep
		/// </java-name>
		[global::Android.Runtime.Register("createCommentNodeStep", "(I)Lorg/jaxen/expr/Step;", "GetCreateCommentNodeStep_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IStep CreateCommentNodeStep(int p0)
		{
			// Same shape as CreateAllNodeStep: one int in, a Step reference out, with the int
			// passed to Java unchanged.
			const global::System.String __id = "createCommentNodeStep.(I)Lorg/jaxen/expr/Step;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The int is stored directly in the argument slot; no Java object is created,
				// which is why the finally block is empty.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns the existing managed peer if one is registered for the
				// returned Java object, otherwise it creates a new IStep wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IStep>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// createEqualityExpr
		/// </java-name>
		[global::Android.Runtime.Register("createEqualityExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;", "GetCreateEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IBinaryExpr CreateEqualityExpr(global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1, int p2)
		{
			// The trailing "I" in the signature is an int; CreateEqualityExpr(a, b, 0) sends the
			// handles of a and b followed by the int 0.
			const global::System.String __id = "createEqualityExpr.(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;";
			try {
				// Three slots, matching the Expr, Expr, int parameter list.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// As with the other binary builders, p2 is passed through without any range check.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IBinaryExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the operands only in finally keeps them reachable even when the Java
				// call throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// createFilterExpr
		/// </java-name>
		[global::Android.Runtime.Register("createFilterExpr", "(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/FilterExpr;", "GetCreateFilterExpr_Lorg_jaxen_expr_Expr_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IFilterExpr CreateFilterExpr(global::Org.Jaxen.Expr.IExpr p0)
		{
			// Signature "(Lorg/jaxen/expr/Expr;)" takes one Expr and returns a FilterExpr, the
			// type CreatePathExpr expects as its first argument.
			const global::System.String __id = "createFilterExpr.(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/FilterExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null p0 reaches Java as null; whether Java accepts that is decided on the Java
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call is done, because only its raw handle was
				// stored in __args.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// createFunctionCallExpr
		/// </java-name>
		[global::Android.Runtime.Register("createFunctionCallExpr", "(Ljava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/FunctionCallExpr;", "GetCreateFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IFunctionCallExpr CreateFunctionCallExpr(string p0, string p1)
		{
			// Two java.lang.String parameters; each C# string is copied into a new Java string
			// before the call is made.
			const global::System.String __id = "createFunctionCallExpr.(Ljava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/FunctionCallExpr;";
			// NewString returns a JNI local reference that this method owns until the finally
			// block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second string is created the same way; both exist before the try so the finally
			// block can delete both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// The Java string handles, not the C# strings, are what go into the argument
				// slots.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned FunctionCallExpr reference is handed to the wrapper with
				// TransferLocalRef, separately from the two string references.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFunctionCallExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local references releases them straight away instead of at the end
				// of the JNI frame; the Java method has already returned, so it no longer needs
				// them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// createLiteralExpr
		/// </java-name>
		[global::Android.Runtime.Register("createLiteralExpr", "(Ljava/lang/String;)Lorg/jaxen/expr/LiteralExpr;", "GetCreateLiteralExpr_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.ILiteralExpr CreateLiteralExpr(string p0)
		{
			// Signature "(Ljava/lang/String;)" takes one String and returns a LiteralExpr;
			// CreateLiteralExpr("x") creates one Java string, passes it, and then deletes it.
			const global::System.String __id = "createLiteralExpr.(Ljava/lang/String;)Lorg/jaxen/expr/LiteralExpr;";
			// Converts p0 into a Java string local reference that the finally block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned reference, while the string reference is still
				// owned by this method.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILiteralExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string created above is deleted; the returned object's reference now
				// belongs to the wrapper and is not touched here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// createMultiplicativeExpr
		/// </java-name>
		[global::Android.Runtime.Register("createMultiplicativeExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;", "GetCreateMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IBinaryExpr CreateMultiplicativeExpr(global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1, int p2)
		{
			// Same layout as the additive builder (Expr, Expr, int returning BinaryExpr); only the
			// Java method name in __id differs, so that name alone decides which Java method runs.
			const global::System.String __id = "createMultiplicativeExpr.(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;";
			try {
				// Three slots for the two operands and the int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed as given, with no conversion or check.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IBinaryExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both operands stay reachable until the call has finished or thrown.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// createNameStep
		/// </java-name>
		[global::Android.Runtime.Register("createNameStep", "(ILjava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/Step;", "GetCreateNameStep_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IStep CreateNameStep(int p0, string p1, string p2)
		{
			// Signature "(ILjava/lang/String;Ljava/lang/String;)" lists int, String, String, so p0
			// is sent as a primitive and only p1 and p2 need Java strings.
			const global::System.String __id = "createNameStep.(ILjava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/Step;";
			// Java strings are created for the two string parameters only; the int needs no
			// conversion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				// The int takes slot 0 and the two strings take slots 1 and 2, matching the
				// signature order.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the created step wrapped as IStep.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IStep>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two strings created above are deleted; p0 is a primitive and holds no
				// reference.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <java-name>
		/// createNumberExpr
		/// </java-name>
		[global::Android.Runtime.Register("createNumberExpr", "(D)Lorg/jaxen/expr/NumberExpr;", "GetCreateNumberExpr_DHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.INumberExpr CreateNumberExpr(double p0)
		{
			// Signature "(D)" selects the Java overload that takes a double; C# overload
			// resolution chooses which of the two CreateNumberExpr wrappers runs, so
			// CreateNumberExpr(2.5) lands here.
			const global::System.String __id = "createNumberExpr.(D)Lorg/jaxen/expr/NumberExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The double is stored as a JNI double, so the value reaches Java without
				// rounding.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.INumberExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// createNumberExpr
		/// </java-name>
		[global::Android.Runtime.Register("createNumberExpr", "(I)Lorg/jaxen/expr/NumberExpr;", "GetCreateNumberExpr_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.INumberExpr CreateNumberExpr(int p0)
		{
			// Signature "(I)" is the int overload: CreateNumberExpr(3) calls this wrapper and
			// CreateNumberExpr(3.0) calls the double one, and each reaches a different Java
			// method.
			const global::System.String __id = "createNumberExpr.(I)Lorg/jaxen/expr/NumberExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The int is stored as a JNI int; a caller holding a double has to use the other
				// overload instead of relying on conversion here.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Both overloads return the same NumberExpr wrapper type.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.INumberExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// createOrExpr
		/// </java-name>
		[global::Android.Runtime.Register("createOrExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/BinaryExpr;", "GetCreateOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IBinaryExpr CreateOrExpr(global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1)
		{
			// Like CreateAndExpr: two Expr references, no int, and a BinaryExpr result.
			const global::System.String __id = "createOrExpr.(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/BinaryExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// A null operand reaches Java as null; a non-null one must be a Java.Lang.Object
				// peer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IBinaryExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both operands are kept alive until the call returns or throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// createPathExpr
		/// </java-name>
		[global::Android.Runtime.Register("createPathExpr", "(Lorg/jaxen/expr/FilterExpr;Lorg/jaxen/expr/LocationPath;)Lorg/jaxen/expr/PathExpr;", "GetCreatePathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IPathExpr CreatePathExpr(global::Org.Jaxen.Expr.IFilterExpr p0, global::Org.Jaxen.Expr.ILocationPath p1)
		{
			// Takes a FilterExpr and then a LocationPath, which are the result types of
			// CreateFilterExpr and of CreateAbsoluteLocationPath or CreateRelativeLocationPath,
			// and returns a PathExpr.
			const global::System.String __id = "createPathExpr.(Lorg/jaxen/expr/FilterExpr;Lorg/jaxen/expr/LocationPath;)Lorg/jaxen/expr/PathExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// Objects returned by the factory methods above are Java.Lang.Object peers, so
				// they pass this cast; either argument may be null and is then sent as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as IPathExpr.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPathExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter and location path wrappers alive for the duration of the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// createPredicate
		/// </java-name>
		[global::Android.Runtime.Register("createPredicate", "(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/Predicate;", "GetCreatePredicate_Lorg_jaxen_expr_Expr_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IPredicate CreatePredicate(global::Org.Jaxen.Expr.IExpr p0)
		{
			// Takes one Expr and returns a Predicate wrapper.
			const global::System.String __id = "createPredicate.(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/Predicate;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null p0 is forwarded as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IPredicate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// createPredicateSet
		/// </java-name>
		[global::Android.Runtime.Register("createPredicateSet", "()Lorg/jaxen/expr/PredicateSet;", "GetCreatePredicateSetHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.PredicateSet CreatePredicateSet()
		{
			// The declared result is the concrete class PredicateSet rather than an interface, so
			// GetObject wraps it as that class.
			const global::System.String __id = "createPredicateSet.()Lorg/jaxen/expr/PredicateSet;";
			try {
				// No arguments are needed, so null replaces the argument array.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle from a Java null becomes a null PredicateSet.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.PredicateSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// createProcessingInstructionNodeStep
		/// </java-name>
		[global::Android.Runtime.Register("createProcessingInstructionNodeStep", "(ILjava/lang/String;)Lorg/jaxen/expr/Step;", "GetCreateProcessingInstructionNodeStep_ILjava_lang_String_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IStep CreateProcessingInstructionNodeStep(int p0, string p1)
		{
			// Signature "(ILjava/lang/String;)" is an int followed by one String, returning a
			// Step.
			const global::System.String __id = "createProcessingInstructionNodeStep.(ILjava/lang/String;)Lorg/jaxen/expr/Step;";
			// Only p1 needs a Java string; the finally block deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// The int goes in slot 0 and the string handle in slot 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IStep>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for p1 once the call has finished.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// createRelationalExpr
		/// </java-name>
		[global::Android.Runtime.Register("createRelationalExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;", "GetCreateRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IBinaryExpr CreateRelationalExpr(global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1, int p2)
		{
			// Expr, Expr, int returning BinaryExpr, with the same argument handling as the other
			// binary builders.
			const global::System.String __id = "createRelationalExpr.(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;";
			try {
				// Three slots; their order must match the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is forwarded unchanged.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IBinaryExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The operands are released only after the Java call, whether it returns or
				// throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// createRelativeLocationPath
		/// </java-name>
		[global::Android.Runtime.Register("createRelativeLocationPath", "()Lorg/jaxen/expr/LocationPath;", "GetCreateRelativeLocationPathHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.ILocationPath CreateRelativeLocationPath()
		{
			// Same as CreateAbsoluteLocationPath, with no arguments and a LocationPath result; the
			// two differ only in the Java method they call.
			const global::System.String __id = "createRelativeLocationPath.()Lorg/jaxen/expr/LocationPath;";
			try {
				// Passing null as the argument pointer is how a call with no arguments is made.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// createTextNodeStep
		/// </java-name>
		[global::Android.Runtime.Register("createTextNodeStep", "(I)Lorg/jaxen/expr/Step;", "GetCreateTextNodeStep_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IStep CreateTextNodeStep(int p0)
		{
			// One int in and a Step out, the same as the other node-step builders.
			const global::System.String __id = "createTextNodeStep.(I)Lorg/jaxen/expr/Step;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The int is sent unchanged; nothing here validates it.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IStep>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// createUnaryExpr
		/// </java-name>
		[global::Android.Runtime.Register("createUnaryExpr", "(Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/Expr;", "GetCreateUnaryExpr_Lorg_jaxen_expr_Expr_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.IExpr CreateUnaryExpr(global::Org.Jaxen.Expr.IExpr p0, int p1)
		{
			// Signature "(Lorg/jaxen/expr/Expr;I)" is one Expr and one int; unlike the other
			// builders the result is declared as the general Expr type, so it comes back as IExpr.
			const global::System.String __id = "createUnaryExpr.(Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/Expr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// The operand is in slot 0, and a null operand is sent as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is in slot 1, passed as given.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, since p1 is a primitive.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// createUnionExpr
		/// </java-name>
		[global::Android.Runtime.Register("createUnionExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/UnionExpr;", "GetCreateUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IUnionExpr CreateUnionExpr(global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1)
		{
			// Two Expr references returning a UnionExpr, a result type of its own rather than
			// BinaryExpr.
			const global::System.String __id = "createUnionExpr.(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/UnionExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each operand is converted the same way: a zero handle for null, otherwise the
				// peer's Handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IUnionExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the union has been built.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// createVariableReferenceExpr
		/// </java-name>
		[global::Android.Runtime.Register("createVariableReferenceExpr", "(Ljava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/VariableReferenceExpr;", "GetCreateVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IVariableReferenceExpr CreateVariableReferenceExpr(string p0, string p1)
		{
			// Two Strings, handled the same way as in CreateFunctionCallExpr, returning a
			// VariableReferenceExpr.
			const global::System.String __id = "createVariableReferenceExpr.(Ljava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/VariableReferenceExpr;";
			// Each string argument becomes a Java local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// The string handles are placed in slots 0 and 1 in parameter order.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IVariableReferenceExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Java strings are deleted after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// createXPath
		/// </java-name>
		[global::Android.Runtime.Register("createXPath", "(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/XPathExpr;", "GetCreateXPath_Lorg_jaxen_expr_Expr_Handler")]
		public virtual unsafe global::Org.Jaxen.Expr.IXPathExpr CreateXPath(global::Org.Jaxen.Expr.IExpr p0)
		{
			// Takes one Expr and returns an XPathExpr wrapper around it.
			const global::System.String __id = "createXPath.(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/XPathExpr;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null p0 is forwarded as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IXPathExpr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable until Java has returned the XPathExpr.
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>
		/// getIterableAxis
		/// </java-name>
		[global::Android.Runtime.Register("getIterableAxis", "(I)Lorg/jaxen/expr/iter/IterableAxis;", "GetGetIterableAxis_IHandler")]
		public virtual unsafe global::Org.Jaxen.Expr.Iter.IterableAxis GetIterableAxis(int p0)
		{
			// Signature "(I)Lorg/jaxen/expr/iter/IterableAxis;" takes an int and returns a class
			// from the org.jaxen.expr.iter package, wrapped as the concrete Iter.IterableAxis
			// type.
			const global::System.String __id = "getIterableAxis.(I)Lorg/jaxen/expr/iter/IterableAxis;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The int is passed through unchanged, so the Java method decides which values are
				// valid.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero handle becomes null, otherwise a managed IterableAxis peer is returned.
				return global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.Iter.IterableAxis>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Static member table shared by all instances: it pairs the Java class name with the
		/// managed type and resolves the "name.signature" ids used by every wrapper above. As a
		/// static readonly field it is initialized before any instance or static member of the
		/// class is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jaxen/expr/DefaultXPathFactory", typeof (DefaultXPathFactory));
		
		/// <summary>
		/// Hidden from the debugger and from editor completion, because this member exists for the
		/// interop layer rather than for callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members ties the base class's member lookups to this binding's Java type.
			get { return _members; }
		}

		/// <summary>
		/// The raw handle of the Java class reference held by _members; it is internal, so only
		/// code in this assembly can read it.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold overrides report the Java class and managed type held by _members, so the
		/// base class sees the same pair that the member table uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Reads the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(DefaultXPathFactory), as passed to _members, and not the
			// runtime type of a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped: the handle and ownership mode go unchanged
		/// to the base constructor, which decides from transfer whether to take over the incoming
		/// reference.
		/// </summary>
		protected DefaultXPathFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		private static global::System.Delegate cb_createAbsoluteLocationPath;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on CreateAbsoluteLocationPath; the runtime asks for
		/// this delegate when Java needs to call into a managed override, so renaming it breaks
		/// that link.
		/// </summary>
		static global::System.Delegate GetCreateAbsoluteLocationPathHandler ()
		{
			// Lazy creation: the delegate is built on first request and then reused.
			if (cb_createAbsoluteLocationPath == null)
				cb_createAbsoluteLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateAbsoluteLocationPath);
			return cb_createAbsoluteLocationPath;
		}

		/// <summary>
		/// Entry point from Java. native__this is resolved to the existing managed peer without
		/// taking ownership, and the virtual method is then called so that an override in a
		/// subclass runs.
		/// </summary>
		static IntPtr n_CreateAbsoluteLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the wrapper must not
			// delete it.
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed result, leaving the
			// wrapper's own reference in place.
			return JNIEnv.ToLocalJniHandle (__this.CreateAbsoluteLocationPath ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createAdditiveExpr, filled on first request.
		/// </summary>
		private static global::System.Delegate cb_createAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CreateAdditiveExpr; its delegate type has
		/// to match the parameter list of the n_ method exactly.
		/// </summary>
		static global::System.Delegate GetCreateAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler ()
		{
			// Built once and then returned from the cache.
			if (cb_createAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I == null)
				cb_createAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I);
			return cb_createAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I;
		}

		/// <summary>
		/// Receives two object handles and an int from Java, in the same order as the Java
		/// signature.
		/// </summary>
		static IntPtr n_CreateAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// Looks up the managed peer of the Java object the call was made on.
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Operand handles are wrapped without taking ownership, since Java still owns those
			// references; a zero handle becomes null.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Expr.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives p0, p1 and p2 exactly as
			// Java passed them.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdditiveExpr (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createAllNodeStep.
		/// </summary>
		private static global::System.Delegate cb_createAllNodeStep_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-to-Step callback; it is looked up by the name given in
		/// CreateAllNodeStep's Register attribute.
		/// </summary>
		static global::System.Delegate GetCreateAllNodeStep_IHandler ()
		{
			if (cb_createAllNodeStep_I == null)
				cb_createAllNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateAllNodeStep_I);
			return cb_createAllNodeStep_I;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion.
		/// </summary>
		static IntPtr n_CreateAllNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Step result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateAllNodeStep (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createAndExpr.
		/// </summary>
		private static global::System.Delegate cb_createAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-Expr callback without an int argument.
		/// </summary>
		static global::System.Delegate GetCreateAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_createAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ == null)
				cb_createAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_);
			return cb_createAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// Two handles follow the environment and this pointers; no primitive parameter is present.
		/// </summary>
		static IntPtr n_CreateAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both operands are wrapped with DoNotTransfer, leaving the caller's references
			// intact.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Jaxen.Expr.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override build the result.
			return JNIEnv.ToLocalJniHandle (__this.CreateAndExpr (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createCommentNodeStep.
		/// </summary>
		private static global::System.Delegate cb_createCommentNodeStep_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in CreateCommentNodeStep's Register attribute.
		/// </summary>
		static global::System.Delegate GetCreateCommentNodeStep_IHandler ()
		{
			if (cb_createCommentNodeStep_I == null)
				cb_createCommentNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateCommentNodeStep_I);
			return cb_createCommentNodeStep_I;
		}

		/// <summary>
		/// Same callback shape as the all-node step, with one int parameter.
		/// </summary>
		static IntPtr n_CreateCommentNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IStep to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateCommentNodeStep (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createEqualityExpr.
		/// </summary>
		private static global::System.Delegate cb_createEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Expr, Expr, int callback, which uses the same delegate shape as the
		/// additive one.
		/// </summary>
		static global::System.Delegate GetCreateEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler ()
		{
			if (cb_createEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I == null)
				cb_createEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I);
			return cb_createEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I;
		}

		/// <summary>
		/// Parameters arrive in signature order: the two object handles first, then the int.
		/// </summary>
		static IntPtr n_CreateEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the first operand without taking ownership.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the second operand the same way.
			global::Org.Jaxen.Expr.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method and returns its result as a JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateEqualityExpr (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createFilterExpr.
		/// </summary>
		private static global::System.Delegate cb_createFilterExpr_Lorg_jaxen_expr_Expr_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-Expr callback returning FilterExpr.
		/// </summary>
		static global::System.Delegate GetCreateFilterExpr_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_createFilterExpr_Lorg_jaxen_expr_Expr_ == null)
				cb_createFilterExpr_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFilterExpr_Lorg_jaxen_expr_Expr_);
			return cb_createFilterExpr_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// One object handle after the environment and this pointers.
		/// </summary>
		static IntPtr n_CreateFilterExpr_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java operand becomes an IExpr wrapper, or null for a zero handle.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a local reference Java can use.
			return JNIEnv.ToLocalJniHandle (__this.CreateFilterExpr (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createFunctionCallExpr.
		/// </summary>
		private static global::System.Delegate cb_createFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-String callback; it shares its delegate shape with the two-Expr
		/// callbacks because strings also arrive as object handles.
		/// </summary>
		static global::System.Delegate GetCreateFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_);
			return cb_createFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two handles here are java.lang.String references, not Expr objects.
		/// </summary>
		static IntPtr n_CreateFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string without deleting the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is copied the same way.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the copied strings to the virtual method.
			return JNIEnv.ToLocalJniHandle (__this.CreateFunctionCallExpr (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createLiteralExpr.
		/// </summary>
		private static global::System.Delegate cb_createLiteralExpr_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-String callback.
		/// </summary>
		static global::System.Delegate GetCreateLiteralExpr_Ljava_lang_String_Handler ()
		{
			if (cb_createLiteralExpr_Ljava_lang_String_ == null)
				cb_createLiteralExpr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLiteralExpr_Ljava_lang_String_);
			return cb_createLiteralExpr_Ljava_lang_String_;
		}

		/// <summary>
		/// One Java string handle arrives after the environment and this pointers.
		/// </summary>
		static IntPtr n_CreateLiteralExpr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into a C# string; the Java reference stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The LiteralExpr result is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateLiteralExpr (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createMultiplicativeExpr.
		/// </summary>
		private static global::System.Delegate cb_createMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for another Expr, Expr, int callback.
		/// </summary>
		static global::System.Delegate GetCreateMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler ()
		{
			if (cb_createMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I == null)
				cb_createMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I);
			return cb_createMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I;
		}

		/// <summary>
		/// Same parameter shape as the additive and equality callbacks.
		/// </summary>
		static IntPtr n_CreateMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the first operand without taking ownership.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the second operand the same way.
			global::Org.Jaxen.Expr.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual multiplicative builder with the int passed unchanged.
			return JNIEnv.ToLocalJniHandle (__this.CreateMultiplicativeExpr (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createNameStep.
		/// </summary>
		private static global::System.Delegate cb_createNameStep_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes an int followed by two object handles, matching the order
		/// in the Java signature.
		/// </summary>
		static global::System.Delegate GetCreateNameStep_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createNameStep_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_createNameStep_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_CreateNameStep_ILjava_lang_String_Ljava_lang_String_);
			return cb_createNameStep_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int comes first here, before the two string handles, unlike the binary callbacks
		/// where it comes last.
		/// </summary>
		static IntPtr n_CreateNameStep_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first Java string argument.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the second Java string argument.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the int and both copied strings in their original
			// order.
			return JNIEnv.ToLocalJniHandle (__this.CreateNameStep (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the double overload of createNumberExpr.
		/// </summary>
		private static global::System.Delegate cb_createNumberExpr_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the double overload; each overload has its
		/// own connector and cache.
		/// </summary>
		static global::System.Delegate GetCreateNumberExpr_DHandler ()
		{
			if (cb_createNumberExpr_D == null)
				cb_createNumberExpr_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CreateNumberExpr_D);
			return cb_createNumberExpr_D;
		}

		/// <summary>
		/// The double arrives as a plain value.
		/// </summary>
		static IntPtr n_CreateNumberExpr_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With p0 typed as double, C# resolves this call to the double overload, so the
			// callback stays on the matching method.
			return JNIEnv.ToLocalJniHandle (__this.CreateNumberExpr (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the int overload of createNumberExpr, kept apart from the double one.
		/// </summary>
		private static global::System.Delegate cb_createNumberExpr_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the "(I)" overload.
		/// </summary>
		static global::System.Delegate GetCreateNumberExpr_IHandler ()
		{
			if (cb_createNumberExpr_I == null)
				cb_createNumberExpr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateNumberExpr_I);
			return cb_createNumberExpr_I;
		}

		/// <summary>
		/// The int arrives as a plain value.
		/// </summary>
		static IntPtr n_CreateNumberExpr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With p0 typed as int, this call binds to the int overload.
			return JNIEnv.ToLocalJniHandle (__this.CreateNumberExpr (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createOrExpr.
		/// </summary>
		private static global::System.Delegate cb_createOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-Expr callback without an int.
		/// </summary>
		static global::System.Delegate GetCreateOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_createOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ == null)
				cb_createOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_);
			return cb_createOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// Two operand handles follow the environment and this pointers.
		/// </summary>
		static IntPtr n_CreateOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First operand, wrapped without ownership.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second operand, wrapped without ownership.
			global::Org.Jaxen.Expr.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override build the BinaryExpr.
			return JNIEnv.ToLocalJniHandle (__this.CreateOrExpr (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createPathExpr.
		/// </summary>
		private static global::System.Delegate cb_createPathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FilterExpr, LocationPath callback.
		/// </summary>
		static global::System.Delegate GetCreatePathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_Handler ()
		{
			if (cb_createPathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_ == null)
				cb_createPathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreatePathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_);
			return cb_createPathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_;
		}

		/// <summary>
		/// The two handles are a filter expression and a location path, in that order.
		/// </summary>
		static IntPtr n_CreatePathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as IFilterExpr to match the first Java parameter type.
			global::Org.Jaxen.Expr.IFilterExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IFilterExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wrapped as ILocationPath to match the second.
			global::Org.Jaxen.Expr.ILocationPath p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.ILocationPath> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the PathExpr built by the virtual method.
			return JNIEnv.ToLocalJniHandle (__this.CreatePathExpr (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createPredicate.
		/// </summary>
		private static global::System.Delegate cb_createPredicate_Lorg_jaxen_expr_Expr_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-Expr callback returning Predicate.
		/// </summary>
		static global::System.Delegate GetCreatePredicate_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_createPredicate_Lorg_jaxen_expr_Expr_ == null)
				cb_createPredicate_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePredicate_Lorg_jaxen_expr_Expr_);
			return cb_createPredicate_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// One operand handle from Java.
		/// </summary>
		static IntPtr n_CreatePredicate_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the operand without taking ownership.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the resulting predicate as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreatePredicate (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createPredicateSet.
		/// </summary>
		private static global::System.Delegate cb_createPredicateSet;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument callback returning PredicateSet.
		/// </summary>
		static global::System.Delegate GetCreatePredicateSetHandler ()
		{
			if (cb_createPredicateSet == null)
				cb_createPredicateSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreatePredicateSet);
			return cb_createPredicateSet;
		}

		/// <summary>
		/// Only the environment and this pointers arrive, since the method has no parameters.
		/// </summary>
		static IntPtr n_CreatePredicateSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PredicateSet from the virtual call goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreatePredicateSet ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createProcessingInstructionNodeStep.
		/// </summary>
		private static global::System.Delegate cb_createProcessingInstructionNodeStep_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int, String callback.
		/// </summary>
		static global::System.Delegate GetCreateProcessingInstructionNodeStep_ILjava_lang_String_Handler ()
		{
			if (cb_createProcessingInstructionNodeStep_ILjava_lang_String_ == null)
				cb_createProcessingInstructionNodeStep_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_CreateProcessingInstructionNodeStep_ILjava_lang_String_);
			return cb_createProcessingInstructionNodeStep_ILjava_lang_String_;
		}

		/// <summary>
		/// The int comes first, then the string handle.
		/// </summary>
		static IntPtr n_CreateProcessingInstructionNodeStep_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string without deleting the original reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with both arguments in signature order.
			return JNIEnv.ToLocalJniHandle (__this.CreateProcessingInstructionNodeStep (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createRelationalExpr.
		/// </summary>
		private static global::System.Delegate cb_createRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Expr, Expr, int callback of the relational builder.
		/// </summary>
		static global::System.Delegate GetCreateRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler ()
		{
			if (cb_createRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I == null)
				cb_createRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I);
			return cb_createRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I;
		}

		/// <summary>
		/// Same parameter shape as the other binary callbacks that carry an int.
		/// </summary>
		static IntPtr n_CreateRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First operand, wrapped without ownership.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second operand, wrapped without ownership.
			global::Org.Jaxen.Expr.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded unchanged to the virtual method.
			return JNIEnv.ToLocalJniHandle (__this.CreateRelationalExpr (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createRelativeLocationPath.
		/// </summary>
		private static global::System.Delegate cb_createRelativeLocationPath;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the second no-argument LocationPath callback, separate from the absolute
		/// one.
		/// </summary>
		static global::System.Delegate GetCreateRelativeLocationPathHandler ()
		{
			if (cb_createRelativeLocationPath == null)
				cb_createRelativeLocationPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRelativeLocationPath);
			return cb_createRelativeLocationPath;
		}

		/// <summary>
		/// Only the environment and this pointers arrive.
		/// </summary>
		static IntPtr n_CreateRelativeLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the LocationPath from the virtual call as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRelativeLocationPath ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createTextNodeStep.
		/// </summary>
		private static global::System.Delegate cb_createTextNodeStep_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-to-Step callback of the text step.
		/// </summary>
		static global::System.Delegate GetCreateTextNodeStep_IHandler ()
		{
			if (cb_createTextNodeStep_I == null)
				cb_createTextNodeStep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateTextNodeStep_I);
			return cb_createTextNodeStep_I;
		}

		/// <summary>
		/// One int parameter after the environment and this pointers.
		/// </summary>
		static IntPtr n_CreateTextNodeStep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IStep as a JNI local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateTextNodeStep (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createUnaryExpr.
		/// </summary>
		private static global::System.Delegate cb_createUnaryExpr_Lorg_jaxen_expr_Expr_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate takes one object handle followed by an int.
		/// </summary>
		static global::System.Delegate GetCreateUnaryExpr_Lorg_jaxen_expr_Expr_IHandler ()
		{
			if (cb_createUnaryExpr_Lorg_jaxen_expr_Expr_I == null)
				cb_createUnaryExpr_Lorg_jaxen_expr_Expr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateUnaryExpr_Lorg_jaxen_expr_Expr_I);
			return cb_createUnaryExpr_Lorg_jaxen_expr_Expr_I;
		}

		/// <summary>
		/// The operand handle comes before the int, as in the Java signature.
		/// </summary>
		static IntPtr n_CreateUnaryExpr_Lorg_jaxen_expr_Expr_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the operand without taking ownership.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is the general IExpr, converted back to a JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateUnaryExpr (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createUnionExpr.
		/// </summary>
		private static global::System.Delegate cb_createUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-Expr callback returning UnionExpr.
		/// </summary>
		static global::System.Delegate GetCreateUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_createUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ == null)
				cb_createUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_);
			return cb_createUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// Two operand handles from Java.
		/// </summary>
		static IntPtr n_CreateUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First operand, wrapped without ownership.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second operand, wrapped without ownership.
			global::Org.Jaxen.Expr.IExpr p1 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the UnionExpr built by the virtual method.
			return JNIEnv.ToLocalJniHandle (__this.CreateUnionExpr (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createVariableReferenceExpr.
		/// </summary>
		private static global::System.Delegate cb_createVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-String callback of the variable-reference builder.
		/// </summary>
		static global::System.Delegate GetCreateVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_);
			return cb_createVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both handles are java.lang.String references.
		/// </summary>
		static IntPtr n_CreateVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the first string from Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the second string from Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both strings to the virtual method and returns its result to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateVariableReferenceExpr (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for createXPath.
		/// </summary>
		private static global::System.Delegate cb_createXPath_Lorg_jaxen_expr_Expr_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-Expr callback returning XPathExpr.
		/// </summary>
		static global::System.Delegate GetCreateXPath_Lorg_jaxen_expr_Expr_Handler ()
		{
			if (cb_createXPath_Lorg_jaxen_expr_Expr_ == null)
				cb_createXPath_Lorg_jaxen_expr_Expr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateXPath_Lorg_jaxen_expr_Expr_);
			return cb_createXPath_Lorg_jaxen_expr_Expr_;
		}

		/// <summary>
		/// One operand handle from Java.
		/// </summary>
		static IntPtr n_CreateXPath_Lorg_jaxen_expr_Expr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the operand without taking ownership; a zero handle becomes null.
			global::Org.Jaxen.Expr.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the XPathExpr to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateXPath (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getIterableAxis.
		/// </summary>
		private static global::System.Delegate cb_getIterableAxis_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetIterableAxis's Register attribute.
		/// </summary>
		static global::System.Delegate GetGetIterableAxis_IHandler ()
		{
			if (cb_getIterableAxis_I == null)
				cb_getIterableAxis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIterableAxis_I);
			return cb_getIterableAxis_I;
		}

		/// <summary>
		/// One int parameter after the environment and this pointers.
		/// </summary>
		static IntPtr n_GetIterableAxis_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Jaxen.Expr.DefaultXPathFactory __this = global::Java.Lang.Object.GetObject<global::Org.Jaxen.Expr.DefaultXPathFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IterableAxis from the virtual call goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetIterableAxis (p0));
		}
#pragma warning restore 0169

	}
}
