/*
 * Holds the OntologyId value read from dictionary_ref attributes, on LanvaVel.IRDI_type; Validate
 * is called by both value constructors but has an empty body.
 */
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region OntologyId Class
	/// <summary>
	/// Represents the XmlSchema list type OntologyId.
	/// </summary>
	public class OntologyId : LanvaVel.IRDI_type
	{

		public OntologyId() : base() {}
		public OntologyId(string newValue) : base(newValue)
		{
			Validate();
		}

		public OntologyId(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
		}
	}
	#endregion // OntologyId Class
}
