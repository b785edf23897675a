/*
 * Boolean schema value whose Validate adds no checks, so every constructor accepts whatever
 * SchemaBoolean itself accepts.
 */
using Altova.Types;
using System.Xml.Schema;

namespace gdt
{
	public class TextSearchableIndicator : SchemaBoolean
	{
		#region Constructors

		public TextSearchableIndicator() : base() {}
		
		public TextSearchableIndicator(string newValue) : base(newValue)
		{
			Validate();
		}
		
		public TextSearchableIndicator(SchemaBoolean newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		public void Validate()
		{
		}
	}

}
