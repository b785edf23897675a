/*
 * Holds a string of 1 to 50 characters; both value-taking constructors call Validate, which throws
 * Too short or Too long outside that range, while the parameterless one does not check.
 */
using System;

namespace gdt
{
	public class ElrorelTableIDContent : Altova.Types.SchemaString
	{
		public ElrorelTableIDContent() : base() {}

		public ElrorelTableIDContent(string newValue) : base(newValue)
		{
			Validate();
		}

		public ElrorelTableIDContent(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
	
		public void Validate()
		{
			if (Value.Length < GetMinLength())
				throw(new Exception("Too short"));
			if (Value.Length > GetMaxLength())
				throw(new Exception("Too long"));
		}

		public int GetMinLength()
		{ 
			return 1;
		}

		public int GetMaxLength()
		{ 
			return 50;
		}
	}
}
