/*
 * Holds the element text as a string and checks on construction that it is 1 to 50 characters
 * long.
 */
using Altova.Types;
using System;

namespace gdt
{
	public class PropertyDefinitionClassIDContent : SchemaString
	{
		public PropertyDefinitionClassIDContent()
		{
		}
		public PropertyDefinitionClassIDContent(string newValue) : base(newValue)
		{
			this.Validate();
		}
		public PropertyDefinitionClassIDContent(SchemaString newValue) : base(newValue)
		{
			this.Validate();
		}
		/// <summary>
		/// Throws "Too short" for empty text and "Too long" for 51 or more characters; the
		/// parameterless constructor skips this check.
		/// </summary>
		public void Validate()
		{
			if (this.Value.Length < this.GetMinLength())
			{
				throw new Exception("Too short");
			}
			if (this.Value.Length > this.GetMaxLength())
			{
				throw new Exception("Too long");
			}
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
