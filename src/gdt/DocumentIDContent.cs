/*
 * Holds a document identifier string and rejects values shorter than 1 or longer than 50
 * characters.
 */
using System;
using System.Xml.XPath;
using Altova.Types;
namespace gdt
{
	public class DocumentIDContent : Altova.Types.SchemaString
	{
		public DocumentIDContent() : base() {}

		public DocumentIDContent(string newValue) : base(newValue) 
		{
			Validate();
		}

		public DocumentIDContent(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
	
		public void Validate()
		{
			// The parameterless constructor skips Validate; the other two throw, for example "Too
			// long" for 51 characters.
			if (Value.Length < GetMinLength()) 
				throw new Exception("Too short");
			if (Value.Length > GetMaxLength()) 
				throw new Exception("Too long");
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
