/*
 * A plain schema string type with an empty Validate, so constructing it from any string value
 * never fails validation.
 */
namespace gdt {
	public class AttributeKindType : Altova.Types.SchemaString
	{
		public AttributeKindType() { }
		public AttributeKindType(string newValue) : base(newValue) { Validate(); }
		public AttributeKindType(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		#region SimpleType restriction validation
		public void Validate()
		{
		}
		#endregion // SimpleType restriction validation
	}
}
