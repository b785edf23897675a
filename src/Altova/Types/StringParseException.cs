using System;

namespace Altova.Types
{
	/// <summary>
	/// Thrown by the string constructors of the schema types when the text is not in the
	/// lexical form of the type.
	/// </summary>
	public class StringParseException : AltovaException
	{
		public StringParseException( String text ) : base( text )
		{
		}
	}
}
