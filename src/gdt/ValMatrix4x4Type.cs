/*
 * Holds a schema integer value, calling Validate after each constructor that takes a value but not
 * after the parameterless one.
 */
namespace gdt
{
using Altova.Xml;
using Altova.Types;

public class ValMatrix4x4Type : Altova.Types.SchemaInt
{
	public ValMatrix4x4Type() : base()
	{
	}
	public ValMatrix4x4Type(string newValue) : base(newValue)
	{
		Validate();
	}
	public ValMatrix4x4Type(SchemaInt newValue) : base(newValue)
	{
		Validate();
	}
	public void Validate()
	{
	}
}

}
