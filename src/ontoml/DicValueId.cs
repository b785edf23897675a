/*
 * Holds a DicValueId value on LanvaVel.IRDI_type; the string and SchemaString constructors call an
 * empty Validate, so no extra check applies.
 */
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region DicValueId Class
	/// <summary>
	/// Represents the XmlSchema list type DicValueId.
	/// </summary>
	public class DicValueId : LanvaVel.IRDI_type
	{

		public DicValueId() : base() {}
		public DicValueId(string newValue) : base(newValue)
		{
			Validate();
		}

		public DicValueId(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
		}
	}
	#endregion // DicValueId Class
}
