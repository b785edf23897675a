/*
 * Indicator subtype with an empty Validate: its constructors pass the value to the Indicator base
 * and add no checks of their own.
 */
using gdt;
namespace gdt {
public class SubHierarchyDefinitionIndicator : gdt.Indicator {
	public SubHierarchyDefinitionIndicator() : base()
	{
	}

	public SubHierarchyDefinitionIndicator(string newValue) : base(newValue)
	{
		Validate();
	}
	public SubHierarchyDefinitionIndicator(global::Altova.Types.SchemaBoolean newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
	}
}
}
