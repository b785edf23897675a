using System;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:time</b>
	/// </summary>
	public class SchemaTime : SchemaCalendar
	{
		public SchemaTime()
		{
		}

		/// <summary>
		/// Reads the lexical form of xs:time; other text throws StringParseException.
		/// </summary>
		public SchemaTime( string newvalue ) : base( newvalue, TimePattern, "xs:time" )
		{
		}

		public SchemaTime( SchemaTime obj ) : base( obj )
		{
		}

		public override String ToString()
		{
			return isEmpty ? "" : TimeText() + TimezoneText();
		}

		public override ECalendarTypes CalendarType()
		{
			return ECalendarTypes.Time;
		}

		public override Object Clone()
		{
			return new SchemaTime( this );
		}
	}
}
