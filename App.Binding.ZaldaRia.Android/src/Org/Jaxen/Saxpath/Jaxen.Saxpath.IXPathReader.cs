using System;
using Android.Runtime;

namespace Org.Jaxen.Saxpath {
	
	/// <summary>
	/// <para>This it the primary point of entry for the Saxpath library. It produces XPath events while reading a string. It follows the SAX model where it sends events to an XPathHandler parameter.</para>
	/// </summary>
	/// <java-name>
	/// org/jaxen/saxpath/XPathReader
	/// </java-name>
	[global::Android.Runtime.Register ("org/jaxen/saxpath/XPathReader", "", "Org.Jaxen.Saxpath.IXPathReaderInvoker")]
	public interface IXPathReader : global::Org.Jaxen.Saxpath.ISAXPathEventSource, global::Android.Runtime.IJavaObject {
		
		
		/// <java-name>
		/// parse
		/// </java-name>
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler:Org.Jaxen.Saxpath.IXPathReaderInvoker, App.Binding.ZaldaRia.Android")]
		void Parse (string? p0);
		
		
	}
}
