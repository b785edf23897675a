using System;

namespace Altova.Types
{
	/// <summary>
	/// The conversions that the numeric schema types share; each type gives its value as a
	/// decimal or, for SchemaDouble, as a double.
	/// </summary>
	public abstract class SchemaNumber : SchemaValue, ISchemaTypeNumber
	{
		protected SchemaNumber()
		{
		}

		protected SchemaNumber( SchemaNumber obj ) : base( obj )
		{
		}

		protected SchemaNumber( string text ) : base( text )
		{
		}

		public abstract ENumericTypes NumericType();
		public abstract double DoubleValue();
		public abstract decimal DecimalValue();

		public int IntValue()
		{
			return Convert.ToInt32( DecimalValue() );
		}

		public long LongValue()
		{
			return Convert.ToInt64( DecimalValue() );
		}

		public override bool BoolValue()
		{
			return DoubleValue() != 0;
		}

		/// <summary>
		/// Compares numerically with any numeric schema type, as decimals unless one is a double.
		/// </summary>
		public override int CompareTo( Object obj )
		{
			ISchemaTypeNumber other = (ISchemaTypeNumber)obj;
			if ( NumericType() == ENumericTypes.ValueDouble || other.NumericType() == ENumericTypes.ValueDouble )
				return DoubleValue().CompareTo( other.DoubleValue() );
			return DecimalValue().CompareTo( other.DecimalValue() );
		}
	}
}
