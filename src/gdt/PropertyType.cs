/*
 * Gives a schema string value its own type; the two value-taking constructors call Validate, whose
 * body is empty.
 */
using Altova.Types;

namespace gdt
{
	public class PropertyType : Altova.Types.SchemaString
	{
		public PropertyType() : base()
		{
		}
		
		public PropertyType(string newValue) : base(newValue)
		{
			Validate();
		}
		
		public PropertyType(SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
		}
	}
}
