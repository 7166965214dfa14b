using System;
using Android.Runtime;

namespace Org.Jaxen.Saxpath {
	
	/// <summary>
	/// <para>Implementors of this interface will receive notification of XPath events  as an XPath string is parsed.</para><para>Mirror to SAX models abstraction where a SAX library issues event callbacks to an implementing class.</para>
	/// </summary>
	/// <java-name>
	/// org/jaxen/saxpath/XPathHandler
	/// </java-name>
	[global::Android.Runtime.Register ("org/jaxen/saxpath/XPathHandler", "", "Org.Jaxen.Saxpath.IXPathHandlerInvoker")]
	public interface IXPathHandler : global::Android.Runtime.IJavaObject {
		
		/// <java-name>
		/// endAbsoluteLocationPath
		/// </java-name>
		[global::Android.Runtime.Register ("endAbsoluteLocationPath", "()V", "GetEndAbsoluteLocationPathHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndAbsoluteLocationPath ();
		
		/// <java-name>
		/// endAdditiveExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endAdditiveExpr", "(I)V", "GetEndAdditiveExpr_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndAdditiveExpr (int p0);
		
		/// <java-name>
		/// endAllNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("endAllNodeStep", "()V", "GetEndAllNodeStepHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndAllNodeStep ();
		
		/// <java-name>
		/// endAndExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endAndExpr", "(Z)V", "GetEndAndExpr_ZHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndAndExpr (bool p0);
		
		/// <java-name>
		/// endCommentNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("endCommentNodeStep", "()V", "GetEndCommentNodeStepHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndCommentNodeStep ();
		
		/// <java-name>
		/// endEqualityExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endEqualityExpr", "(I)V", "GetEndEqualityExpr_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndEqualityExpr (int p0);
		
		/// <java-name>
		/// endFilterExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endFilterExpr", "()V", "GetEndFilterExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndFilterExpr ();
		
		/// <java-name>
		/// endFunction
		/// </java-name>
		[global::Android.Runtime.Register ("endFunction", "()V", "GetEndFunctionHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndFunction ();
		
		/// <java-name>
		/// endMultiplicativeExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endMultiplicativeExpr", "(I)V", "GetEndMultiplicativeExpr_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndMultiplicativeExpr (int p0);
		
		/// <java-name>
		/// endNameStep
		/// </java-name>
		[global::Android.Runtime.Register ("endNameStep", "()V", "GetEndNameStepHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndNameStep ();
		
		/// <java-name>
		/// endOrExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endOrExpr", "(Z)V", "GetEndOrExpr_ZHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndOrExpr (bool p0);
		
		/// <java-name>
		/// endPathExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endPathExpr", "()V", "GetEndPathExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndPathExpr ();
		
		/// <java-name>
		/// endPredicate
		/// </java-name>
		[global::Android.Runtime.Register ("endPredicate", "()V", "GetEndPredicateHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndPredicate ();
		
		/// <java-name>
		/// endProcessingInstructionNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("endProcessingInstructionNodeStep", "()V", "GetEndProcessingInstructionNodeStepHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndProcessingInstructionNodeStep ();
		
		/// <java-name>
		/// endRelationalExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endRelationalExpr", "(I)V", "GetEndRelationalExpr_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndRelationalExpr (int p0);
		
		/// <java-name>
		/// endRelativeLocationPath
		/// </java-name>
		[global::Android.Runtime.Register ("endRelativeLocationPath", "()V", "GetEndRelativeLocationPathHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndRelativeLocationPath ();
		
		/// <java-name>
		/// endTextNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("endTextNodeStep", "()V", "GetEndTextNodeStepHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndTextNodeStep ();
		
		/// <java-name>
		/// endUnaryExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endUnaryExpr", "(I)V", "GetEndUnaryExpr_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndUnaryExpr (int p0);
		
		/// <java-name>
		/// endUnionExpr
		/// </java-name>
		[global::Android.Runtime.Register ("endUnionExpr", "(Z)V", "GetEndUnionExpr_ZHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndUnionExpr (bool p0);
		
		/// <java-name>
		/// endXPath
		/// </java-name>
		[global::Android.Runtime.Register ("endXPath", "()V", "GetEndXPathHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void EndXPath ();
		
		/// <java-name>
		/// literal
		/// </java-name>
		[global::Android.Runtime.Register ("literal", "(Ljava/lang/String;)V", "GetLiteral_Ljava_lang_String_Handler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void Literal (string? p0);
		
		/// <java-name>
		/// number
		/// </java-name>
		[global::Android.Runtime.Register ("number", "(D)V", "GetNumber_DHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void Number (double p0);
		
		/// <java-name>
		/// number
		/// </java-name>
		[global::Android.Runtime.Register ("number", "(I)V", "GetNumber_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void Number (int p0);
		
		/// <java-name>
		/// startAbsoluteLocationPath
		/// </java-name>
		[global::Android.Runtime.Register ("startAbsoluteLocationPath", "()V", "GetStartAbsoluteLocationPathHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartAbsoluteLocationPath ();
		
		/// <java-name>
		/// startAdditiveExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startAdditiveExpr", "()V", "GetStartAdditiveExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartAdditiveExpr ();
		
		/// <java-name>
		/// startAllNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("startAllNodeStep", "(I)V", "GetStartAllNodeStep_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartAllNodeStep (int p0);
		
		/// <java-name>
		/// startAndExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startAndExpr", "()V", "GetStartAndExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartAndExpr ();
		
		/// <java-name>
		/// startCommentNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("startCommentNodeStep", "(I)V", "GetStartCommentNodeStep_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartCommentNodeStep (int p0);
		
		/// <java-name>
		/// startEqualityExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startEqualityExpr", "()V", "GetStartEqualityExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartEqualityExpr ();
		
		/// <java-name>
		/// startFilterExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startFilterExpr", "()V", "GetStartFilterExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartFilterExpr ();
		
		/// <java-name>
		/// startFunction
		/// </java-name>
		[global::Android.Runtime.Register ("startFunction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartFunction_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartFunction (string? p0, string? p1);
		
		/// <java-name>
		/// startMultiplicativeExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startMultiplicativeExpr", "()V", "GetStartMultiplicativeExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartMultiplicativeExpr ();
		
		/// <java-name>
		/// startNameStep
		/// </java-name>
		[global::Android.Runtime.Register ("startNameStep", "(ILjava/lang/String;Ljava/lang/String;)V", "GetStartNameStep_ILjava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartNameStep (int p0, string? p1, string? p2);
		
		/// <java-name>
		/// startOrExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startOrExpr", "()V", "GetStartOrExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartOrExpr ();
		
		/// <java-name>
		/// startPathExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startPathExpr", "()V", "GetStartPathExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartPathExpr ();
		
		/// <java-name>
		/// startPredicate
		/// </java-name>
		[global::Android.Runtime.Register ("startPredicate", "()V", "GetStartPredicateHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartPredicate ();
		
		/// <java-name>
		/// startProcessingInstructionNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("startProcessingInstructionNodeStep", "(ILjava/lang/String;)V", "GetStartProcessingInstructionNodeStep_ILjava_lang_String_Handler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartProcessingInstructionNodeStep (int p0, string? p1);
		
		/// <java-name>
		/// startRelationalExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startRelationalExpr", "()V", "GetStartRelationalExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartRelationalExpr ();
		
		/// <java-name>
		/// startRelativeLocationPath
		/// </java-name>
		[global::Android.Runtime.Register ("startRelativeLocationPath", "()V", "GetStartRelativeLocationPathHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartRelativeLocationPath ();
		
		/// <java-name>
		/// startTextNodeStep
		/// </java-name>
		[global::Android.Runtime.Register ("startTextNodeStep", "(I)V", "GetStartTextNodeStep_IHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartTextNodeStep (int p0);
		
		/// <java-name>
		/// startUnaryExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startUnaryExpr", "()V", "GetStartUnaryExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartUnaryExpr ();
		
		/// <java-name>
		/// startUnionExpr
		/// </java-name>
		[global::Android.Runtime.Register ("startUnionExpr", "()V", "GetStartUnionExprHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartUnionExpr ();
		
		/// <java-name>
		/// startXPath
		/// </java-name>
		[global::Android.Runtime.Register ("startXPath", "()V", "GetStartXPathHandler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void StartXPath ();
		
		/// <java-name>
		/// variableReference
		/// </java-name>
		[global::Android.Runtime.Register ("variableReference", "(Ljava/lang/String;Ljava/lang/String;)V", "GetVariableReference_Ljava_lang_String_Ljava_lang_String_Handler:Org.Jaxen.Saxpath.IXPathHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void VariableReference (string? p0, string? p1);
		
		
		
	}
}
