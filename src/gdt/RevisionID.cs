/*
 * String type limited to 1 to 10 characters: "A1" passes, a zero-length value throws "Too short",
 * and eleven characters throw "Too long". The parameterless constructor skips the check.
 */
using gdt;
namespace gdt {
public class RevisionID : global::Altova.Types.SchemaString {
	public RevisionID() : base()
	{
	}

	public RevisionID(string newValue) : base(newValue)
	{
		Validate();
	}
	public RevisionID(global::Altova.Types.SchemaString newValue) : base(newValue)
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
		return 10;
	}
}
}
