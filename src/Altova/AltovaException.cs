using System;

namespace Altova
{
	/// <summary>
	/// Base class of the exceptions raised by the runtime library.
	/// </summary>
	public class AltovaException : Exception
	{
		/// <summary>
		/// Creates a new exception object using the given error text
		/// </summary>
		public AltovaException( String text ) : base( text )
		{
		}

		/// <summary>
		/// Creates a new exception object wrapping the given exception
		/// </summary>
		public AltovaException( Exception other ) : base( other.Message, other )
		{
		}
	} // End class AltovaException
} // End namespace Altova
