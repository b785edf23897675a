using System;

namespace Altova.Types
{
	/// <summary>
	/// Thrown when a value cannot be converted to another schema type. The second argument only
	/// names the target type.
	/// </summary>
	public class ValuesNotConvertableException : AltovaException
	{
		public ValuesNotConvertableException( ISchemaType from, ISchemaType to )
			: base( "Value '" + from + "' cannot be converted to " + to.GetType().Name )
		{
		}
	}
}
