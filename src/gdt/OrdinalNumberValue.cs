/*
 * Wraps a long schema value built from text or another SchemaLong; Validate is empty, so no range
 * is enforced here.
 */
using Altova.Types;

namespace gdt
{
	public class OrdinalNumberValue : SchemaLong
	{
		public OrdinalNumberValue() : base() {}
		public OrdinalNumberValue(string newValue) : base(newValue)
		{
			Validate();
		}
		public OrdinalNumberValue(SchemaLong newValue) : base(newValue)
		{
			Validate();
		}
		public void Validate()
		{
		}
	}
}
