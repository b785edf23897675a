/*
 * A schema base64 binary value whose string and copy constructors call Validate. Validate checks
 * nothing beyond what the base type does.
 */
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public class InlinedBinaryContent : Altova.Types.SchemaBase64Binary
	{
        #region Constructors
        public InlinedBinaryContent() : base()
		{
		}


		public InlinedBinaryContent(string newValue) : base(newValue)
		{
			Validate();
		}
		public InlinedBinaryContent(Altova.Types.SchemaBase64Binary newValue) : base(newValue)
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
