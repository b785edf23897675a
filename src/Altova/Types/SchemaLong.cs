using System;
using System.Xml;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:long</b>
	/// </summary>
	public class SchemaLong : SchemaNumber
	{
		long myValue;

		public SchemaLong()
		{
		}

		/// <summary>
		/// Reads the lexical form of xs:long; other text throws StringParseException.
		/// </summary>
		public SchemaLong( string newvalue ) : base( newvalue )
		{
			if ( !isEmpty )
				myValue = Parse( newvalue, XmlConvert.ToInt64, "xs:long" );
		}

		public SchemaLong( SchemaLong obj ) : base( obj )
		{
			myValue = obj.myValue;
		}

		public long Value
		{
			get { return myValue; }
		}

		public override String ToString()
		{
			return isEmpty ? "" : XmlConvert.ToString( myValue );
		}

		public override Object Clone()
		{
			return new SchemaLong( this );
		}

		public override ENumericTypes NumericType()
		{
			return ENumericTypes.ValueLong;
		}

		public override double DoubleValue()
		{
			return Convert.ToDouble( myValue );
		}

		public override decimal DecimalValue()
		{
			return Convert.ToDecimal( myValue );
		}
	}
}
