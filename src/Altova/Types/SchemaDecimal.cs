using System;
using System.Xml;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:decimal</b>
	/// </summary>
	public class SchemaDecimal : SchemaNumber
	{
		decimal myValue;

		public SchemaDecimal()
		{
		}

		/// <summary>
		/// Reads the lexical form of xs:decimal; other text throws StringParseException.
		/// </summary>
		public SchemaDecimal( string newvalue ) : base( newvalue )
		{
			if ( !isEmpty )
				myValue = Parse( newvalue, XmlConvert.ToDecimal, "xs:decimal" );
		}

		public SchemaDecimal( SchemaDecimal obj ) : base( obj )
		{
			myValue = obj.myValue;
		}

		public decimal Value
		{
			get { return myValue; }
		}

		public override String ToString()
		{
			return isEmpty ? "" : XmlConvert.ToString( myValue );
		}

		public override Object Clone()
		{
			return new SchemaDecimal( this );
		}

		public override ENumericTypes NumericType()
		{
			return ENumericTypes.ValueDecimal;
		}

		public override double DoubleValue()
		{
			return Convert.ToDouble( myValue );
		}

		public override decimal DecimalValue()
		{
			return myValue;
		}
	}
}
