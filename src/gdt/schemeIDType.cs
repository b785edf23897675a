/*
 * String type limited to 1 to 60 characters, enforced by Validate from the two value constructors;
 * a zero-length value throws "Too short" and 61 characters throw "Too long".
 */
using gdt;
namespace gdt {
public class schemeIDType : global::Altova.Types.SchemaString {
	public schemeIDType() : base()
	{
	}

	public schemeIDType(string newValue) : base(newValue)
	{
		Validate();
	}
	public schemeIDType(global::Altova.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
		if (Value.Length < GetMinLength())
			throw new System.Exception("Too short");
		if (Value.Length > GetMaxLength())
			throw new System.Exception("Too long");
	}
	public int GetMinLength() {
		return 1;
	}
	public int GetMaxLength() {
		return 60;
	}
}
}
