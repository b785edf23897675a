/*
 * Holds a DicUnitId value on LanvaVel.IRDI_type; both value constructors call Validate, whose
 * empty body adds no check beyond the base constructor.
 */
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region DicUnitId Class
	/// <summary>
	/// Represents the XmlSchema list type DicUnitId.
	/// </summary>
	public class DicUnitId : LanvaVel.IRDI_type
	{

		public DicUnitId() : base() {}
		public DicUnitId(string newValue) : base(newValue)
		{
			Validate();
		}

		public DicUnitId(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
		}
	}
	#endregion // DicUnitId Class
}
