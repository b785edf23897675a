using System;
using System.Xml;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:boolean</b>
	/// </summary>
	public class SchemaBoolean : SchemaValue
	{
		bool myValue;

		public SchemaBoolean()
		{
		}

		/// <summary>
		/// Reads "true", "false", "1" or "0"; other text throws StringParseException.
		/// </summary>
		public SchemaBoolean( string newvalue ) : base( newvalue )
		{
			if ( !isEmpty )
				myValue = Parse( newvalue, XmlConvert.ToBoolean, "xs:boolean" );
		}

		public SchemaBoolean( SchemaBoolean obj ) : base( obj )
		{
			myValue = obj.myValue;
		}

		public bool Value
		{
			get { return myValue; }
		}

		/// <summary>
		/// Writes "true" or "false".
		/// </summary>
		public override String ToString()
		{
			return isEmpty ? "" : XmlConvert.ToString( myValue );
		}

		public override bool BoolValue()
		{
			return myValue;
		}

		public override int CompareTo( Object obj )
		{
			return myValue.CompareTo( ((ISchemaType)obj).BoolValue() );
		}

		public override Object Clone()
		{
			return new SchemaBoolean( this );
		}
	}
}
