/*
 * A boolean indicator value whose Validate, run by both value constructors, checks nothing.
 */
using gdt;
namespace gdt {
public class VisibleIndicator : gdt.Indicator {
	public VisibleIndicator() : base()
	{
	}

	public VisibleIndicator(string newValue) : base(newValue)
	{
		Validate();
	}
	public VisibleIndicator(global::Altova.Types.SchemaBoolean newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
	}
}
}
