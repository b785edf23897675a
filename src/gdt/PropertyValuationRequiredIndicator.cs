/*
 * Holds a schema boolean built empty, or from a string or SchemaBoolean handed to the base type.
 */
using Altova.Types;

namespace gdt
{
	public class PropertyValuationRequiredIndicator : Altova.Types.SchemaBoolean
	{
		/// <summary>
		/// Unlike the two value constructors, this one skips Validate.
		/// </summary>
		public PropertyValuationRequiredIndicator() {}
		public PropertyValuationRequiredIndicator(string newValue) : base(newValue) { Validate();}
		public PropertyValuationRequiredIndicator(Altova.Types.SchemaBoolean newValue) : base(newValue) { Validate(); }

		public void Validate()
		{
		}
	}
}
