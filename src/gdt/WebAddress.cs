using gdt;
namespace gdt {
/// <summary>
/// Web address text, such as the address of a source document. Validate performs no check on
/// the value.
/// </summary>
public class WebAddress : global::Altova.Types.SchemaString {
	public WebAddress() : base()
	{
	}

	public WebAddress(string newValue) : base(newValue)
	{
		Validate();
	}
	public WebAddress(global::Altova.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
	}
}
}
