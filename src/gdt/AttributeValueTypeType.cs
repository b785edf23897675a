/*
 * Schema string wrapper whose Validate is empty, so the constructors that take a value accept
 * every string unchanged.
 */
namespace gdt {
	public class AttributeValueTypeType : Altova.Types.SchemaString
	{
		public AttributeValueTypeType() { }
		public AttributeValueTypeType(string newValue) : base(newValue) { Validate(); }
		public AttributeValueTypeType(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		#region SimpleType restriction validation
		public void Validate()
		{
		}
		#endregion // SimpleType restriction validation
	}
}
