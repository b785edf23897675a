/*
 * Holds the DocumentId2 value read from document_ref attributes; both value constructors call
 * Validate, whose empty body adds nothing to the base constructor.
 */
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region DocumentId2 Class
	/// <summary>
	/// Represents the XmlSchema list type DocumentId2.
	/// </summary>
	public class DocumentId2 : LanvaVel.IRDI_type
	{

		public DocumentId2() : base() {}
		public DocumentId2(string newValue) : base(newValue)
		{
			Validate();
		}

		public DocumentId2(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
		}
	}
	#endregion // DocumentId2 Class
}
