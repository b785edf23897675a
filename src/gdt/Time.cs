/*
 * String schema value with an empty Validate, so any string that SchemaString accepts is kept
 * unchanged.
 */
using Altova.Types;
using System.Xml.Schema;

namespace gdt
{
	public class Time : SchemaString
	{
		#region Constructors

		public Time() : base() {}
		
		public Time(string newValue) : base(newValue)
		{
			Validate();
		}
		
		public Time(SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		#endregion // Constructors

		public void Validate()
		{
		}
	}

}
