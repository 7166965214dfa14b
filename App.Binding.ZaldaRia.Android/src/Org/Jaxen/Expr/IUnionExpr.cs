using System;
using Android.Runtime;

namespace Org.Jaxen.Expr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.expr']/interface[@name='UnionExpr']"
	[Register ("org/jaxen/expr/UnionExpr", "", "Org.Jaxen.Expr.IUnionExprInvoker")]
	public partial interface IUnionExpr : global::Java.Lang.IObject, global::Org.Jaxen.Expr.IBinaryExpr {

	}
}
