/*
 * Schema string type for OID values; constructors given a value call Validate, whose empty body
 * accepts any string.
 */
using Altova.Types;

namespace gdt
{
	public class ElrorelOID : Altova.Types.SchemaString
	{
        #region Constructors

        public ElrorelOID() : base()
		{
		}
		public ElrorelOID(string newValue) : base(newValue)
		{
			Validate();
		}
		public ElrorelOID(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		public void Validate()
		{
		}
		#endregion // Constructors
	}
}
