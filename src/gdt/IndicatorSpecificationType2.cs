/*
 * Each constructor wraps its source through the base class, then runs SetCollectionParents so
 * MyIndicators points at this instance before the object is returned.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public partial class IndicatorSpecificationType2 : Altova.Xml.Node
    {
		#region Constructors
        public IndicatorSpecificationType2() : base()
		{
			SetCollectionParents();
		}
		public IndicatorSpecificationType2(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public IndicatorSpecificationType2(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public IndicatorSpecificationType2(Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors
	}
}
