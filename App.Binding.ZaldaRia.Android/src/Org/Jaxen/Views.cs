/*
 * Declares the managed side of Xamarin.Android bindings for the Jaxen XPath API in org.jaxen and
 * for its expression tree in org.jaxen.expr. Each interface has a Register attribute that maps it
 * to its Java type and names the invoker class used to wrap a Java object implementing it. Each
 * member's Register attribute gives the Java method name, its JNI signature, and the connector
 * that builds the callback handler. Calls on a wrapped instance reach the Java object through JNI,
 * so java.lang.String surfaces as string, java.util.List as IList, and other objects as
 * Java.Lang.Object or a bound interface. The expression interfaces form a tree: binary and unary
 * expressions hold child IExpr values, location paths hold steps, and steps and filter expressions
 * carry predicates through IPredicated.
 */
using Android.Runtime;
using Org.Jaxen;
using Org.Jaxen.Expr;
using System;
namespace Org.Jaxen
{
    /// <summary>
    /// Binds org/jaxen/XPath; a Java object implementing it is wrapped through
    /// Org.Jaxen.IXPathInvoker, and each member's connector names the handler Java calls when the
    /// implementation is managed.
    /// </summary>
    [Register ("org/jaxen/XPath", "", "Org.Jaxen.IXPathInvoker")]
    public interface IXPath : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Getter and setter map to getFunctionContext and setFunctionContext; the setter's
        /// signature "(Lorg/jaxen/FunctionContext;)V" takes one FunctionContext and returns
        /// nothing.
        /// </summary>
        IFunctionContext FunctionContext {
            [Register ("getFunctionContext", "()Lorg/jaxen/FunctionContext;", "GetGetFunctionContextHandler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")] get;
            [Register ("setFunctionContext", "(Lorg/jaxen/FunctionContext;)V", "GetSetFunctionContext_Lorg_jaxen_FunctionContext_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")] set;
        }

        INamespaceContext NamespaceContext {
            [Register ("getNamespaceContext", "()Lorg/jaxen/NamespaceContext;", "GetGetNamespaceContextHandler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")] get;
            [Register ("setNamespaceContext", "(Lorg/jaxen/NamespaceContext;)V", "GetSetNamespaceContext_Lorg_jaxen_NamespaceContext_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")] set;
        }

