/*
 * Long schema value limited to the inclusive range 0 to 99. The range is checked when the value is
 * built from a string or another SchemaLong; the parameterless constructor skips the check.
 */
using System;
using Altova.Types;
using System.Xml.Schema;

namespace gdt
{
	public class TupleLengthValue : SchemaLong
	{
		#region Constructors

		public TupleLengthValue() : base() {}
		
		public TupleLengthValue(string newValue) : base(newValue)
		{
			Validate();
		}
		
		public TupleLengthValue(SchemaLong newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		/// <summary>
		/// Throws Exception("Out of range") below the minimum or above the maximum: 0 and 99 pass,
		/// while -1 and 100 throw.
		/// </summary>
		public void Validate()
		{
			if (CompareTo(GetMinInclusive()) < 0)
				throw new Exception("Out of range");
			if (CompareTo(GetMaxInclusive()) > 0)
				throw new Exception("Out of range");
		}

		public SchemaLong GetMinInclusive()
		{
			return new SchemaLong("0");
		}
		
		public SchemaLong GetMaxInclusive()
		{
			return new SchemaLong("99");
		}
	}

}
