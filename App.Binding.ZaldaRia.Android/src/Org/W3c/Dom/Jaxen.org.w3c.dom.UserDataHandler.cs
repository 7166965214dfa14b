using System;
using Android.Runtime;


namespace Org.W3c.Dom
{
	/// <summary>
	/// <para>When associating an object to a key on a node using[     Node.setUserData()   ] the application can pass in a handler which gets  called every time the  node is cloned, imported, or renamed.  This object is also called when the node that the  key is  associated with is being deleted.</para><para>Registering a handler can be useful for a variety of purposes,  including reference counting, or providing the "copy constructor"  behavior that DOM doesn't have.  </para><para>The handler should be associated with at least one of the  existing nodes in the document. If the handler is associated  with any other node, including new nodes created as a result of  copying or importing a node,  it may not be called later on at all. DOM makes no guarantees  that a handler is always available.</para><para>The methods</para>
	/// </summary>
	/// <java-name>
	/// org/w3c/dom/UserDataHandler
	/// </java-name>
	[global::Android.Runtime.Register ("org/w3c/dom/UserDataHandler", "", "Org.W3c.Dom.IUserDataHandlerInvoker")]
	public interface IUserDataHandler : IJavaObject
	{
		/// <java-name>
		/// handle
		/// </java-name>
		[global::Android.Runtime.Register ("handle", "(SLjava/lang/String;Ljava/lang/Object;Lorg/w3c/dom/Node;Lorg/w3c/dom/Node;)V", "GetHandle_SLjava_lang_String_Ljava_lang_Object_Lorg_w3c_dom_Node_Lorg_w3c_dom_Node_Handler:Org.W3c.Dom.IUserDataHandlerInvoker, App.Binding.ZaldaRia.Android")]
		void Handle (short p0, string? p1, Java.Lang.Object? p2, global::Org.W3c.Dom.INode? p3, global::Org.W3c.Dom.INode? p4);
		
	}
}
