using System.IO;
using System.Xml;

namespace Tests
{
	/// <summary>
	/// Loads and saves documents through the runtime's Document by way of a temporary file.
	/// </summary>
	static class TempFiles
	{
		/// <summary>
		/// Writes the XML text to a file and loads it through doc; returns the root element.
		/// </summary>
		public static XmlNode Load( Altova.Xml.Document doc, string xml )
		{
			string file = Path.GetTempFileName();
			try
			{
				File.WriteAllText( file, xml );
				return doc.Load( file );
			}
			finally
			{
				File.Delete( file );
			}
		}

		/// <summary>
		/// Saves root through doc; gives the saved text and returns the root loaded again.
		/// </summary>
		public static XmlNode SaveAndLoad( Altova.Xml.Document doc, Altova.Xml.Node root, out string text )
		{
			string file = Path.GetTempFileName();
			try
			{
				doc.Save( root, file );
				text = File.ReadAllText( file );
				return doc.Load( file );
			}
			finally
			{
				File.Delete( file );
			}
		}
	}
}
