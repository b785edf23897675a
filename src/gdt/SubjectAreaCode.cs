/*
 * Code string type whose Validate is empty, so any value the SchemaString base accepts is allowed,
 * whatever its length.
 */
using gdt;
namespace gdt {
public class SubjectAreaCode : global::Altova.Types.SchemaString {
	public SubjectAreaCode() : base()
	{
	}

	public SubjectAreaCode(string newValue) : base(newValue)
	{
		Validate();
	}
	public SubjectAreaCode(global::Altova.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate() {
	}
}
}
