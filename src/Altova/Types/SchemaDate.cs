using System;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:date</b>
	/// </summary>
	public class SchemaDate : SchemaCalendar
	{
		public SchemaDate()
		{
		}

		/// <summary>
		/// Reads the lexical form of xs:date; other text throws StringParseException.
		/// </summary>
		public SchemaDate( string newvalue ) : base( newvalue, DatePattern, "xs:date" )
		{
		}

		public SchemaDate( SchemaDate obj ) : base( obj )
		{
		}

		public override String ToString()
		{
			return isEmpty ? "" : DateText() + TimezoneText();
		}

		public override ECalendarTypes CalendarType()
		{
			return ECalendarTypes.Date;
		}

		public override Object Clone()
		{
			return new SchemaDate( this );
		}
	}
}
