/*
 * String type limited to 1 to 60 characters; a 60-character value passes and 61 characters throw
 * "Too long". Validate runs only from the two value constructors, not the parameterless one.
 */
using gdt;
namespace gdt {
public class SchemeAgencySchemeID : global::Altova.Types.SchemaString {
	public SchemeAgencySchemeID() : base()
	{
	}

	public SchemeAgencySchemeID(string newValue) : base(newValue)
	{
		Validate();
	}
	public SchemeAgencySchemeID(global::Altova.Types.SchemaString newValue) : base(newValue)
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
