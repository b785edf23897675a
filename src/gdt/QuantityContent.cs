/*
 * Decimal value type for a quantity's text; Validate checks nothing, so any decimal the base
 * accepts passes.
 */
using gdt;
namespace gdt {
public class QuantityContent : global::Altova.Types.SchemaDecimal {
	public QuantityContent() : base()
	{
	}

	public QuantityContent(string newValue) : base(newValue)
	{
		Validate();
	}
	public QuantityContent(global::Altova.Types.SchemaDecimal newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
	}
}
}
