/*
 * Tests the FenteLin dictionary document through its MiraRel.FenteLinType wrapper. One sample
 * dictionary is read from text, then built with the typed Add and SetValue calls, saved, reloaded
 * and checked by the same AssertSample, so both paths must give equal values. Load and Dictionary
 * wrap child XML in a root that declares the gdt namespace as g. The remaining tests check the
 * text that ToString builds for a Property and for a defined property when some of their parts are
 * missing.
 */
using System.Xml;
using Altova.Types;
using Xunit;

namespace Tests
{
	/// <summary>
	/// A dictionary document: FenteLinDoc with a MiraRel.FenteLinType root, read from a file, built
	/// with the typed Add calls and saved, and the label that a Property gives.
	/// </summary>
	public class FenteLinTests
	{
		const string Gdt = "http://sap.com/xi/SAPGlobal/Global";
		const string Guid1 = "0123456789abcdef0123456789abcdef";
		const string Guid2 = "fedcba9876543210fedcba9876543210";

		/// <summary>
		/// The ID part of the Property label takes its first piece from this OriginatorReference
		/// ID.
		/// </summary>
		const string Originator = "<g:OriginatorReference><g:ID>ACME</g:ID></g:OriginatorReference>";

		static MiraRel.FenteLinType Load( string xml )
		{
			return new MiraRel.FenteLinType( TempFiles.Load( new FenteLin.FenteLinDoc(), xml ) );
		}

		static string Dictionary( string properties )
		{
			// Only the gdt namespace is declared, under prefix g, so the root and its direct
			// children stay unqualified.
			return "<FenteLin xmlns:g='" + Gdt + "'>" + properties + "</FenteLin>";
		}

		static void AssertSample( MiraRel.FenteLinType root )
		{
			gdt.DictionaryInformationType info = root.GetDictionaryInformation();
			Assert.Equal( "Fasteners", info.GetName().ToString() );
			Assert.Equal( 2, info.GetMajorVersion().Value );
			Assert.Equal( 1, info.GetMinorVersion().Value );
			// GetID returns an ElrorelOriginatorID whose Value is a SchemaString, hence the double
			// Value.
			Assert.Equal( "ACME", info.GetOriginatorReference().GetID().Value.Value );

			Assert.Equal( 1, root.PropertyCount );
			gdt.Property property = root.GetProperty();
			// The label joins parts that each end in "; ". The ID part is the originator ID, the
			// property ID and the version 7 padded to three digits, and the GUID part follows it.
			Assert.Equal( "ID = ACME-LEN01-007; GUID = " + Guid1 + "; ", property.ToString() );
			Assert.Equal( "Length", property.GetPreferredName().Value.Value );
			Assert.Equal( "en", property.GetPreferredName().GetlanguageCode().Value );

			gdt.PropertyDataType dataType = root.GetPropertyDataType();
			Assert.Equal( "REAL", dataType.GetID().Value.Value );
			Assert.Equal( "NR3", dataType.GetFormatCode().Value );

			gdt.ElrorelMeasureUnit unit = root.GetElrorelMeasureUnit();
			Assert.Equal( "mm", unit.GetID().Value.Value );
			Assert.Equal( "MMT", unit.GetMeasureUnitCode().Value );
			Assert.Equal( Guid2, unit.GetGUID().Value );
		}

		[Fact]
		public void LoadedDictionaryIsReadThroughTheTypedWrappers()
		{
			MiraRel.FenteLinType root = Load( Dictionary(
				"<DictionaryInformation>" + Originator + "<g:MajorVersion>2</g:MajorVersion><g:MinorVersion>1</g:MinorVersion>" +
				"<g:Name>Fasteners</g:Name></DictionaryInformation>" +
				"<Property><g:ID>LEN01</g:ID><g:VersionID>7</g:VersionID><g:PreferredName g:languageCode='en'>Length</g:PreferredName>" +
				"<g:GUID>" + Guid1 + "</g:GUID>" + Originator + "</Property>" +
				"<PropertyDataType><g:ID>REAL</g:ID><g:PreferredName>Real measure</g:PreferredName><g:FormatCode>NR3</g:FormatCode></PropertyDataType>" +
				"<ElrorelMeasureUnit><g:MeasureUnitCode>MMT</g:MeasureUnitCode><g:ID>mm</g:ID><g:GUID>" + Guid2 + "</g:GUID></ElrorelMeasureUnit>" ) );

			AssertSample( root );
		}

		/// <summary>
		/// Builds an OriginatorReference with one ID child. It is called twice, so the dictionary
		/// information and the property each get their own element.
		/// </summary>
		static gdt.ElrorelOriginatorReference OriginatorReference( string id )
		{
			var originatorID = new gdt.ElrorelOriginatorID();
			originatorID.SetValue( new SchemaString( id ) );
			var reference = new gdt.ElrorelOriginatorReference();
			reference.AddID( originatorID );
			return reference;
		}

