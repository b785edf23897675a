/*
 * Four round-trip tests, one per document kind, each read a hand-written XML string through
 * TempFiles.Load and check it with an Assert helper. Each then builds the same content with the
 * typed Add calls, saves and reloads it through TempFiles.SaveAndLoad, and runs the same helper on
 * the result. One Doc instance per test serves both the load and the build. The input XML uses its
 * own short prefixes (g, c), while the saved text is checked for the prefixes the Doc class
 * declares, so the wrappers must find children by namespace URI rather than by prefix. The last
 * test uses the plain runtime Document, which declares no prefixes.
 */
using System.Xml;
using Altova.Types;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Each document job through its real classes: a document read from a file gives its typed
	/// values, and one built with the typed Add calls is saved by its Doc class with the declared
	/// prefixes and reads back the same.
	/// </summary>
	public class DocumentTests
	{
		const string Gdt = "http://sap.com/xi/SAPGlobal/Global";
		const string Ect = "urn:x-elrorel:schema:core";
		const string Guid = "00112233445566778899AABBCCDDEEFF";
		const string OtherGuid = "FFEEDDCCBBAA99887766554433221100";
		/// <summary>
		/// Each generated Doc class writes both declarations on the saved root in this order, and
		/// the asserts match them as one exact substring.
		/// </summary>
		const string Declarations = "xmlns:gdt=\"" + Gdt + "\" xmlns:ect=\"" + Ect + "\"";

		/// <summary>
		/// Builds the DictionaryInformation that three tests share. MajorVersion goes in before
		/// Name, the same order as in the loaded XML strings. majorVersion is text parsed by
		/// SchemaInt, so "4" reads back as the int 4.
		/// </summary>
		static gdt.DictionaryInformationType Dictionary( string name, string majorVersion )
		{
			var info = new gdt.DictionaryInformationType();
			info.AddMajorVersion( new SchemaInt( majorVersion ) );
			info.AddName( new SchemaString( name ) );
			return info;
		}

		/// <summary>
		/// Both halves of the test use this helper, so the loaded file and the built-then-reloaded
		/// tree must give the same five values.
		/// </summary>
		static void AssertProductMessage( JalleTec.JalleTecType message )
		{
			Assert.Equal( "Pumps", message.DictionaryInformation.Name.Value );
			Assert.Equal( 4, message.DictionaryInformation.MajorVersion.Value );
			gdt.ElrorelProduct product = message.ProductMessage.Product;
			Assert.Equal( Guid, product.GUID.Value );
			Assert.Equal( "2.1", product.VersionID.Value );
		}

		[Fact]
		public void ProductMessageIsReadBuiltSavedAndLoadedAgain()
		{
			var doc = new JalleTec.JalleTecDoc();
			// Load returns the root element of the file, and the wrapper reads its children
			// through the g prefix, which this input never declares under the name gdt.
			AssertProductMessage( new JalleTec.JalleTecType( TempFiles.Load( doc,
				"<JalleTec xmlns:g='" + Gdt + "'>" +
				"<DictionaryInformation><g:MajorVersion>4</g:MajorVersion><g:Name>Pumps</g:Name></DictionaryInformation>" +
				"<ProductMessage><Product><g:GUID>" + Guid + "</g:GUID><g:VersionID>2.1</g:VersionID></Product>" +
				"<ValuationDocument/></ProductMessage></JalleTec>" ) ) );

			// An empty namespace and prefix make the root unqualified; the declarations in the
			// saved text come from the Doc class on save, not from this call.
			var root = new JalleTec.JalleTecType( doc.CreateRootElement( "", "", "JalleTec" ) );
			root.AddDictionaryInformation( Dictionary( "Pumps", "4" ) );
			var product = new gdt.ElrorelProduct();
			product.AddGUID( new gdt.ElrorelGUID( Guid ) );
			product.AddVersionID( new gdt.VersionID( "2.1" ) );
			var message = new JalleTec.ProductMessageType();
			message.AddProduct( product );
			// An empty ValuationDocument is added so the built message has the same children as
			// the loaded one.
			message.AddValuationDocument( new gdt.ElrorelValuationDocument() );
			root.AddProductMessage( message );

			string text;
			// text holds the file as it was written, before it is loaded again into loaded.
			var loaded = new JalleTec.JalleTecType( TempFiles.SaveAndLoad( doc, root, out text ) );
			Assert.Contains( "<JalleTec " + Declarations + ">", text );
			Assert.Contains( "<gdt:Name>Pumps</gdt:Name>", text );
			Assert.Contains( "<gdt:GUID>" + Guid + "</gdt:GUID>", text );
			// No default namespace declaration may appear, so every gdt element has to be written
			// with the gdt prefix.
			Assert.DoesNotContain( "xmlns=", text );
			AssertProductMessage( loaded );
		}

		static void AssertView( ZaltaTro.ZaltaTroType root )
		{
			ect.ElrorelViewType view = root.ElrorelView;
			Assert.Equal( Guid, view.GUID2.Value );
			// Name has simple content plus an attribute, so Value is the NameContent wrapper and
			// Value.Value is its text.
			Assert.Equal( "Maintenance", view.Name.Value.Value );
			Assert.Equal( "en", view.Name.languageCode.Value );
			Assert.Equal( "Pumps", view.DictionaryInformation.Name.Value );
		}

		[Fact]
		public void ViewIsReadBuiltSavedAndLoadedAgain()
		{
			var doc = new ZaltaTro.ZaltaTroDoc();
			// This root mixes two namespaces: DictionaryInformation, GUID2 and Name sit in the ect
			// namespace under c, while the dictionary's inner children and the languageCode
			// attribute are in the gdt namespace under g.
			AssertView( new ZaltaTro.ZaltaTroType( TempFiles.Load( doc,
				"<ZaltaTro xmlns:c='" + Ect + "' xmlns:g='" + Gdt + "'><ElrorelView>" +
				"<c:DictionaryInformation><g:MajorVersion>4</g:MajorVersion><g:Name>Pumps</g:Name></c:DictionaryInformation>" +
				"<c:GUID2>" + Guid + "</c:GUID2><c:Name g:languageCode='en'>Maintenance</c:Name>" +
				"</ElrorelView></ZaltaTro>" ) ) );

			var root = new ZaltaTro.ZaltaTroType( doc.CreateRootElement( "", "", "ZaltaTro" ) );
			var view = new ect.ElrorelViewType();
			view.AddDictionaryInformation( Dictionary( "Pumps", "4" ) );
			// A gdt.ElrorelGUID value goes into an ect element, and the saved text shows that the
			// element, not the value type, decides the prefix.
			view.AddGUID2( new gdt.ElrorelGUID( Guid ) );
			var name = new gdt.Name();
			name.Value = new gdt.NameContent( "Maintenance" );
			name.AddlanguageCode( new gdt.languageCodeType2( "en" ) );
			view.AddName( name );
			root.AddElrorelView( view );

			string text;
			var loaded = new ZaltaTro.ZaltaTroType( TempFiles.SaveAndLoad( doc, root, out text ) );
			Assert.Contains( "<ZaltaTro " + Declarations + ">", text );
			Assert.Contains( "<ect:DictionaryInformation>", text );
			Assert.Contains( "<gdt:Name>Pumps</gdt:Name>", text );
			Assert.Contains( "<ect:GUID2>" + Guid + "</ect:GUID2>", text );
			// The element takes ect and its attribute takes gdt, so one element carries both
			// declared prefixes.
			Assert.Contains( "<ect:Name gdt:languageCode=\"en\">Maintenance</ect:Name>", text );
			Assert.DoesNotContain( "xmlns=", text );
			AssertView( loaded );
		}

		static void AssertValuation( ZalvaLin.ZaldeVexType root )
		{
			// ElrorelPropertyValuation is in the gdt namespace inside an unqualified
			// ValuationDocument, and actionCode is a gdt-qualified attribute.
			gdt.PropertyValuation valuation = root.ValuationDocument.ElrorelPropertyValuation;
			Assert.Equal( "01", valuation.actionCode.Value );
			Assert.Equal( OtherGuid, valuation.PropertyReference.GUID.Value );
			Assert.Equal( Guid, valuation.GUID.Value );
		}

		[Fact]
		public void ValuationIsReadBuiltSavedAndLoadedAgain()
		{
			var doc = new ZaldeVex.ZaldeVexDoc();
			AssertValuation( new ZalvaLin.ZaldeVexType( TempFiles.Load( doc,
				"<ZaldeVex xmlns:g='" + Gdt + "'><ValuationDocument><g:ElrorelPropertyValuation g:actionCode='01'>" +
				"<g:PropertyReference><g:GUID>" + OtherGuid + "</g:GUID></g:PropertyReference>" +
				"<g:GUID>" + Guid + "</g:GUID></g:ElrorelPropertyValuation></ValuationDocument></ZaldeVex>" ) ) );

			var root = new ZalvaLin.ZaldeVexType( doc.CreateRootElement( "", "", "ZaldeVex" ) );
			var property = new gdt.PropertyReference();
			property.AddGUID( new gdt.ElrorelGUID( OtherGuid ) );
			var valuation = new gdt.PropertyValuation();
			// ActionCode takes exactly two characters (see FacetTests), so "01" keeps its leading
			// zero as text.
			valuation.AddactionCode( new gdt.ActionCode( "01" ) );
			valuation.AddPropertyReference( property );
			valuation.AddGUID( new gdt.ElrorelGUID( Guid ) );
			var document = new gdt.ElrorelValuationDocument();
			document.AddElrorelPropertyValuation( valuation );
			root.AddValuationDocument( document );

			string text;
			var loaded = new ZalvaLin.ZaldeVexType( TempFiles.SaveAndLoad( doc, root, out text ) );
			Assert.Contains( "<ZaldeVex " + Declarations + ">", text );
			Assert.Contains( "<gdt:ElrorelPropertyValuation gdt:actionCode=\"01\">", text );
			Assert.Contains( "<gdt:GUID>" + OtherGuid + "</gdt:GUID>", text );
			Assert.DoesNotContain( "xmlns=", text );
			AssertValuation( loaded );
		}

		static void AssertTransactionUpdate( LanvaVel.ElrorelTransactionUpdateDocumentType root )
		{
			LanvaVel.TransactionUpdateScopeType scope = root.TransactionUpdateScope;
			Assert.Equal( 3, scope.FromDictionary.MajorVersion.Value );
			Assert.Equal( 4, scope.ToDictionary.MajorVersion.Value );
			Assert.Equal( "Pumps", scope.ToDictionary.Name.Value );
			LanvaVel.DeletePathCommandType delete = root.TransactionUpdateDefinition.DeletePathCommand;
			Assert.Equal( Guid, delete.SourceTransactionPathIdentification.PropRef.property_guid.Value );
		}

		[Fact]
		public void TransactionUpdateIsReadBuiltSavedAndLoadedAgain()
		{
			// This is a plain runtime Document, not a generated Doc class, so the save declares no
			// prefixes, as asserted below.
			var doc = new Altova.Xml.Document();
			AssertTransactionUpdate( new LanvaVel.ElrorelTransactionUpdateDocumentType( TempFiles.Load( doc,
				"<ElrorelTransactionUpdateDocument xmlns:g='" + Gdt + "'><TransactionUpdateScope>" +
				"<FromDictionary><g:MajorVersion>3</g:MajorVersion><g:Name>Pumps</g:Name></FromDictionary>" +
				"<ToDictionary><g:MajorVersion>4</g:MajorVersion><g:Name>Pumps</g:Name></ToDictionary>" +
				"</TransactionUpdateScope><TransactionUpdateDefinition><DeletePathCommand><SourceTransactionPathIdentification>" +
				"<PropRef property_guid='" + Guid + "'/>" +
				"</SourceTransactionPathIdentification></DeletePathCommand></TransactionUpdateDefinition>" +
				"</ElrorelTransactionUpdateDocument>" ) ) );

			var root = new LanvaVel.ElrorelTransactionUpdateDocumentType( doc.CreateRootElement( "", "", "ElrorelTransactionUpdateDocument" ) );
			var scope = new LanvaVel.TransactionUpdateScopeType();
			scope.AddFromDictionary( Dictionary( "Pumps", "3" ) );
			scope.AddToDictionary( Dictionary( "Pumps", "4" ) );
			root.AddTransactionUpdateScope( scope );
			// property_guid is an attribute here, yet it takes the same ElrorelGUID type as the
			// GUID elements.
			var propRef = new LanvaVel.PropertyReferenceType();
			propRef.Addproperty_guid( new gdt.ElrorelGUID( Guid ) );
			var path = new LanvaVel.TransactionPathIdentificationType();
			path.AddPropRef( propRef );
			var delete = new LanvaVel.DeletePathCommandType();
			delete.AddSourceTransactionPathIdentification( path );
			var definition = new LanvaVel.ElrorelTransactionUpdateDefinitionType();
			definition.AddDeletePathCommand( delete );
			root.AddTransactionUpdateDefinition( definition );

			string text;
			var loaded = new LanvaVel.ElrorelTransactionUpdateDocumentType( TempFiles.SaveAndLoad( doc, root, out text ) );
			// A plain document declares no prefix: gdt elements carry their namespace unprefixed.
			Assert.DoesNotContain( "xmlns:", text );
			// With no declared prefix, each gdt element repeats its namespace as a default
			// declaration on itself, as this MajorVersion of FromDictionary does.
			Assert.Contains( "<MajorVersion xmlns=\"" + Gdt + "\">3</MajorVersion>", text );
			// An attribute with no namespace stays unprefixed, and the empty element is written in
			// short form with a space before the slash.
			Assert.Contains( "<PropRef property_guid=\"" + Guid + "\" />", text );
			AssertTransactionUpdate( loaded );
		}
	}
}
