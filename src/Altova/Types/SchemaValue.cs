using System;

namespace Altova.Types
{
	/// <summary>
	/// The empty and null state that the schema types other than SchemaString share. As with
	/// SchemaString, an instance made with no value is empty but not null, and the empty string
	/// gives an empty instance.
	/// </summary>
	public abstract class SchemaValue : ISchemaType
	{
		protected bool isEmpty = true;
		protected bool isNull = false;

		protected SchemaValue()
		{
		}

		protected SchemaValue( SchemaValue obj )
		{
			isEmpty = obj.isEmpty;
			isNull = obj.isNull;
		}

		/// <summary>
		/// Only records whether the text is empty; the subclass parses it.
		/// </summary>
		protected SchemaValue( string text )
		{
			isEmpty = (text.Length == 0);
		}

		/// <summary>
		/// Parses text with the given parser; a text the parser refuses throws
		/// StringParseException naming the schema type.
		/// </summary>
		protected static T Parse<T>( string text, Func<string, T> parser, string typeName )
		{
			try
			{
				return parser( text );
			}
			catch ( Exception e ) when ( e is FormatException || e is OverflowException || e is ArgumentException )
			{
				throw ParseError( text, typeName );
			}
		}

		/// <summary>
		/// The error for text that is not in the lexical form of the schema type.
		/// </summary>
		protected static StringParseException ParseError( string text, string typeName )
		{
			return new StringParseException( "'" + text + "' is not a valid " + typeName );
		}

		public abstract bool BoolValue();
		public abstract int CompareTo( Object obj );
		public abstract Object Clone();

		public bool IsEmpty()
		{
			return isEmpty;
		}

		public void SetEmpty( bool bIsEmpty )
		{
			isEmpty = bIsEmpty;
		}

		public bool IsNull()
		{
			return isNull;
		}

		/// <summary>
		/// Setting the null state also makes the instance empty.
		/// </summary>
		public void SetNull( bool bIsNull )
		{
			isNull = bIsNull;
			if ( bIsNull )
				isEmpty = true;
		}
	}
}
