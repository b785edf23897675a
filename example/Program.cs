using System;
using Altova.Types;

namespace Example
{
	/// <summary>
	/// Reads a dictionary document, prints its dictionary information and the label of each
	/// property, adds a property and saves the document under a new name.
	/// Usage: Example IN.xml OUT.xml
	/// </summary>
	class Program
	{
		static int Main( string[] args )
		{
			if ( args.Length != 2 )
			{
				Console.Error.WriteLine( "usage: Example IN.xml OUT.xml" );
				return 1;
			}

			var doc = new FenteLin.FenteLinDoc();
			var dictionary = new MiraRel.FenteLinType( doc.Load( args[0] ) );

			gdt.DictionaryInformationType info = dictionary.GetDictionaryInformation();
			Console.WriteLine( "Dictionary " + info.GetName() + ", version " + info.GetMajorVersion() + "." + info.GetMinorVersion() );
			foreach ( gdt.Property property in dictionary.MyPropertys )
				Console.WriteLine( "  " + property );

			// The label needs the originator, the ID and the version for its ID part, and the GUID.
			var id = new gdt.PropertyID();
			id.SetValue( new SchemaString( "THR03" ) );
			var added = new gdt.Property();
			added.AddID( id );
			added.AddVersionID( new gdt.VersionID( "1" ) );
			added.AddGUID( new gdt.ElrorelGUID( "8f2c4a6e1b3d5f7092a4c6e8b0d2f416" ) );
			added.AddOriginatorReference( info.GetOriginatorReference() );
			dictionary.AddProperty( added );
			Console.WriteLine( "Added " + added );

			doc.Save( dictionary, args[1] );
			return 0;
		}
	}
}
