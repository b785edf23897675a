using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Altova.Types
{
	/// <summary>
	/// The date and time of day that SchemaDateTime, SchemaDate and SchemaTime share, with the
	/// optional time zone ("Z" or +hh:mm / -hh:mm) of the lexical forms.
	/// </summary>
	public abstract class SchemaCalendar : SchemaValue, ISchemaTypeCalendar
	{
		protected const string DatePattern = @"(?<y>[0-9]{4})-(?<mo>[0-9][0-9])-(?<d>[0-9][0-9])";
		protected const string TimePattern = @"(?<h>[0-9][0-9]):(?<mi>[0-9][0-9]):(?<s>[0-9][0-9])(?<f>\.[0-9]+)?";

		protected DateTime myValue;
		protected bool hasTimezone;
		protected int timezoneMinutes;

		protected SchemaCalendar()
		{
		}

		protected SchemaCalendar( SchemaCalendar obj ) : base( obj )
		{
			myValue = obj.myValue;
			hasTimezone = obj.hasTimezone;
			timezoneMinutes = obj.timezoneMinutes;
		}

		/// <summary>
		/// Reads text of the given pattern, followed by an optional time zone; text that does
		/// not match, or names no real date or time, throws StringParseException.
		/// </summary>
		protected SchemaCalendar( string text, string pattern, string typeName ) : base( text )
		{
			if ( isEmpty )
				return;
			Match m = Regex.Match( text.Trim(), "^" + pattern + @"(?<tz>Z|(?<ts>[+-])(?<th>[0-9][0-9]):(?<tm>[0-9][0-9]))?$" );
			if ( !m.Success )
				throw ParseError( text, typeName );
			myValue = Parse( text, t => new DateTime( Part( m, "y", 1 ), Part( m, "mo", 1 ), Part( m, "d", 1 ),
				Part( m, "h", 0 ), Part( m, "mi", 0 ), Part( m, "s", 0 ) ).AddTicks( FractionTicks( m.Groups["f"].Value ) ), typeName );
			hasTimezone = m.Groups["tz"].Success;
			if ( m.Groups["th"].Success )
				timezoneMinutes = (m.Groups["ts"].Value == "-" ? -1 : 1) * (Part( m, "th", 0 ) * 60 + Part( m, "tm", 0 ));
		}

		static int Part( Match m, string group, int absent )
		{
			return m.Groups[group].Success ? Int32.Parse( m.Groups[group].Value, CultureInfo.InvariantCulture ) : absent;
		}

		/// <summary>
		/// Ticks of a fraction of a second written as ".ddd"; digits past the seventh are dropped.
		/// </summary>
		static long FractionTicks( string fraction )
		{
			if ( fraction.Length == 0 )
				return 0;
			string digits = (fraction.Substring( 1 ) + "0000000").Substring( 0, 7 );
			return Int64.Parse( digits, CultureInfo.InvariantCulture );
		}

		protected string DateText()
		{
			return myValue.ToString( "yyyy-MM-dd", CultureInfo.InvariantCulture );
		}

		/// <summary>
		/// hh:mm:ss, with the fraction of a second only where there is one.
		/// </summary>
		protected string TimeText()
		{
			string text = myValue.ToString( "HH:mm:ss", CultureInfo.InvariantCulture );
			long ticks = myValue.Ticks % TimeSpan.TicksPerSecond;
			if ( ticks > 0 )
				text += "." + ticks.ToString( "D7", CultureInfo.InvariantCulture ).TrimEnd( '0' );
			return text;
		}

		protected string TimezoneText()
		{
			if ( !hasTimezone )
				return "";
			if ( timezoneMinutes == 0 )
				return "Z";
			int minutes = Math.Abs( timezoneMinutes );
			return (timezoneMinutes < 0 ? "-" : "+") + (minutes / 60).ToString( "D2" ) + ":" + (minutes % 60).ToString( "D2" );
		}

		public abstract ECalendarTypes CalendarType();

		public override bool BoolValue()
		{
			return !isEmpty;
		}

		/// <summary>
		/// Compares the points in time, each moved to UTC by its time zone.
		/// </summary>
		public override int CompareTo( Object obj )
		{
			SchemaCalendar other = (SchemaCalendar)obj;
			return myValue.AddMinutes( -timezoneMinutes ).CompareTo( other.myValue.AddMinutes( -other.timezoneMinutes ) );
		}

		public SchemaDuration DurationValue()
		{
			throw new ValuesNotConvertableException( this, new SchemaDuration() );
		}

		public SchemaDateTime DateTimeValue()
		{
			if ( CalendarType() == ECalendarTypes.Time )
				throw new ValuesNotConvertableException( this, new SchemaDateTime() );
			return new SchemaDateTime( DateText() + "T" + TimeText() + TimezoneText() );
		}

		public SchemaDate DateValue()
		{
			if ( CalendarType() == ECalendarTypes.Time )
				throw new ValuesNotConvertableException( this, new SchemaDate() );
			return new SchemaDate( DateText() + TimezoneText() );
		}

		public SchemaTime TimeValue()
		{
			if ( CalendarType() == ECalendarTypes.Date )
				throw new ValuesNotConvertableException( this, new SchemaTime() );
			return new SchemaTime( TimeText() + TimezoneText() );
		}
	}
}
