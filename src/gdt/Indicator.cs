/*
 * A schema boolean whose string and copy constructors call Validate, which adds no checks, so any
 * value the base type accepts is kept.
 */
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public class Indicator : Altova.Types.SchemaBoolean
	{
        #region Constructors
        public Indicator() : base()
		{
		}


		public Indicator(string newValue) : base(newValue)
		{
			Validate();
		}
		public Indicator(Altova.Types.SchemaBoolean newValue) : base(newValue)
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
