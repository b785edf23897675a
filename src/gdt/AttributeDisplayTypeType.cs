/*
 * Wraps a schema string with no restriction. Validate contains no checks, so the value-taking
 * constructors accept any string without a validation exception.
 */
namespace gdt {
	public class AttributeDisplayTypeType : Altova.Types.SchemaString
	{
		public AttributeDisplayTypeType() { }
		public AttributeDisplayTypeType(string newValue) : base(newValue) { Validate(); }
		public AttributeDisplayTypeType(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		#region SimpleType restriction validation
		public void Validate()
		{
		}
		#endregion // SimpleType restriction validation
	}
}
