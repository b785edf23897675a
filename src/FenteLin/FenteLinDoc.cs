using Altova;
using Altova.Types;
using System.Xml;

namespace FenteLin
{
	// XmlDocument derived class - acts as the Document object model
	public class FenteLinDoc : Altova.Xml.Document
	{

		// Add namespace declarations to a node
		protected override void DeclareNamespaces(Altova.Xml.Node node)
		{
			// Declares the gdt and ect prefixes on the given node so elements in those namespaces
			// can be written with them.
			DeclareNamespace(node, "gdt", "http://sap.com/xi/SAPGlobal/Global");
			DeclareNamespace(node, "ect", "urn:x-elrorel:schema:core");
		}

		// Constructor
		public FenteLinDoc() : base()
		{
		}
	}

}
