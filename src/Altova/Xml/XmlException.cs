using System;
/**
 *
 *  This file contains the implementation of several system exceptions used in the
 *  Altova XML DOM Library
 * 
 **/

namespace Altova.Xml
{
	/// <summary>
	/// This class represents a base class for all exceptions generated on the
	/// XML DOM
	/// </summary>
	public class XmlException : AltovaException
	{

		/// <summary>
		/// Creates a new exception object using the given error text
		/// </summary>
		/// <param name="text">Error text</param>
		public XmlException( String text ) : base( text )
		{
		}

		/// <summary>
		/// Creates a new exception object using the given exception
		/// </summary>
		/// <param name="other"></param>
		public XmlException( Exception other ) : base( other )
		{
		}
	} // End class XmlException
} // End namespace Altova.Xml
