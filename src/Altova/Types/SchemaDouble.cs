using System;
using System.Xml;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:double</b>
	/// </summary>
	public class SchemaDouble : SchemaNumber
	{
		double myValue;

		public SchemaDouble()
		{
		}

		/// <summary>
		/// Reads the lexical form of xs:double; other text throws StringParseException.
		/// </summary>
		public SchemaDouble( string newvalue ) : base( newvalue )
		{
			if ( !isEmpty )
				myValue = Parse( newvalue, XmlConvert.ToDouble, "xs:double" );
		}

		public SchemaDouble( SchemaDouble obj ) : base( obj )
		{
			myValue = obj.myValue;
		}

		public double Value
		{
			get { return myValue; }
		}

		public override String ToString()
		{
			return isEmpty ? "" : XmlConvert.ToString( myValue );
		}

		public override Object Clone()
		{
			return new SchemaDouble( this );
		}

		public override ENumericTypes NumericType()
		{
			return ENumericTypes.ValueDouble;
		}

		public override double DoubleValue()
		{
			return myValue;
		}

		public override decimal DecimalValue()
		{
			return Convert.ToDecimal( myValue );
		}
	}
}
