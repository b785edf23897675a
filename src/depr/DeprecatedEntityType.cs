/*
 * Base wrapper for the depr entity types. It adds nothing to Altova.Xml.Node beyond four
 * constructors, an AdjustPrefix that does no work and an empty SetCollectionParents, so subclasses
 * supply all child handling.
 */
using System.Xml;
using Altova.Types;
using Altova.Xml;
namespace depr
{
	public class DeprecatedEntityType : Altova.Xml.Node
	{
		#region Constructors
		public DeprecatedEntityType() : base()
		{
			this.SetCollectionParents();
		}
		public DeprecatedEntityType(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}
		public DeprecatedEntityType(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		public DeprecatedEntityType(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		public override void AdjustPrefix()
		{

		}

		#endregion // Constructors
		#region SetCollectionParents
		private void SetCollectionParents()
		{
		}
		#endregion // SetCollectionParents
	}
}
