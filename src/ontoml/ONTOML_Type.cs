using System.Xml;

namespace ontoml
{
	/// <summary>
	/// The ontoml body of a dictionary document: the dictionary content itself. Its children are
	/// not known here and stay in the DOM as they are, so a load and a save keep them.
	/// </summary>
	public class ONTOML_Type : Altova.Xml.Node
	{
		public ONTOML_Type(XmlNode node) : base(node)
		{
		}
	}
}
