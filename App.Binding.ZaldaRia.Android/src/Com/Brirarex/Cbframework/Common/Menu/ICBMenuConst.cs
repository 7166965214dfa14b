using System;
using Android.Runtime;

namespace Com.Brirarex.Cbframework.Common.Menu {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brirarex.cbframework.common.menu']/interface[@name='CBMenuConst']"
	[Register ("com/brirarex/cbframework/common/menu/CBMenuConst", "", "Com.Brirarex.Cbframework.Common.Menu.ICBMenuConstInvoker")]
	public partial interface ICBMenuConst : IJavaObject {
	}
}
