using Android.Runtime;

namespace Com.Pelvotor.Pppay.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelvotor.pppay.util']/interface[@name='HandleDialogData']"
	[Register ("com/pelvotor/pppay/util/HandleDialogData", "", "Com.Pelvotor.Pppay.Util.IHandleDialogDataInvoker")]
	public interface IHandleDialogData : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.pppay.util']/interface[@name='HandleDialogData']/method[@name='handle']"
		[Register ("handle", "()V", "GetHandleHandler:Com.Pelvotor.Pppay.Util.IHandleDialogDataInvoker, App.Binding.FenraBex.Android")]
		void Handle ();
	}
}
