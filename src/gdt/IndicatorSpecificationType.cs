/*
 * Constructors wrap a new node, a document or an existing node, then link MyIndicators back to
 * this instance, which the enumerator needs before any foreach.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public partial class IndicatorSpecificationType : Altova.Xml.Node
    {
		#region Constructors
        public IndicatorSpecificationType() : base()
		{
			SetCollectionParents();
		}
		public IndicatorSpecificationType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public IndicatorSpecificationType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public IndicatorSpecificationType(Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors
	}
}
