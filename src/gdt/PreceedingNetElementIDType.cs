/*
 * Holds a string ID limited to 1 to 5 characters; the constructors taking a value call Validate
 * and throw when the length is out of range.
 */
using Altova.Types;

namespace gdt
{
	public class PreceedingNetElementIDType : SchemaString
	{
		public PreceedingNetElementIDType() : base() {}
		public PreceedingNetElementIDType(string newValue) : base(newValue)
		{
			Validate();
		}
		public PreceedingNetElementIDType(SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		public void Validate()
		{
			// The bounds are inclusive: a 5-character value passes, a 6-character one throws "Too
			// long", and an empty one throws "Too short".
			if (Value.Length < GetMinLength())
			{
				throw new System.Exception("Too short");
			}
			else if (Value.Length > GetMaxLength())
			{
				throw new System.Exception("Too long");
			}
		}
		public int GetMinLength() { return 1; }
		public int GetMaxLength() { return 5; }
	}
}