        /// <summary>
        /// Only getNavigator is registered, so Navigator is read-only here, unlike the three
        /// context properties that also have setters.
        /// </summary>
        INavigator Navigator {
            [Register ("getNavigator", "()Lorg/jaxen/Navigator;", "GetGetNavigatorHandler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        IVariableContext VariableContext {
            [Register ("getVariableContext", "()Lorg/jaxen/VariableContext;", "GetGetVariableContextHandler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")] get;
            [Register ("setVariableContext", "(Lorg/jaxen/VariableContext;)V", "GetSetVariableContext_Lorg_jaxen_VariableContext_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")] set;
        }
        /// <summary>
        /// The signature takes two java.lang.String values and returns void; p0 and p1 are passed
        /// to Java in that order.
        /// </summary>
        [Register ("addNamespace", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddNamespace_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")]
        void AddNamespace (string p0, string p1);

        /// <summary>
        /// The seven methods from here through ValueOf each take one java.lang.Object as p0 and
        /// differ in return type: Z maps to bool, java.lang.Number to Java.Lang.Number,
        /// java.util.List to IList, java.lang.String to string, and java.lang.Object stays
        /// Java.Lang.Object.
        /// </summary>
        [Register ("booleanValueOf", "(Ljava/lang/Object;)Z", "GetBooleanValueOf_Ljava_lang_Object_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")]
        bool BooleanValueOf (global::Java.Lang.Object p0);

        /// <summary>
        /// Evaluate and SelectSingleNode share the signature
        /// "(Ljava/lang/Object;)Ljava/lang/Object;", so the caller must inspect or cast the result
        /// to learn its kind.
        /// </summary>
        [Register ("evaluate", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_Object_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")]
        global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0);

        [Register ("numberValueOf", "(Ljava/lang/Object;)Ljava/lang/Number;", "GetNumberValueOf_Ljava_lang_Object_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")]
        global::Java.Lang.Number NumberValueOf (global::Java.Lang.Object p0);

        /// <summary>
        /// The java.util.List result surfaces as a non-generic IList, so its elements come back
        /// untyped.
        /// </summary>
        [Register ("selectNodes", "(Ljava/lang/Object;)Ljava/util/List;", "GetSelectNodes_Ljava_lang_Object_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")]
        System.Collections.IList SelectNodes (global::Java.Lang.Object p0);

        [Register ("selectSingleNode", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSelectSingleNode_Ljava_lang_Object_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")]
        global::Java.Lang.Object SelectSingleNode (global::Java.Lang.Object p0);

        /// <summary>
        /// StringValueOf and ValueOf have identical JNI signatures but distinct Java names, so each
        /// binds to its own Java method and handler.
        /// </summary>
        [Register ("stringValueOf", "(Ljava/lang/Object;)Ljava/lang/String;", "GetStringValueOf_Ljava_lang_Object_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")]
        string StringValueOf (global::Java.Lang.Object p0);

        [Register ("valueOf", "(Ljava/lang/Object;)Ljava/lang/String;", "GetValueOf_Ljava_lang_Object_Handler:Org.Jaxen.IXPathInvoker, App.Binding.ZaldaRia.Android")]
        string ValueOf (global::Java.Lang.Object p0);
    }
}
namespace Org.Jaxen.Expr
{
    /// <summary>
    /// Binds org/jaxen/expr/BinaryExpr; it lists ISerializable and the peer interfaces again even
    /// though IExpr already brings them in, which changes nothing in C#.
    /// </summary>
    [Register ("org/jaxen/expr/BinaryExpr", "", "Org.Jaxen.Expr.IBinaryExprInvoker")]
    public interface IBinaryExpr : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// LHS, Operator and RHS are getters only, so the two operand subtrees and the operator
        /// string can be read but not replaced through this interface.
        /// </summary>
        IExpr LHS {
            [Register ("getLHS", "()Lorg/jaxen/expr/Expr;", "GetGetLHSHandler:Org.Jaxen.Expr.IBinaryExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        string Operator {
            [Register ("getOperator", "()Ljava/lang/String;", "GetGetOperatorHandler:Org.Jaxen.Expr.IBinaryExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        IExpr RHS {
            [Register ("getRHS", "()Lorg/jaxen/expr/Expr;", "GetGetRHSHandler:Org.Jaxen.Expr.IBinaryExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
    }
    /// <summary>
    /// Root of the expression tree, bound from org/jaxen/expr/Expr; nine interfaces here extend it,
    /// while the step, predicate and IXPathExpr interfaces do not.
    /// </summary>
    [Register ("org/jaxen/expr/Expr", "", "Org.Jaxen.Expr.IExprInvoker")]
    public interface IExpr : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        string Text {
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Org.Jaxen.Expr.IExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }

        /// <summary>
        /// Takes a Context and returns a plain Java.Lang.Object, per
        /// "(Lorg/jaxen/Context;)Ljava/lang/Object;", so the result type is decided by the Java
        /// side.
        /// </summary>
        [Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler:Org.Jaxen.Expr.IExprInvoker, App.Binding.ZaldaRia.Android")]
        global::Java.Lang.Object Evaluate (Context p0);
        /// <summary>
        /// Unlike the simplify methods on IPredicate, IStep and IXPathExpr, whose signature is
        /// "()V", this one returns an IExpr, so the caller gets back an expression it can keep.
        /// </summary>
        [Register ("simplify", "()Lorg/jaxen/expr/Expr;", "GetSimplifyHandler:Org.Jaxen.Expr.IExprInvoker, App.Binding.ZaldaRia.Android")]
        IExpr Simplify ();
    }
    /// <summary>
    /// Binds org/jaxen/expr/FilterExpr, an expression that also carries predicates through
    /// IPredicated.
    /// </summary>
    [Register ("org/jaxen/expr/FilterExpr", "", "Org.Jaxen.Expr.IFilterExprInvoker")]
    public interface IFilterExpr : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, IPredicated
    {
        IExpr Expr {
            [Register ("getExpr", "()Lorg/jaxen/expr/Expr;", "GetGetExprHandler:Org.Jaxen.Expr.IFilterExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        /// <summary>
        /// Maps to asBoolean with "(Lorg/jaxen/Context;)Z", returning a bool directly rather than
        /// the Java.Lang.Object that Evaluate yields.
        /// </summary>
        [Register ("asBoolean", "(Lorg/jaxen/Context;)Z", "GetAsBoolean_Lorg_jaxen_Context_Handler:Org.Jaxen.Expr.IFilterExprInvoker, App.Binding.ZaldaRia.Android")]
        bool AsBoolean (Context p0);
    }
    [Register ("org/jaxen/expr/FunctionCallExpr", "", "Org.Jaxen.Expr.IFunctionCallExprInvoker")]
    public interface IFunctionCallExpr : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// FunctionName and Prefix come back as separate strings.
        /// </summary>
        string FunctionName {
            [Register ("getFunctionName", "()Ljava/lang/String;", "GetGetFunctionNameHandler:Org.Jaxen.Expr.IFunctionCallExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        /// <summary>
        /// Parameters is a read-only IList over a java.util.List; arguments are added through
        /// AddParameter, which takes an IExpr.
        /// </summary>
        System.Collections.IList Parameters {
            [Register ("getParameters", "()Ljava/util/List;", "GetGetParametersHandler:Org.Jaxen.Expr.IFunctionCallExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        string Prefix {
            [Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:Org.Jaxen.Expr.IFunctionCallExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }

        [Register ("addParameter", "(Lorg/jaxen/expr/Expr;)V", "GetAddParameter_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IFunctionCallExprInvoker, App.Binding.ZaldaRia.Android")]
        void AddParameter (IExpr p0);
    }
    [Register ("org/jaxen/expr/LiteralExpr", "", "Org.Jaxen.Expr.ILiteralExprInvoker")]
    public interface ILiteralExpr : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Literal is read-only and returned as a string.
        /// </summary>
        string Literal {
            [Register ("getLiteral", "()Ljava/lang/String;", "GetGetLiteralHandler:Org.Jaxen.Expr.ILiteralExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
    }
    [Register ("org/jaxen/expr/LocationPath", "", "Org.Jaxen.Expr.ILocationPathInvoker")]
    public interface ILocationPath : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Maps to the Java method isAbsolute rather than a get-prefixed name; "()Z" makes it a
        /// bool.
        /// </summary>
        bool IsAbsolute {
            [Register ("isAbsolute", "()Z", "GetIsAbsoluteHandler:Org.Jaxen.Expr.ILocationPathInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        /// <summary>
        /// Steps is an untyped IList; new steps go through AddStep, which takes an IStep.
        /// </summary>
        System.Collections.IList Steps {
            [Register ("getSteps", "()Ljava/util/List;", "GetGetStepsHandler:Org.Jaxen.Expr.ILocationPathInvoker, App.Binding.ZaldaRia.Android")] get;
        }

        [Register ("addStep", "(Lorg/jaxen/expr/Step;)V", "GetAddStep_Lorg_jaxen_expr_Step_Handler:Org.Jaxen.Expr.ILocationPathInvoker, App.Binding.ZaldaRia.Android")]
        void AddStep (IStep p0);
    }
    /// <summary>
    /// Lists IPredicated even though IStep already extends it; LocalName and Prefix are separate
    /// read-only strings.
    /// </summary>
    [Register ("org/jaxen/expr/NameStep", "", "Org.Jaxen.Expr.INameStepInvoker")]
    public interface INameStep : IStep, IPredicated, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        string LocalName {
            [Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler:Org.Jaxen.Expr.INameStepInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        string Prefix {
            [Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:Org.Jaxen.Expr.INameStepInvoker, App.Binding.ZaldaRia.Android")] get;
        }
    }
    [Register ("org/jaxen/expr/NumberExpr", "", "Org.Jaxen.Expr.INumberExprInvoker")]
    public interface INumberExpr : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returns Java.Lang.Number from "()Ljava/lang/Number;", not a C# numeric type, so callers
        /// convert it themselves.
        /// </summary>
        global::Java.Lang.Number Number {
            [Register ("getNumber", "()Ljava/lang/Number;", "GetGetNumberHandler:Org.Jaxen.Expr.INumberExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
    }
    [Register ("org/jaxen/expr/PathExpr", "", "Org.Jaxen.Expr.IPathExprInvoker")]
    public interface IPathExpr : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Typed as IExpr rather than IFilterExpr, following "Lorg/jaxen/expr/Expr;", and it has a
        /// setter, while LocationPath below is get-only.
        /// </summary>
        IExpr FilterExpr {
            [Register ("getFilterExpr", "()Lorg/jaxen/expr/Expr;", "GetGetFilterExprHandler:Org.Jaxen.Expr.IPathExprInvoker, App.Binding.ZaldaRia.Android")]
            get;
            [Register ("setFilterExpr", "(Lorg/jaxen/expr/Expr;)V", "GetSetFilterExpr_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IPathExprInvoker, App.Binding.ZaldaRia.Android")]
            set;
        }
        ILocationPath LocationPath {
            [Register ("getLocationPath", "()Lorg/jaxen/expr/LocationPath;", "GetGetLocationPathHandler:Org.Jaxen.Expr.IPathExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
    }
    /// <summary>
    /// Does not extend IExpr but has its own Text, Evaluate and Simplify; its Simplify returns
    /// void.
    /// </summary>
    [Register ("org/jaxen/expr/Predicate", "", "Org.Jaxen.Expr.IPredicateInvoker")]
    public interface IPredicate : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Getter and setter both use IExpr, so the predicate's inner expression can be swapped
        /// from managed code.
        /// </summary>
        IExpr Expr {
            [Register ("getExpr", "()Lorg/jaxen/expr/Expr;", "GetGetExprHandler:Org.Jaxen.Expr.IPredicateInvoker, App.Binding.ZaldaRia.Android")]
            get;
            [Register ("setExpr", "(Lorg/jaxen/expr/Expr;)V", "GetSetExpr_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IPredicateInvoker, App.Binding.ZaldaRia.Android")]
            set;
        }
        string Text {
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Org.Jaxen.Expr.IPredicateInvoker, App.Binding.ZaldaRia.Android")] get;
        }

        [Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/lang/Object;", "GetEvaluate_Lorg_jaxen_Context_Handler:Org.Jaxen.Expr.IPredicateInvoker, App.Binding.ZaldaRia.Android")]
        global::Java.Lang.Object Evaluate (Context p0);
        [Register ("simplify", "()V", "GetSimplifyHandler:Org.Jaxen.Expr.IPredicateInvoker, App.Binding.ZaldaRia.Android")]
        void Simplify ();
    }
    /// <summary>
    /// Shared by IFilterExpr and the step interfaces; PredicateSet returns the PredicateSet class,
    /// Predicates returns an untyped IList, and AddPredicate takes an IPredicate.
    /// </summary>
    [Register ("org/jaxen/expr/Predicated", "", "Org.Jaxen.Expr.IPredicatedInvoker")]
    public interface IPredicated : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        PredicateSet PredicateSet {
            [Register ("getPredicateSet", "()Lorg/jaxen/expr/PredicateSet;", "GetGetPredicateSetHandler:Org.Jaxen.Expr.IPredicatedInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        System.Collections.IList Predicates {
            [Register ("getPredicates", "()Ljava/util/List;", "GetGetPredicatesHandler:Org.Jaxen.Expr.IPredicatedInvoker, App.Binding.ZaldaRia.Android")] get;
        }

        [Register ("addPredicate", "(Lorg/jaxen/expr/Predicate;)V", "GetAddPredicate_Lorg_jaxen_expr_Predicate_Handler:Org.Jaxen.Expr.IPredicatedInvoker, App.Binding.ZaldaRia.Android")]
        void AddPredicate (IPredicate p0);
    }
    [Register ("org/jaxen/expr/ProcessingInstructionNodeStep", "", "Org.Jaxen.Expr.IProcessingInstructionNodeStepInvoker")]
    public interface IProcessingInstructionNodeStep : IStep, IPredicated, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Name is a read-only string bound from getName.
        /// </summary>
        string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Jaxen.Expr.IProcessingInstructionNodeStepInvoker, App.Binding.ZaldaRia.Android")] get;
        }
    }
    /// <summary>
    /// Extends IPredicated but not IExpr, so its Evaluate, Text and Simplify are declared
    /// separately with their own signatures.
    /// </summary>
    [Register ("org/jaxen/expr/Step", "", "Org.Jaxen.Expr.IStepInvoker")]
    public interface IStep : IPredicated, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Axis comes back as a raw int from "()I", not an enum.
        /// </summary>
        int Axis {
            [Register ("getAxis", "()I", "GetGetAxisHandler:Org.Jaxen.Expr.IStepInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }
        string Text {
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Org.Jaxen.Expr.IStepInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }

        /// <summary>
        /// Takes a Java.Lang.Object node and a ContextSupport and returns a Java.Util.IIterator
        /// bound from java/util/Iterator.
        /// </summary>
        [Register ("axisIterator", "(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Ljava/util/Iterator;", "GetAxisIterator_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler:Org.Jaxen.Expr.IStepInvoker, App.Binding.ZaldaRia.Android")]
        global::Java.Util.IIterator AxisIterator (global::Java.Lang.Object p0, ContextSupport p1);
        /// <summary>
        /// Binds to a Java evaluate that takes a Context like IExpr's, but returns a
        /// java.util.List, surfaced as IList, instead of an Object.
        /// </summary>
        [Register ("evaluate", "(Lorg/jaxen/Context;)Ljava/util/List;", "GetEvaluate_Lorg_jaxen_Context_Handler:Org.Jaxen.Expr.IStepInvoker, App.Binding.ZaldaRia.Android")]
        System.Collections.IList Evaluate (Context p0);
        /// <summary>
        /// Takes the same two arguments as AxisIterator and returns a bool from the Z in its
        /// signature.
        /// </summary>
        [Register ("matches", "(Ljava/lang/Object;Lorg/jaxen/ContextSupport;)Z", "GetMatches_Ljava_lang_Object_Lorg_jaxen_ContextSupport_Handler:Org.Jaxen.Expr.IStepInvoker, App.Binding.ZaldaRia.Android")]
        bool Matches (global::Java.Lang.Object p0, ContextSupport p1);
        [Register ("simplify", "()V", "GetSimplifyHandler:Org.Jaxen.Expr.IStepInvoker, App.Binding.ZaldaRia.Android")]
        void Simplify ();
    }
    [Register ("org/jaxen/expr/UnaryExpr", "", "Org.Jaxen.Expr.IUnaryExprInvoker")]
    public interface IUnaryExpr : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// A single read-only operand, unlike the two operands of IBinaryExpr.
        /// </summary>
        IExpr Expr {
            [Register ("getExpr", "()Lorg/jaxen/expr/Expr;", "GetGetExprHandler:Org.Jaxen.Expr.IUnaryExprInvoker, App.Binding.ZaldaRia.Android")]
            get;
        }
    }
    [Register ("org/jaxen/expr/VariableReferenceExpr", "", "Org.Jaxen.Expr.IVariableReferenceExprInvoker")]
    public interface IVariableReferenceExpr : IExpr, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Prefix and VariableName are separate read-only strings.
        /// </summary>
        string Prefix {
            [Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:Org.Jaxen.Expr.IVariableReferenceExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
        string VariableName {
            [Register ("getVariableName", "()Ljava/lang/String;", "GetGetVariableNameHandler:Org.Jaxen.Expr.IVariableReferenceExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }
    }
    /// <summary>
    /// Does not extend IExpr; it wraps one through RootExpr, which has both a getter and a setter.
    /// </summary>
    [Register ("org/jaxen/expr/XPathExpr", "", "Org.Jaxen.Expr.IXPathExprInvoker")]
    public interface IXPathExpr : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        IExpr RootExpr {
            [Register ("getRootExpr", "()Lorg/jaxen/expr/Expr;", "GetGetRootExprHandler:Org.Jaxen.Expr.IXPathExprInvoker, App.Binding.ZaldaRia.Android")] get;
            [Register ("setRootExpr", "(Lorg/jaxen/expr/Expr;)V", "GetSetRootExpr_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IXPathExprInvoker, App.Binding.ZaldaRia.Android")] set;
        }
        string Text {
            [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Org.Jaxen.Expr.IXPathExprInvoker, App.Binding.ZaldaRia.Android")] get;
        }

        /// <summary>
        /// AsList takes a Context and returns an untyped IList; Simplify below returns void, unlike
        /// IExpr.Simplify.
        /// </summary>
        [Register ("asList", "(Lorg/jaxen/Context;)Ljava/util/List;", "GetAsList_Lorg_jaxen_Context_Handler:Org.Jaxen.Expr.IXPathExprInvoker, App.Binding.ZaldaRia.Android")]
        System.Collections.IList AsList (Context p0);
        [Register ("simplify", "()V", "GetSimplifyHandler:Org.Jaxen.Expr.IXPathExprInvoker, App.Binding.ZaldaRia.Android")]
        void Simplify ();
    }
}
