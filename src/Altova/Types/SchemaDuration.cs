/*
 * Parses xs:duration text with one regular expression into a sign and six parts, writes them back
 * in the shortest form, and orders durations by months first and then by seconds. The string
 * constructor is the only code that fills the parts from text; the copy constructor and
 * DurationValue copy them, and conversions to date or time types throw. Empty text leaves every
 * part zero and the instance empty.
 */
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:duration</b>, such as -P1Y2M3DT4H5M6.5S.
	/// </summary>
	public class SchemaDuration : SchemaValue, ISchemaTypeCalendar
	{
		bool negative;
		int years, months, days, hours, minutes;
		decimal seconds;

		public SchemaDuration()
		{
		}

		/// <summary>
		/// Reads the lexical form of xs:duration; other text, or a P or T with no part after it,
		/// throws StringParseException.
		/// </summary>
		public SchemaDuration( string newvalue ) : base( newvalue )
		{
			if ( isEmpty )
				return;
			Match m = Regex.Match( newvalue.Trim(),
				@"^(?<n>-)?P(?:(?<y>[0-9]+)Y)?(?:(?<mo>[0-9]+)M)?(?:(?<d>[0-9]+)D)?(?<t>T(?:(?<h>[0-9]+)H)?(?:(?<mi>[0-9]+)M)?(?:(?<s>[0-9]+(?:\.[0-9]+)?)S)?)?$" );
			// Every part of the pattern is optional, so it also matches "P", "-P" and "P1DT";
			// checking the ending rejects these.
			if ( !m.Success || m.Value.EndsWith( "P" ) || m.Value.EndsWith( "T" ) )
				throw ParseError( newvalue, "xs:duration" );
			negative = m.Groups["n"].Success;
			// An absent part reads as "0" through Group, so its Parse gives 0; too many digits for
			// an int throw StringParseException through Parse.
			years = Parse( Group( m, "y" ), Int32.Parse, "xs:duration" );
			months = Parse( Group( m, "mo" ), Int32.Parse, "xs:duration" );
			days = Parse( Group( m, "d" ), Int32.Parse, "xs:duration" );
			hours = Parse( Group( m, "h" ), Int32.Parse, "xs:duration" );
			minutes = Parse( Group( m, "mi" ), Int32.Parse, "xs:duration" );
			seconds = Parse( Group( m, "s" ), s => Decimal.Parse( s, CultureInfo.InvariantCulture ), "xs:duration" );
		}

		static string Group( Match m, string group )
		{
			return m.Groups[group].Success ? m.Groups[group].Value : "0";
		}

		public SchemaDuration( SchemaDuration obj ) : base( obj )
		{
			negative = obj.negative;
			years = obj.years;
			months = obj.months;
			days = obj.days;
			hours = obj.hours;
			minutes = obj.minutes;
			seconds = obj.seconds;
		}

		/// <summary>
		/// Writes the parts that are not zero, or PT0S when all are.
		/// </summary>
		public override String ToString()
		{
			if ( isEmpty )
				return "";
			StringBuilder text = new StringBuilder( negative ? "-P" : "P" );
			if ( years != 0 ) text.Append( years ).Append( 'Y' );
			if ( months != 0 ) text.Append( months ).Append( 'M' );
			if ( days != 0 ) text.Append( days ).Append( 'D' );
			// A length of at most 2 means only "P" or "-P" was written, so an all-zero duration
			// still gets its T part.
			if ( hours != 0 || minutes != 0 || seconds != 0 || text.Length <= 2 )
			{
				text.Append( 'T' );
				if ( hours != 0 ) text.Append( hours ).Append( 'H' );
				if ( minutes != 0 ) text.Append( minutes ).Append( 'M' );
				// Seconds are written when nothing else followed T, which turns an all-zero
				// duration into PT0S; the decimal keeps its written scale, so PT1.50S comes back
				// as PT1.50S.
				if ( seconds != 0 || text[text.Length - 1] == 'T' )
					text.Append( seconds.ToString( CultureInfo.InvariantCulture ) ).Append( 'S' );
			}
			return text.ToString();
		}

		public ECalendarTypes CalendarType()
		{
			return ECalendarTypes.Duration;
		}

		public override bool BoolValue()
		{
			return !isEmpty;
		}

		/// <summary>
		/// Compares the months first, then the length of the rest in seconds.
		/// </summary>
		public override int CompareTo( Object obj )
		{
			SchemaDuration other = (SchemaDuration)obj;
			// P1M is greater than P40D, because the months are compared before any days count.
			int byMonths = Months().CompareTo( other.Months() );
			return byMonths != 0 ? byMonths : Seconds().CompareTo( other.Seconds() );
		}

		long Months()
		{
			// The 12L keeps the product in long arithmetic.
			return (negative ? -1 : 1) * (years * 12L + months);
		}

		decimal Seconds()
		{
			// P1DT1H30M gives ((1*24+1)*60+30)*60 = 91800 seconds.
			return (negative ? -1 : 1) * (((days * 24m + hours) * 60m + minutes) * 60m + seconds);
		}

		public override Object Clone()
		{
			return new SchemaDuration( this );
		}

		public SchemaDuration DurationValue()
		{
			return new SchemaDuration( this );
		}

		public SchemaDateTime DateTimeValue()
		{
			throw new ValuesNotConvertableException( this, new SchemaDateTime() );
		}

		public SchemaDate DateValue()
		{
			throw new ValuesNotConvertableException( this, new SchemaDate() );
		}

		public SchemaTime TimeValue()
		{
			throw new ValuesNotConvertableException( this, new SchemaTime() );
		}
	}
}
