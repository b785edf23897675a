/*
 * Holds a string value that must be exactly 32 characters long; the constructors taking a value
 * throw otherwise, while the parameterless one skips the check.
 */
using System;
using System.Xml.Schema;

namespace gdt
{
	/// <summary>
	/// ElrorelGUID
	/// </summary>
	public class ElrorelGUID : Altova.Types.SchemaString
	{
		public ElrorelGUID() : base() {}
		public ElrorelGUID(string newValue) : base(newValue)
		{
			Validate();
		}
		
		public ElrorelGUID(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		
		public void Validate()
		{
			// Only the length is compared, so a 31- or 33-character value throws.
			if (this.Value.Length != this.GetRequiredLength())
				throw new Exception("Invalid length");
		}
		
		public int GetRequiredLength()
		{
			return 32;
		}
	}
}
