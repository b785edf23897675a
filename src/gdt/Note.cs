/*
 * Wraps a string schema value; Validate checks nothing, so the constructors accept any string.
 */
using Altova.Types;

namespace gdt
{
	public class Note : SchemaString
	{
		public Note() : base() {}
		public Note(string newValue) : base(newValue)
		{
			Validate();
		}
		public Note(SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		public void Validate()
		{
		}
	}
}
