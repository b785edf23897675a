using System;
using System.Xml.Schema;

namespace Altova.Types
{
	public enum ECalendarTypes
	{ 
		/// <summary>
		/// Undefined is -1 so it stays apart from the real kinds, which are numbered from 0.
		/// </summary>
		Undefined = -1,
		Duration = 0,
		DateTime = 1,
		Date     = 2,
		Time     = 3
	} ;
	/// <summary>
	/// Numbering starts at 1, so default(EBinaryTypes) is 0 and matches no named member.
	/// </summary>
	public enum EBinaryTypes { Base64 = 1, Hex = 2 } ;
	public enum ENumericTypes
	{ 
		/// <summary>
		/// No member is 0, so an unassigned field of this type holds an unnamed value.
		/// </summary>
		ValueInt     = 1,
		ValueLong    = 2,
		ValueDouble  = 3,
		ValueDecimal = 4
	};

	/// <summary>
	/// Implementations must also support ordering through IComparable and copying through
	/// ICloneable.
	/// </summary>
	public interface ISchemaType : System.IComparable, System.ICloneable
	{
		bool  BoolValue();

		bool  IsEmpty();
		void  SetEmpty(bool bIsEmpty);

    /// <summary>
    /// If this instance represents a nillable W3C XML schema atomic type then this function can be
    /// used to determine its nill property.
    /// </summary>
    /// <returns>True if the nill property is set to "true", false otherwise</returns>
    /// <remarks>The functions <code>IsEmpty</code> and <code>IsNull</code> can both return true. <code>IsEmpty</code>
    /// applies irrespective of whether the instance is nillable or not while <code>IsNull</code> only applies
    /// is the instance represents a nillable type.
	  /// </remarks>
		bool  IsNull();

    /// <summary>
    /// If thi instance represents a nillable W3C XML Schema atomic type then this function can be
    /// used to set its <code>nill</code> property.
    /// </summary>
    /// <param name="bIsNull">The value to set the nill property to</param>
    /// <remarks>If the nill property is set to "true" then the value of the instance is cleared.</remarks>
	  void  SetNull(bool bIsNull);
	}

	public interface ISchemaTypeNumber : ISchemaType
	{
		ENumericTypes NumericType();

		int       IntValue();
		long      LongValue();
		double    DoubleValue();
		decimal   DecimalValue();
	}

	public interface ISchemaTypeCalendar : ISchemaType
	{
		ECalendarTypes   CalendarType();

		SchemaDuration   DurationValue();
		SchemaDateTime   DateTimeValue();
		SchemaDate       DateValue();
		SchemaTime       TimeValue();
	}

	public interface ISchemaTypeBinary : ISchemaType
	{
		EBinaryTypes BinaryType();
	}
}
