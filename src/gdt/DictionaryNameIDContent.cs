/*
 * String value for the identifier text, which must be 1 to 50 characters. The string constructors
 * call Validate, which throws System.Exception on, for example, an empty string or 51 characters;
 * the parameterless constructor skips the check.
 */
using System;

namespace gdt
{
	public class DictionaryNameIDContent : Altova.Types.SchemaString
	{
		public DictionaryNameIDContent() : base()
		{
		}

		public DictionaryNameIDContent(string newValue) : base(newValue)
		{
			Validate();
		}
		
		public DictionaryNameIDContent(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
			if (this.Value.Length < GetMinLength()) throw new System.Exception("Too short");
			if (this.Value.Length > GetMaxLength()) throw new System.Exception("Too long");
		}

		public int GetMinLength() { return 1; }
		public int GetMaxLength() { return 50; }
	}
}
