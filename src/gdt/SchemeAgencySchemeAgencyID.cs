/*
 * String type that must be exactly three characters: "ABC" passes, while "AB" or "ABCD" throws
 * "Invalid length"; the parameterless constructor skips this check.
 */
using gdt;
namespace gdt {
public class SchemeAgencySchemeAgencyID : global::Altova.Types.SchemaString {
	public SchemeAgencySchemeAgencyID() : base()
	{
	}

	public SchemeAgencySchemeAgencyID(string newValue) : base(newValue)
	{
		Validate();
	}
	public SchemeAgencySchemeAgencyID(global::Altova.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
		if (Value.Length != GetRequiredLength())
			throw new System.Exception("Invalid length");
	}
	public int GetRequiredLength() {
		return 3;
	}
}
}
