/*
 * Each constructor lets the base wrap its argument, then calls SetCollectionParents so
 * MyIntegerValues can enumerate this instance. Any new constructor needs the same call.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public partial class IntegerSpecificationType2 : Altova.Xml.Node
    {
		#region Constructors
        public IntegerSpecificationType2() : base()
		{
			SetCollectionParents();
		}
		public IntegerSpecificationType2(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public IntegerSpecificationType2(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public IntegerSpecificationType2(Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors
	}
}
