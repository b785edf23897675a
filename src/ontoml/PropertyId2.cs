/*
 * Holds the PropertyId2 value read from property_ref attributes, on LanvaVel.IRDI_type; both value
 * constructors call Validate, whose empty body adds no check.
 */
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region PropertyId2 Class
	/// <summary>
	/// Represents the XmlSchema list type PropertyId2.
	/// </summary>
	public class PropertyId2 : LanvaVel.IRDI_type
	{

		public PropertyId2() : base() {}
		public PropertyId2(string newValue) : base(newValue)
		{
			Validate();
		}

		public PropertyId2(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
		}
	}
	#endregion // PropertyId2 Class
}
