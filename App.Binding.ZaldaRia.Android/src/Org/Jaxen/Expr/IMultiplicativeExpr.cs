using System;
using Android.Runtime;

namespace Org.Jaxen.Expr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.expr']/interface[@name='MultiplicativeExpr']"
	[Register ("org/jaxen/expr/MultiplicativeExpr", "", "Org.Jaxen.Expr.IMultiplicativeExprInvoker")]
	public partial interface IMultiplicativeExpr : global::Java.Lang.IObject, global::Org.Jaxen.Expr.IBinaryExpr {

	}
}
