using System;
using Android.Runtime;

namespace Org.Jaxen.Expr {
	
	/// <summary>
	/// <para>Factory to create expression objects based on the tokens found while parsing the XPath.</para>
	/// </summary>
	/// <java-name>
	/// org/jaxen/expr/XPathFactory
	/// </java-name>
	[global::Android.Runtime.Register ("org/jaxen/expr/XPathFactory", "", "Org.Jaxen.Expr.IXPathFactoryInvoker")]
	public interface IXPathFactory : global::Android.Runtime.IJavaObject {
		
		/// <java-name>
		/// createAbsoluteLocationPath
		/// </java-name>
		[global::Android.Runtime.Register ("createAbsoluteLocationPath", "()Lorg/jaxen/expr/LocationPath;", "GetCreateAbsoluteLocationPathHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.ILocationPath CreateAbsoluteLocationPath ();
		
		/// <java-name>
		/// createAdditiveExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createAdditiveExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;", "GetCreateAdditiveExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IBinaryExpr CreateAdditiveExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1, int p2);
		
		/// <java-name>
		/// createAllNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("createAllNodeStep", "(I)Lorg/jaxen/expr/Step;", "GetCreateAllNodeStep_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IStep CreateAllNodeStep (int p0);
		
		/// <java-name>
		/// createAndExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createAndExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/BinaryExpr;", "GetCreateAndExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IBinaryExpr CreateAndExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1);
		
		/// <java-name>
		/// createCommentNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("createCommentNodeStep", "(I)Lorg/jaxen/expr/Step;", "GetCreateCommentNodeStep_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IStep CreateCommentNodeStep (int p0);
		
		/// <java-name>
		/// createEqualityExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createEqualityExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;", "GetCreateEqualityExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IBinaryExpr CreateEqualityExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1, int p2);
		
		/// <java-name>
		/// createFilterExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createFilterExpr", "(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/FilterExpr;", "GetCreateFilterExpr_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IFilterExpr CreateFilterExpr (global::Org.Jaxen.Expr.IExpr p0);
		
		/// <java-name>
		/// createFunctionCallExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createFunctionCallExpr", "(Ljava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/FunctionCallExpr;", "GetCreateFunctionCallExpr_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IFunctionCallExpr CreateFunctionCallExpr (string? p0, string? p1);
		
		/// <java-name>
		/// createLiteralExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createLiteralExpr", "(Ljava/lang/String;)Lorg/jaxen/expr/LiteralExpr;", "GetCreateLiteralExpr_Ljava_lang_String_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.ILiteralExpr CreateLiteralExpr (string? p0);
		
		/// <java-name>
		/// createMultiplicativeExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createMultiplicativeExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;", "GetCreateMultiplicativeExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IBinaryExpr CreateMultiplicativeExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1, int p2);
		
		/// <java-name>
		/// createNameStep
		/// </java-name>
		[global::Android.Runtime.Register ("createNameStep", "(ILjava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/Step;", "GetCreateNameStep_ILjava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IStep CreateNameStep (int p0, string? p1, string? p2);

		/// <java-name>
		/// createNumberExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createNumberExpr", "(D)Lorg/jaxen/expr/NumberExpr;", "GetCreateNumberExpr_DHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.INumberExpr CreateNumberExpr (double p0);
		
		/// <java-name>
		/// createNumberExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createNumberExpr", "(I)Lorg/jaxen/expr/NumberExpr;", "GetCreateNumberExpr_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.INumberExpr CreateNumberExpr (int p0);
		
		/// <java-name>
		/// createOrExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createOrExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/BinaryExpr;", "GetCreateOrExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IBinaryExpr CreateOrExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1);
		
		/// <java-name>
		/// createPathExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createPathExpr", "(Lorg/jaxen/expr/FilterExpr;Lorg/jaxen/expr/LocationPath;)Lorg/jaxen/expr/PathExpr;", "GetCreatePathExpr_Lorg_jaxen_expr_FilterExpr_Lorg_jaxen_expr_LocationPath_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IPathExpr CreatePathExpr (global::Org.Jaxen.Expr.IFilterExpr? p0, global::Org.Jaxen.Expr.ILocationPath p1);

		/// <java-name>
		/// createPredicate
		/// </java-name>
		[global::Android.Runtime.Register ("createPredicate", "(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/Predicate;", "GetCreatePredicate_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IPredicate CreatePredicate (global::Org.Jaxen.Expr.IExpr p0);
		
		/// <java-name>
		/// createPredicateSet
		/// </java-name>
		[global::Android.Runtime.Register ("createPredicateSet", "()Lorg/jaxen/expr/PredicateSet;", "GetCreatePredicateSetHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.PredicateSet? CreatePredicateSet ();
		
		/// <java-name>
		/// createProcessingInstructionNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("createProcessingInstructionNodeStep", "(ILjava/lang/String;)Lorg/jaxen/expr/Step;", "GetCreateProcessingInstructionNodeStep_ILjava_lang_String_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IStep CreateProcessingInstructionNodeStep (int p0, string? p1);
		
		/// <java-name>
		/// createRelationalExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createRelationalExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/BinaryExpr;", "GetCreateRelationalExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IBinaryExpr CreateRelationalExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1, int p2);
		
		/// <java-name>
		/// createRelativeLocationPath
		/// </java-name>
		[global::Android.Runtime.Register ("createRelativeLocationPath", "()Lorg/jaxen/expr/LocationPath;", "GetCreateRelativeLocationPathHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.ILocationPath CreateRelativeLocationPath ();
		
		/// <java-name>
		/// createTextNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("createTextNodeStep", "(I)Lorg/jaxen/expr/Step;", "GetCreateTextNodeStep_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IStep CreateTextNodeStep (int p0);
		
		/// <java-name>
		/// createUnaryExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createUnaryExpr", "(Lorg/jaxen/expr/Expr;I)Lorg/jaxen/expr/Expr;", "GetCreateUnaryExpr_Lorg_jaxen_expr_Expr_IHandler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IExpr CreateUnaryExpr (global::Org.Jaxen.Expr.IExpr p0, int p1);
		
		/// <java-name>
		/// createUnionExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createUnionExpr", "(Lorg/jaxen/expr/Expr;Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/UnionExpr;", "GetCreateUnionExpr_Lorg_jaxen_expr_Expr_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IUnionExpr CreateUnionExpr (global::Org.Jaxen.Expr.IExpr p0, global::Org.Jaxen.Expr.IExpr p1);
		
		/// <java-name>
		/// createVariableReferenceExpr
		/// </java-name>
		[global::Android.Runtime.Register ("createVariableReferenceExpr", "(Ljava/lang/String;Ljava/lang/String;)Lorg/jaxen/expr/VariableReferenceExpr;", "GetCreateVariableReferenceExpr_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IVariableReferenceExpr CreateVariableReferenceExpr (string? p0, string? p1);
		
		/// <java-name>
		/// createXPath
		/// </java-name>
		[global::Android.Runtime.Register ("createXPath", "(Lorg/jaxen/expr/Expr;)Lorg/jaxen/expr/XPathExpr;", "GetCreateXPath_Lorg_jaxen_expr_Expr_Handler:Org.Jaxen.Expr.IXPathFactoryInvoker, App.Binding.ZaldaRia.Android")]
		global::Org.Jaxen.Expr.IXPathExpr CreateXPath (global::Org.Jaxen.Expr.IExpr p0);
		
		
		
	}
}
