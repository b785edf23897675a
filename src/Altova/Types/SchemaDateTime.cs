using System;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:dateTime</b>
	/// </summary>
	public class SchemaDateTime : SchemaCalendar
	{
		public SchemaDateTime()
		{
		}

		/// <summary>
		/// Reads the lexical form of xs:dateTime; other text throws StringParseException.
		/// </summary>
		public SchemaDateTime( string newvalue ) : base( newvalue, DatePattern + "T" + TimePattern, "xs:dateTime" )
		{
		}

		public SchemaDateTime( SchemaDateTime obj ) : base( obj )
		{
		}

		public override String ToString()
		{
			return isEmpty ? "" : DateText() + "T" + TimeText() + TimezoneText();
		}

		public override ECalendarTypes CalendarType()
		{
			return ECalendarTypes.DateTime;
		}

		public override Object Clone()
		{
			return new SchemaDateTime( this );
		}
	}
}
