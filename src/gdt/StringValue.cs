/*
 * Plain string type; Validate is empty, so it adds no check beyond what the SchemaString base
 * does.
 */
using gdt;
namespace gdt {
public class StringValue : global::Altova.Types.SchemaString {
	public StringValue() : base()
	{
	}

	public StringValue(string newValue) : base(newValue)
	{
		Validate();
	}
	public StringValue(global::Altova.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
	}
}
}
