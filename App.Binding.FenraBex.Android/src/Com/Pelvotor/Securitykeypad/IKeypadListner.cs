using Android.Runtime;

namespace Com.Pelvotor.Securitykeypad
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelvotor.securitykeypad']/interface[@name='KeypadListner']"
	[Register ("com/pelvotor/securitykeypad/KeypadListner", "", "Com.Pelvotor.Securitykeypad.IKeypadListnerInvoker")]
	public interface IKeypadListner : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/interface[@name='KeypadListner']/method[@name='onCancle']"
		[Register ("onCancle", "()V", "GetOnCancleHandler:Com.Pelvotor.Securitykeypad.IKeypadListnerInvoker, App.Binding.FenraBex.Android")]
		void OnCancle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/interface[@name='KeypadListner']/method[@name='onClick']"
		[Register ("onClick", "(I)V", "GetOnClick_IHandler:Com.Pelvotor.Securitykeypad.IKeypadListnerInvoker, App.Binding.FenraBex.Android")]
		void OnClick (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/interface[@name='KeypadListner']/method[@name='onDelete']"
		[Register ("onDelete", "(I)V", "GetOnDelete_IHandler:Com.Pelvotor.Securitykeypad.IKeypadListnerInvoker, App.Binding.FenraBex.Android")]
		void OnDelete (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelvotor.securitykeypad']/interface[@name='KeypadListner']/method[@name='onFinish']"
		[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Pelvotor.Securitykeypad.IKeypadListnerInvoker, App.Binding.FenraBex.Android")]
		void OnFinish ();
	}
}
