/*
 * A schema long value whose string and copy constructors call Validate. Validate adds no checks
 * beyond whatever the base type does.
 */
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public class IntegerValue : Altova.Types.SchemaLong
	{
        #region Constructors
        public IntegerValue() : base()
		{
		}


		public IntegerValue(string newValue) : base(newValue)
		{
			Validate();
		}
		public IntegerValue(Altova.Types.SchemaLong newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		#region Validate
        
		public void Validate()
		{
		}
	
		#endregion
	}
}
