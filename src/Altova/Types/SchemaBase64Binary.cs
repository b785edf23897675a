using System;

namespace Altova.Types
{
	/// <summary>
	/// Represents the XML schema type <b>xs:base64Binary</b>: the bytes that the base64 text
	/// encodes.
	/// </summary>
	public class SchemaBase64Binary : SchemaValue, ISchemaTypeBinary
	{
		byte[] myValue = new byte[0];

		public SchemaBase64Binary()
		{
		}

		/// <summary>
		/// Decodes base64 text, white space allowed; other text throws StringParseException.
		/// </summary>
		public SchemaBase64Binary( string newvalue ) : base( newvalue )
		{
			if ( !isEmpty )
				myValue = Parse( newvalue, Convert.FromBase64String, "xs:base64Binary" );
		}

		public SchemaBase64Binary( SchemaBase64Binary obj ) : base( obj )
		{
			myValue = obj.myValue;
		}

		public override String ToString()
		{
			return isEmpty ? "" : Convert.ToBase64String( myValue );
		}

		public EBinaryTypes BinaryType()
		{
			return EBinaryTypes.Base64;
		}

		public override bool BoolValue()
		{
			return myValue.Length > 0;
		}

		public override int CompareTo( Object obj )
		{
			return String.CompareOrdinal( ToString(), obj.ToString() );
		}

		public override Object Clone()
		{
			return new SchemaBase64Binary( this );
		}
	}
}
