using Android.Runtime;

namespace Org.Jaxen.Saxpath {
	/// <summary>
	/// <para>This interface specifies the methods that any Saxpath implementation must have.</para>
	/// </summary>
	/// <java-name>
	/// org/jaxen/saxpath/SAXPathEventSource
	/// </java-name>
	[global::Android.Runtime.Register ("org/jaxen/saxpath/SAXPathEventSource", "", "Org.Jaxen.Saxpath.ISAXPathEventSourceInvoker")]
	public interface ISAXPathEventSource : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The handler is stored on the Java side and read back through the registered getter and
		/// setter, so parse events from this source go to whichever handler was set last. Set it
		/// before calling Parse on a reader, since parsing reports every event to this handler.
		/// </summary>
		global::Org.Jaxen.Saxpath.IXPathHandler XPathHandler {
			/// <java-name>
			/// getXPathHandler
			/// </java-name>
			[global::Android.Runtime.Register ("getXPathHandler", "()Lorg/jaxen/saxpath/XPathHandler;", "GetGetXPathHandlerHandler:Org.Jaxen.Saxpath.ISAXPathEventSourceInvoker, App.Binding.ZaldaRia.Android")]
			get;
			/// <java-name>
			/// setXPathHandler
			/// </java-name>
			[global::Android.Runtime.Register ("setXPathHandler", "(Lorg/jaxen/saxpath/XPathHandler;)V", "GetSetXPathHandler_Lorg_jaxen_saxpath_XPathHandler_Handler:Org.Jaxen.Saxpath.ISAXPathEventSourceInvoker, App.Binding.ZaldaRia.Android")]
			set;
		}
		
	}
}
