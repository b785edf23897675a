/*
 * Boolean indicator subtype whose Validate adds no checks, so any value the Indicator base accepts
 * passes.
 */
using gdt;
namespace gdt {
public class RequiredIndicator : gdt.Indicator {
	public RequiredIndicator() : base()
	{
	}

	public RequiredIndicator(string newValue) : base(newValue)
	{
		Validate();
	}
	public RequiredIndicator(global::Altova.Types.SchemaBoolean newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
	}
}
}
