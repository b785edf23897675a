/*
 * Constructors accept nothing, a document, an XmlNode or another Node and pass it to the base.
 * They then bind all three collections to this instance through SetCollectionParents.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public partial class IntegerSpecificationType : Altova.Xml.Node
    {
		#region Constructors
        public IntegerSpecificationType() : base()
		{
			SetCollectionParents();
		}
		public IntegerSpecificationType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public IntegerSpecificationType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public IntegerSpecificationType(Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors
	}
}
