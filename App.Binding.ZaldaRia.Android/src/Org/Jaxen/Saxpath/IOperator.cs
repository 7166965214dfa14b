using System;
using Android.Runtime;

namespace Org.Jaxen.Saxpath {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.jaxen.saxpath']/interface[@name='Operator']"
	[Register ("org/jaxen/saxpath/Operator", "", "Org.Jaxen.Saxpath.IOperatorInvoker")]
	public partial interface IOperator : IJavaObject {

	}
}
