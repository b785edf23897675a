/*
 * String schema value whose length must be 1 to 3 characters when built from a string or another
 * SchemaString; the parameterless constructor does not validate.
 */
using System;
using Altova.Types;
using System.Xml.Schema;

namespace gdt
{
	public class unitCodeType : SchemaString
	{
		#region Constructors

		public unitCodeType() : base() {}
		
		public unitCodeType(string newValue) : base(newValue)
		{
			Validate();
		}
		
		public unitCodeType(SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		/// <summary>
		/// Checks Value.Length against the limits: "ab" passes, an empty string throws "Too short",
		/// and a four-character string throws "Too long".
		/// </summary>
		public void Validate()
		{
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
			return 3;
		}
	}

}
