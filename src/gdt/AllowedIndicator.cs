using Altova;
using Altova.Types;

namespace gdt
{
	/// <summary>
	/// An indicator type meaning permission or consent to do
	/// something.
	/// </summary>
	public class AllowedIndicator : Indicator
	{
		// Constructors
		public AllowedIndicator(): base()
		{
		}
		/// <summary>
		/// Validate is empty, so these constructors accept any value the Indicator base accepts and
		/// add no check of their own.
		/// </summary>
		public AllowedIndicator(string newValue): base(newValue)
		{
			// Validate enumeration
			Validate();
		}
		public AllowedIndicator(Altova.Types.SchemaBoolean newValue): base(newValue)
		{
			// Validate enumeration
			Validate();
		}

		// Validator
		public void Validate()
		{
		}
	}
}
