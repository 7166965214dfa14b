using System;
using Android.Runtime;

namespace Org.Jaxen.Expr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.expr']/interface[@name='EqualityExpr']"
	[Register ("org/jaxen/expr/EqualityExpr", "", "Org.Jaxen.Expr.IEqualityExprInvoker")]
	public partial interface IEqualityExpr : global::Java.Lang.IObject, global::Org.Jaxen.Expr.IBinaryExpr {

	}
}
