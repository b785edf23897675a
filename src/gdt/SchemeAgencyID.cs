/*
 * String type limited to 1 to 60 characters; both value constructors call Validate, which throws
 * "Too short" below 1 and "Too long" at 61 or more, while the parameterless constructor checks
 * nothing.
 */
using gdt;
namespace gdt {
public class SchemeAgencyID : global::Altova.Types.SchemaString {
	public SchemeAgencyID() : base()
	{
	}

	public SchemeAgencyID(string newValue) : base(newValue)
	{
		Validate();
	}
	public SchemeAgencyID(global::Altova.Types.SchemaString newValue) : base(newValue)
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
