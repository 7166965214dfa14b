using System;
using Android.Runtime;

namespace Org.Jaxen.Expr {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.expr']/interface[@name='CommentNodeStep']"
	[Register ("org/jaxen/expr/CommentNodeStep", "", "Org.Jaxen.Expr.ICommentNodeStepInvoker")]
	public partial interface ICommentNodeStep : global::Java.Lang.IObject, global::Org.Jaxen.Expr.IStep {

	}
}
