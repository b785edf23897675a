using System;
using System.Globalization;
/**
 * 
 *  This file contains the class Altova.Types.SchemaString that implements the schema datatype
 *  xs:string
 * 
 **/


namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:string</b>
	/// </summary>
	public class SchemaString : ISchemaType, IComparable, ICloneable, ISchemaTypeCalendar, ISchemaTypeNumber
	{
		#region Internally backed fields and accessor functions
		/// <summary>
		/// The actual value of the object
		/// </summary>
		public String myValue = "";

		/// <summary>
		/// Status of object
		/// </summary>
		public bool isEmpty = true;

		/// <summary>
		/// NULL status of object
		/// </summary>
		public bool isNull = true;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor to create an instance with an empty value
		/// </summary>
		public SchemaString()
		{
			// An instance made this way is empty but not null; only Assign with a null or empty
			// source, or SetNull(true), marks an instance null.
			isNull = false;
		}

		/// <summary>
		/// Constructor to create an instance from another instance of SchemaString
		/// </summary>
		/// <param name="obj">An instance of SchemaString</param>
		public SchemaString( SchemaString obj )
		{
			// Copies all three fields so the null and empty states survive, unlike Clone, which
			// always yields a non-null instance.
			myValue = obj.myValue;
			isEmpty = obj.isEmpty;
			isNull = obj.isNull;
		}

		/// <summary>
		/// Constructor to create an instance from a string object
		/// </summary>
		/// <param name="newvalue"></param>
		public SchemaString( string newvalue )
		{
			myValue = newvalue;
			// A zero-length string counts as empty but still not null.
			isEmpty = (newvalue.Length == 0);
			isNull = false;
		}

		/// <summary>
		/// Constructor to create an instance from an object of ISchemaType
		/// derived classes
		/// </summary>
		/// <param name="obj">Object</param>
		public SchemaString( ISchemaType obj )
		{
			Assign( obj );
		}

		/// <summary>
		/// Returns the internal String object
		/// </summary>
		public String Value
		{
			get { return myValue; }
			set { myValue = value; isEmpty = (myValue.Length == 0); isNull = false; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Parses a string to set this instance
		/// </summary>
		/// <param name="newvalue">A valid instance of this class</param>
		public void Parse( String newvalue )
		{
			myValue = newvalue;
			isEmpty = (myValue.Length == 0);
			isNull = false;

		}

		/// <summary>
		/// Assigns another instance to this one
		/// </summary>
		/// <param name="newvalue">A valid instance of this class</param>
		public void Assign( ISchemaType newvalue )
		{
			// Null and empty sources are treated alike: both leave this instance empty and null,
			// with myValue reset to "".
			if ( newvalue == null || newvalue.IsEmpty() )
			{
				isEmpty = true;
				isNull = true;
				myValue = "";
			}
			else
			{
				myValue = newvalue.ToString();
				isEmpty = (myValue.Length == 0);
				isNull = false;
			}
		}

		/// <summary>
		/// Returns the string representation of this instance
		/// </summary>
		/// <returns></returns>
		override public String ToString()
		{
			// Checks the flag rather than the text, so a direct write to the public isEmpty field
			// hides any text left in myValue.
			if ( isEmpty )
				return "";

			return myValue;

		} // End toString

		/// <summary>
		/// Tests if the value is numeric (interpretable as a number)
		/// </summary>
		/// <returns>true if numeric, else false</returns>
		public bool IsValueNumeric()
		{
			try
			{
				// Uses the invariant culture like DecimalValue, so this test accepts the same text
				// that DecimalValue and BoolValue go on to parse.
				decimal num = Convert.ToDecimal(myValue, CultureInfo.InvariantCulture);
			}
			catch ( FormatException )
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// This method overrides the method of the same name of the base class
		/// to return the hash code based on the value.
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes only myValue, matching Equals, which also ignores the empty and null flags.
			return myValue.GetHashCode();
		}

		/// <summary>
		/// Returns true if the object represents the same value as this one.
		/// </summary>
		public override bool Equals(object obj)
		{
			if ( obj == null )
				return false;

			if ( !( obj is SchemaString ) ) return false;

			return this.myValue == ((SchemaString)obj ).myValue;
		}

		/// <summary>
		/// Returns true if the object represents the same value as this one.
		/// </summary>
		public static bool operator == (SchemaString obj1, SchemaString obj2)
		{
			if ( (object)obj1 == null || (object)obj2 == null )
				return( (object)obj1 == (object)obj2 );
			return( obj1.myValue == obj2.myValue );
		}

		/// <summary>
		/// Returns true if the object represents a different value
		/// </summary>
		public static bool operator != (SchemaString obj1, SchemaString obj2)
		{
			return( !( obj1 == obj2 ) );
		}

		#endregion

		#region Interface implementation of IComparable
		/// <summary>
		/// Performs a comparision against another object
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public int CompareTo( Object obj )
		{
			return myValue.CompareTo( ((SchemaString)obj).myValue );
		}
		#endregion

		#region Interface implementation of ICloneable
		/// <summary>
		/// Duplicate a SchemaString object
		/// </summary>
		/// <returns>A reference to the cloned object</returns>
		public Object Clone()
		{
			// Goes through the string constructor, so a null source clones to a non-null instance
			// holding the same text.
			return new SchemaString( myValue );
		}
		#endregion

		#region Interface implementation of ISchemaType
		/// <summary>
		/// Returns the bool representation of the object
		/// </summary>
		/// <returns>bool Value</returns>
		public bool BoolValue()
		{
			// Order matters: empty text and "false" in any casing give false before the numeric
			// test runs. For example, "0" gives false, "0.5" true, "FALSE" false, and non-numeric
			// text such as "yes" gives true.
			if ( myValue == null || myValue.Length == 0 || myValue.ToLower().CompareTo( "false" ) == 0 )
				return false;

			if ( myValue.Equals( "true" ) )
				return true;

			if ( myValue.Equals( "false" ) )
				return false;

			if ( IsValueNumeric() )
				return !DecimalValue().CompareTo( (decimal)0.0 ).Equals( 0 );

			return true;
		}

		/// <summary>
		/// Returns the status of the object
		/// </summary>
		/// <returns>Object status</returns>
		public bool IsEmpty()
		{
			return isEmpty;
		}

		/// <summary>
		///  Sets the status of the object 
		/// </summary>
		/// <param name="bIsEmpty">is empty?</param>
		public void SetEmpty( bool bIsEmpty )
		{
			isEmpty = bIsEmpty;
			if ( bIsEmpty )
				myValue = "";
		}

		/// <summary>
		/// Returns the object's NULL status
		/// </summary>
		/// <returns>NULL-Status</returns>
		public bool IsNull()
		{
			return isNull;
		}

		/// <summary>
		/// Sets the NULL status of the object and implicitly sets the empty status!
		/// </summary>
		/// <param name="bIsNull">Sets the NULL status</param>
		public void SetNull( bool bIsNull )
		{
			isNull = bIsNull;
			if ( bIsNull )
				SetEmpty( true );
		}
		#endregion

		#region Interface implementation of ISchemaTypeNumber
		/// <summary>
		/// Returns the type of numeric object
		/// </summary>
		/// <returns></returns>
		public ENumericTypes NumericType()
		{
			return ENumericTypes.ValueDecimal;
		}
		
		/// <summary>
		/// Returns the Integer representation of the object
		/// </summary>
		/// <returns>Integer value</returns>
		public int IntValue()
		{
			// Empty text yields 0 instead of throwing. IntValue and LongValue parse with the
			// current culture, while DoubleValue and DecimalValue use the invariant culture, so
			// separators read the same on every machine only in the latter two.
			if ( myValue == "" )
				return 0;

			try
			{
				return Convert.ToInt32( myValue );
			}
			catch ( FormatException )
			{
				// Only format errors are mapped here; the new SchemaInt serves just to name the
				// target type in the exception.
				throw new ValuesNotConvertableException( this, new SchemaInt() );
			}
		}

		/// <summary>
		/// Returns the long representation of the object
		/// </summary>
		/// <returns>Long value</returns>
		public long LongValue()
		{
			if ( myValue == "" )
				return 0;

			try
			{
				return Convert.ToInt64( myValue );
			}
			catch ( FormatException )
			{
				throw new ValuesNotConvertableException( this, new SchemaLong() );
			}
		}

		/// <summary>
		/// Returns the double representation of the object
		/// </summary>
		/// <returns>Double value</returns>
		public double DoubleValue()
		{
			if ( myValue == "" )
				return 0;
			
			try
			{
				return Convert.ToDouble( myValue, CultureInfo.InvariantCulture );
			}
			catch ( FormatException )
			{
				throw new ValuesNotConvertableException( this, new SchemaDouble() );
			}
		} 

		/// <summary>
		/// Returns the decimal representation of the object
		/// </summary>
		/// <returns>Decimal value</returns>
		public decimal DecimalValue()
		{
			if ( myValue == "" )
				return 0;
			
			try
			{
				return Convert.ToDecimal( myValue, CultureInfo.InvariantCulture );
			}
			catch ( FormatException )
			{
				throw new ValuesNotConvertableException( this, new SchemaDecimal() );
			}
		}
        #endregion

        #region Interface implementation of ISchemaTypeCalendar
        public Altova.Types.ECalendarTypes CalendarType()
        {
            // A plain string has no calendar kind of its own; the value methods below parse the
            // text on demand.
            return ECalendarTypes.Undefined;
        }

        public Altova.Types.SchemaDateTime DateTimeValue()
        {
            // Parse failures are rethrown as ValuesNotConvertableException naming the requested
            // type; DateValue, TimeValue and DurationValue follow the same pattern.
            try
            {
                return new SchemaDateTime( myValue );
            }
            catch ( StringParseException )
            {
                throw new Altova.Types.ValuesNotConvertableException( this, new SchemaDateTime() );
            }
        }

        public Altova.Types.SchemaDate DateValue()
        {
            try
            {
                return new SchemaDate( myValue );
            }
            catch ( StringParseException )
            {
                throw new Altova.Types.ValuesNotConvertableException( this, new SchemaDate() );
            }
        }

        public Altova.Types.SchemaTime TimeValue()
        {
            try
            {
                return new SchemaTime( myValue );
            }
            catch ( StringParseException )
            {
                throw new Altova.Types.ValuesNotConvertableException( this, new SchemaTime() );
            }
        }


        public Altova.Types.SchemaDuration DurationValue()
        {
            try
            {
                return new SchemaDuration( myValue );
            }
            catch ( StringParseException )
            {
                throw new Altova.Types.ValuesNotConvertableException( this, new SchemaDuration() );
            }
        }
        #endregion
    }	// End class Altova.Types.SchemaString
} // End namespace Altova.Types