		[Fact]
		public void BuiltDictionaryIsSavedWithTheGdtPrefixAndLoadsAgain()
		{
			var doc = new FenteLin.FenteLinDoc();
			var root = new MiraRel.FenteLinType( doc.CreateRootElement( "", "", "FenteLin" ) );

			var info = new gdt.DictionaryInformationType();
			info.AddOriginatorReference( OriginatorReference( "ACME" ) );
			info.AddMajorVersion( new SchemaInt( "2" ) );
			info.AddMinorVersion( new SchemaInt( "1" ) );
			info.AddName( new SchemaString( "Fasteners" ) );
			root.AddDictionaryInformation( info );

			var property = new gdt.Property();
			var propertyID = new gdt.PropertyID();
			propertyID.SetValue( new SchemaString( "LEN01" ) );
			property.AddID( propertyID );
			// VersionID is given as "7" and comes back through the label as 007.
			property.AddVersionID( new gdt.VersionID( "7" ) );
			var name = new gdt.Name();
			name.SetValue( new SchemaString( "Length" ) );
			name.AddlanguageCode( new gdt.languageCodeType2( "en" ) );
			property.AddPreferredName( name );
			property.AddGUID( new gdt.ElrorelGUID( Guid1 ) );
			property.AddOriginatorReference( OriginatorReference( "ACME" ) );
			root.AddProperty( property );

			var dataType = new gdt.PropertyDataType();
			var dataTypeID = new gdt.PropertyDataTypeID();
			dataTypeID.SetValue( new SchemaString( "REAL" ) );
			dataType.AddID( dataTypeID );
			dataType.AddFormatCode( new gdt.PropertyDataTypeFormatCode( "NR3" ) );
			root.AddPropertyDataType( dataType );

			var unit = new gdt.ElrorelMeasureUnit();
			unit.AddMeasureUnitCode( new gdt.MeasureUnitCode( "MMT" ) );
			var unitID = new gdt.UnitID();
			unitID.SetValue( new SchemaString( "mm" ) );
			unit.AddID( unitID );
			unit.AddGUID( new gdt.ElrorelGUID( Guid2 ) );
			root.AddElrorelMeasureUnit( unit );

			string text;
			// loaded is the reloaded root element, and its OwnerDocument is used below to walk
			// every element.
			XmlNode loaded = TempFiles.SaveAndLoad( doc, root, out text );

			// The two declared prefixes on the root and no other declaration; every gdt element
			// written with gdt, the unqualified children with none.
			Assert.Contains( "<FenteLin xmlns:gdt=\"" + Gdt + "\" xmlns:ect=\"urn:x-elrorel:schema:core\">", text );
			Assert.Contains( "<gdt:PreferredName gdt:languageCode=\"en\">Length</gdt:PreferredName>", text );
			// Splitting on "xmlns" gives one more piece than there are matches, so 2 means exactly
			// the two root declarations.
			Assert.Equal( 2, text.Split( "xmlns" ).Length - 1 );
			// The root FenteLin has no namespace and must carry no prefix, while each gdt element
			// at any depth must carry gdt.
			foreach ( XmlElement element in loaded.OwnerDocument.SelectNodes( "//*" ) )
				Assert.Equal( element.NamespaceURI == Gdt ? "gdt" : "", element.Prefix );

			AssertSample( new MiraRel.FenteLinType( loaded ) );
		}

		/// <summary>
		/// Each part of the label stands or falls alone, and a part whose pieces are not all there
		/// leaves no text behind.
		/// </summary>
		[Theory]
		[InlineData( "<g:ID>LEN01</g:ID><g:VersionID>7</g:VersionID>" + Originator, "ID = ACME-LEN01-007; " )]
		[InlineData( "<g:ID>LEN01</g:ID><g:GUID>" + Guid1 + "</g:GUID>" + Originator, "GUID = " + Guid1 + "; " )]
		[InlineData( "<g:ID>LEN01</g:ID>", "gdt.Property" )]
		public void PropertyLabelLeavesOutAPartWithMissingPieces( string children, string label )
		{
			// Case 1 has no GUID, so only the ID part appears. Case 2 has no VersionID, so the ID
			// part is dropped and only GUID remains. Case 3 completes neither part, and the label
			// falls back to the type name gdt.Property.
			MiraRel.FenteLinType root = Load( Dictionary( "<Property>" + children + "</Property>" ) );

			Assert.Equal( label, root.GetProperty().ToString() );
		}

		/// <summary>
		/// A defined property whose Reference is not there yet leaves out only the reference's parts.
		/// </summary>
		[Fact]
		public void DefinedPropertyLabelWithoutReferenceKeepsItsOtherParts()
		{
			MiraRel.FenteLinType root = Load( Dictionary( "<PropertyDefinitionClass><g:DefinedProperty><g:OrdinalNumberValue>1</g:OrdinalNumberValue></g:DefinedProperty></PropertyDefinitionClass>" ) );

			// The brackets after Property stay empty where the reference's parts would go, and the
			// ordinal number 1 gives the Index part.
			Assert.Equal( "Property[] Index = 1; ", root.GetPropertyDefinitionClass().GetDefinedProperty().ToString() );
		}
	}
}
