using System.Xml;

namespace gdt
{
	/// <summary>
	/// Wraps the ViewReferenceCollection element of a DefinedPropertyTypeClass. Its children are
	/// not known here; they stay in the DOM as they are, so a load and a save keep them.
	/// </summary>
	public class ViewReferenceCollectionType : Altova.Xml.Node
	{
		public ViewReferenceCollectionType() : base()
		{
		}
		public ViewReferenceCollectionType(XmlDocument doc) : base(doc)
		{
		}
		public ViewReferenceCollectionType(XmlNode node) : base(node)
		{
		}
		public ViewReferenceCollectionType(Altova.Xml.Node node) : base(node)
		{
		}
	}
}
