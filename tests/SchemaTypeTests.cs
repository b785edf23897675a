/*
 * Tests the schema value types. Make maps a type name to its constructor, and the two theories
 * push valid text through a read, write and Clone round trip and bad text into
 * StringParseException. Further tests cover comparison by value, SchemaString's conversions to the
 * other types, its null-aware equality operators and the exception a failed conversion throws.
 */
using System;
using Altova.Types;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The schema value types read from text, written back, and refusing bad text; SchemaString's
	/// conversions.
	/// </summary>
	public class SchemaTypeTests
	{
		static ISchemaType Make( string type, string text )
		{
			switch ( type )
			{
				case "int": return new SchemaInt( text );
				case "long": return new SchemaLong( text );
				case "double": return new SchemaDouble( text );
				case "decimal": return new SchemaDecimal( text );
				case "boolean": return new SchemaBoolean( text );
				case "dateTime": return new SchemaDateTime( text );
				case "date": return new SchemaDate( text );
				case "time": return new SchemaTime( text );
				case "duration": return new SchemaDuration( text );
				// Any other name, such as base64Binary, falls through to SchemaBase64Binary.
				default: return new SchemaBase64Binary( text );
			}
		}

		[Theory]
		[InlineData( "int", "-2147483648" )]
		[InlineData( "long", "9223372036854775807" )]
		[InlineData( "double", "1.5E-07" )]
		[InlineData( "double", "-INF" )]
		[InlineData( "decimal", "12.50" )]
		[InlineData( "boolean", "false" )]
		[InlineData( "dateTime", "2024-02-29T23:59:58.25+05:30" )]
		[InlineData( "dateTime", "2024-01-01T00:00:00" )]
		[InlineData( "date", "2024-12-31Z" )]
		[InlineData( "time", "07:08:09-01:00" )]
		[InlineData( "duration", "-P1Y2M3DT4H5M6.5S" )]
		[InlineData( "duration", "PT0S" )]
		[InlineData( "base64Binary", "AAEC/w==" )]
		[InlineData( "long", "" )]
		public void TextIsReadAndWrittenBack( string type, string text )
		{
			ISchemaType value = Make( type, text );
			// ToString must return the text unchanged, so forms such as the trailing zero of
			// 12.50, the exponent in 1.5E-07 and -INF are kept as given.
			Assert.Equal( text, value.ToString() );
			// Only the empty long case gives an empty value.
			Assert.Equal( text.Length == 0, value.IsEmpty() );
			Assert.Equal( text, ((ISchemaType)value.Clone()).ToString() );
		}

		/// <summary>
		/// Each case breaks a limit or the lexical form: one past int's maximum, a non-numeric
		/// character in a long, a comma as the decimal sign, INF for a decimal, a word other than
		/// true or false, a day that year lacks, a dateTime without a time, a one-digit month, hour
		/// 25, a T or P with nothing after it, and bad base64 padding.
		/// </summary>
		[Theory]
		[InlineData( "int", "2147483648" )]
		[InlineData( "long", "12a" )]
		[InlineData( "double", "1,5" )]
		[InlineData( "decimal", "INF" )]
		[InlineData( "boolean", "yes" )]
		[InlineData( "dateTime", "2023-02-29T00:00:00" )]
		[InlineData( "dateTime", "2024-01-01" )]
		[InlineData( "date", "2024-1-01" )]
		[InlineData( "time", "25:00:00" )]
		[InlineData( "duration", "P1YT" )]
		[InlineData( "duration", "P" )]
		[InlineData( "base64Binary", "A===" )]
		public void BadTextThrowsStringParseException( string type, string text )
		{
			Assert.Throws<StringParseException>( () => Make( type, text ) );
		}

		[Fact]
		public void NumbersCompareByValue()
		{
			// 100 and 99 compare as numbers, so 100 is the larger, though as text it sorts first.
			Assert.True( new SchemaLong( "100" ).CompareTo( new SchemaLong( "99" ) ) > 0 );
			Assert.True( new SchemaLong( "-1" ).CompareTo( new SchemaLong( "0" ) ) < 0 );
			// Comparison also works across types: the decimal 2.0 equals the int 2.
			Assert.Equal( 0, new SchemaDecimal( "2.0" ).CompareTo( new SchemaInt( "2" ) ) );
			// The time zones are applied before comparing: 10:00+02:00 is 08:00Z, which is earlier
			// than 09:00Z.
			Assert.True( new SchemaDateTime( "2024-01-01T10:00:00+02:00" ).CompareTo( new SchemaDateTime( "2024-01-01T09:00:00Z" ) ) < 0 );
		}

		[Fact]
		public void SchemaStringConvertsToNumbersAndDates()
		{
			var text = new SchemaString( "42" );
			Assert.Equal( 42, text.IntValue() );
			Assert.Equal( 42L, text.LongValue() );
			Assert.Equal( 42.0, new SchemaString( "42.0" ).DoubleValue() );
			Assert.Equal( 0.5m, new SchemaString( "0.5" ).DecimalValue() );
			// "42" converts to true and "0" to false.
			Assert.True( text.BoolValue() );
			Assert.False( new SchemaString( "0" ).BoolValue() );
			Assert.Equal( "2024-05-06T07:08:09Z", new SchemaString( "2024-05-06T07:08:09Z" ).DateTimeValue().ToString() );
			Assert.Equal( "2024-05-06", new SchemaString( "2024-05-06" ).DateValue().ToString() );
			Assert.Equal( "07:08:09", new SchemaString( "07:08:09" ).TimeValue().ToString() );
			Assert.Equal( "P1D", new SchemaString( "P1D" ).DurationValue().ToString() );
		}

		[Fact]
		public void SchemaStringComparesWithNull()
		{
			SchemaString text = new SchemaString( "a" ), none = null;
			// The operators handle null on either side and compare two SchemaStrings by their
			// text.
			Assert.False( text == null );
			Assert.True( text != null );
			Assert.True( none == null );
			Assert.True( text == new SchemaString( "a" ) );
		}

		[Fact]
		public void SchemaStringThatIsNotConvertibleNamesTheTargetType()
		{
			var text = new SchemaString( "abc" );
			// Each message names the schema type that the conversion aimed at.
			Assert.Contains( "SchemaInt", Assert.Throws<ValuesNotConvertableException>( () => text.IntValue() ).Message );
			Assert.Contains( "SchemaDecimal", Assert.Throws<ValuesNotConvertableException>( () => text.DecimalValue() ).Message );
			Assert.Contains( "SchemaDateTime", Assert.Throws<ValuesNotConvertableException>( () => text.DateTimeValue() ).Message );
			Assert.Contains( "SchemaDuration", Assert.Throws<ValuesNotConvertableException>( () => text.DurationValue() ).Message );
		}
	}
}
