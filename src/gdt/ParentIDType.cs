/*
 * Holds a string ID whose constructors taking a value throw when its length falls outside 1 to 10;
 * the parameterless constructor skips the check.
 */
using Altova.Types;

namespace gdt
{
	public class ParentIDType : SchemaString
	{
		public ParentIDType() : base() {}
		public ParentIDType(string newValue) : base(newValue)
		{
			Validate();
		}
		public ParentIDType(SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		public void Validate()
		{
			// Both bounds are inclusive: an empty string throws "Too short", and an 11-character
			// one throws "Too long".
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
		public int GetMaxLength() { return 10; }
	}
}
