/*
 * Wraps a schema string and requires its length to be from 1 to 10 characters whenever it is built
 * from a value. The parameterless constructor skips this check.
 */
using System;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public class IDType2 : Altova.Types.SchemaString
	{
        #region Constructors
        public IDType2() : base()
		{
		}


		public IDType2(string newValue) : base(newValue)
		{
			Validate();
		}
		public IDType2(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		#region Validate
        
		/// <summary>
		/// Compares Value.Length with the two limits and throws a plain Exception. For example, ""
		/// fails as "Too short", an 11-character value fails as "Too long", and exactly 10
		/// characters pass.
		/// </summary>
		public void Validate()
		{
        
			// ensure that value is not too short:
			if (this.Value.Length < GetMinLength())
			{
				throw new Exception("Too short");
			}
        
			// ensure that value is not too long:
			if (this.Value.Length > GetMaxLength())
			{
				throw new Exception("Too long");
			}



		}
		public int GetMinLength() { return  1; }
		public int GetMaxLength() { return  10; }
	
		#endregion

	}
}
