/*
 * Holds a code string whose length must be 1 or 2, checked whenever the code is built from a
 * value.
 */
using System;
using Altova.Types;

namespace gdt
{
	public class PropertyDefinitionClassTypeCode : Altova.Types.SchemaString
	{
		#region Constructors

		public PropertyDefinitionClassTypeCode() : base()
		{
		}
		public PropertyDefinitionClassTypeCode(string newValue) : base(newValue)
		{
			Validate();
		}
		public PropertyDefinitionClassTypeCode(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}


		#endregion

		#region Validation functions

		/// <summary>
		/// Throws when the length falls outside GetMinLength..GetMaxLength. For example, "ABC" (3)
		/// fails and "A" (1) passes. The parameterless constructor skips this check.
		/// </summary>
		public void Validate()
		{
			// validate length restrictions
			if (Value.Length < GetMinLength() || Value.Length > GetMaxLength())
			{
				throw new System.Exception("Invalid length");
			}
		}


		#region Getter methods

		public int GetMinLength()
		{
			return 1;
		}


		public int GetMaxLength()
		{
			return 2;
		}


		#endregion

		#endregion
	} // PropertyDefinitionClassTypeCode
} // gdt
