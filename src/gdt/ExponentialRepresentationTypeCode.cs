/*
 * Holds a code string of exactly one character; the value-taking constructors throw Invalid length
 * for anything else, such as an empty string or "AB".
 */
using System;

namespace gdt
{
	public class ExponentialRepresentationTypeCode : Altova.Types.SchemaString
	{
		public ExponentialRepresentationTypeCode() : base() {}

		public ExponentialRepresentationTypeCode(string newValue) : base(newValue)
		{
			Validate();
		}

		public ExponentialRepresentationTypeCode(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
	
		public void Validate()
		{
			if (Value.Length != GetRequiredLength())
				throw(new Exception("Invalid length"));
		}

		public int GetRequiredLength()
		{ 
			return 1;
		}
	}
}
