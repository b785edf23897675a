/*
 * 
 * This file provides documentation per namespaces.
 * 
 */

namespace Altova.Xml
{
	/// <summary>
	/// The namespace <b>Altova.Xml</b> provides all classes assigned to the 
	/// base XML DOM, such as Node, Document, NodeList and more. 
	/// </summary>
	class NamespaceDoc
	{
	} // End class NamespaceDoc
} // End namespace Altova.Xml
