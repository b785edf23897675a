/*
 * Holds a SupplierId value directly on Altova.Types.SchemaString rather than LanvaVel.IRDI_type;
 * both value constructors call an empty Validate, so no extra check is applied.
 */
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region SupplierId Class
	/// <summary>
	/// Represents the XmlSchema union type SupplierId.
	/// </summary>
	public class SupplierId : Altova.Types.SchemaString
	{
		public SupplierId() : base() {}

		public SupplierId(string newValue) : base(newValue)
		{
			Validate();
		}

		public SupplierId(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
		}
	}
	#endregion // SupplierId Class
}
