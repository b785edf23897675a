/*
 * Decimal schema value. The constructors that take a string or a SchemaDecimal pass it to the base
 * and then call Validate.
 */
using Altova.Types;


namespace gdt
{
	public class DecimalValue : Altova.Types.SchemaDecimal
	{
		public DecimalValue() : base() {}

		public DecimalValue(string newValue) : base(newValue)
		{
			Validate();
		}
		public DecimalValue(Altova.Types.SchemaDecimal newValue) : base(newValue)
		{
			Validate();
		}

		

		// Validate method
		public void Validate()
		{
		}

		
	}
}
