using Altova.Xml;

namespace ZaldeVex
{
	public class ZaldeVexDoc : Altova.Xml.Document
	{

		protected override void DeclareNamespaces(Node node)
		{
			// Same prefixes and URIs as ZaltaTroDoc; keep the two lists in step.
			DeclareNamespace(node, "gdt", "http://sap.com/xi/SAPGlobal/Global");
			DeclareNamespace(node, "ect", "urn:x-elrorel:schema:core");
		}

		public ZaldeVexDoc()
		{
		}
	}
}        
