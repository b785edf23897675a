using System;
using System.Xml;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:int</b>
	/// </summary>
	public class SchemaInt : SchemaNumber
	{
		int myValue;

		public SchemaInt()
		{
		}

		/// <summary>
		/// Reads the lexical form of xs:int; other text throws StringParseException.
		/// </summary>
		public SchemaInt( string newvalue ) : base( newvalue )
		{
			if ( !isEmpty )
				myValue = Parse( newvalue, XmlConvert.ToInt32, "xs:int" );
		}

		public SchemaInt( SchemaInt obj ) : base( obj )
		{
			myValue = obj.myValue;
		}

		public int Value
		{
			get { return myValue; }
		}

		public override String ToString()
		{
			return isEmpty ? "" : XmlConvert.ToString( myValue );
		}

		public override Object Clone()
		{
			return new SchemaInt( this );
		}

		public override ENumericTypes NumericType()
		{
			return ENumericTypes.ValueInt;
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
