/*
 * Drives the node rules through gdt wrappers placed over elements parsed with a plain XmlDocument,
 * so each test can inspect the underlying XML directly. Names flattens an element's children into
 * "name=text" pairs for order checks. The tests cover lookup by namespace and name, where
 * same-name children land on add and insert, attribute replacement, and how an element built in
 * another document is imported and renamed to the declared prefix.
 */
using System.Xml;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The child, attribute and prefix rules of Altova.Xml.Node and Document, driven through
	/// generated gdt wrappers over elements the test holds.
	/// </summary>
	public class NodeTests
	{
		const string Gdt = "http://sap.com/xi/SAPGlobal/Global";

		static XmlElement Parse( string xml )
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml( xml );
			return doc.DocumentElement;
		}

		static string Names( XmlNode node )
		{
			var names = new System.Collections.Generic.List<string>();
			foreach ( XmlNode child in node.ChildNodes )
				names.Add( child.Name + "=" + child.InnerText );
			return string.Join( " ", names );
		}

		[Fact]
		public void ChildrenAreCountedAndIndexedByNamespaceAndName()
		{
			var spec = new gdt.IntegerSpecificationType( Parse(
				"<S xmlns:g='" + Gdt + "' xmlns:o='urn:other'>" +
				"<g:LowerIntegerValue>1</g:LowerIntegerValue><o:IntegerValue>9</o:IntegerValue>" +
				"<g:IntegerValue>5</g:IntegerValue><g:IntegerValue>6</g:IntegerValue></S>" ) );

			// o:IntegerValue is in another namespace and is not counted, so index 1 is the second
			// gdt IntegerValue, 6.
			Assert.Equal( 2, spec.IntegerValueCount );
			Assert.Equal( "6", spec.GetIntegerValueAt( 1 ).ToString() );
			Assert.Equal( 1L, spec.LowerIntegerValue.Value );
			Assert.False( spec.HasUpperIntegerValue() );
			// A missing child and an index past the last one both throw XmlException.
			Assert.Throws<Altova.Xml.XmlException>( () => spec.GetUpperIntegerValue() );
			Assert.Throws<Altova.Xml.XmlException>( () => spec.GetIntegerValueAt( 2 ) );
		}

		[Fact]
		public void AddInsertReplaceAndRemoveKeepSameNameChildrenTogether()
		{
			XmlElement element = Parse( "<S xmlns:g='" + Gdt + "'><g:IntegerValue>1</g:IntegerValue><g:UpperIntegerValue>9</g:UpperIntegerValue></S>" );
			var spec = new gdt.IntegerSpecificationType( element );

			// Trace from 1, Upper 9: Add puts 3 after the last IntegerValue and before
			// UpperIntegerValue; Insert at 0 gives 0,1,3; Replace at 1 gives 0,2,3.
			// LowerIntegerValue has no sibling of its name yet, so it goes at the end.
			spec.AddIntegerValue( new gdt.IntegerValue( "3" ) );
			spec.InsertIntegerValueAt( new gdt.IntegerValue( "0" ), 0 );
			spec.ReplaceIntegerValueAt( new gdt.IntegerValue( "2" ), 1 );
			spec.AddLowerIntegerValue( new gdt.IntegerValue( "-1" ) );
			Assert.Equal( "g:IntegerValue=0 g:IntegerValue=2 g:IntegerValue=3 g:UpperIntegerValue=9 g:LowerIntegerValue=-1", Names( element ) );

			spec.RemoveIntegerValueAt( 0 );
			Assert.Equal( "2", spec.GetIntegerValueAt( 0 ).ToString() );
			// RemoveIntegerValue here takes out both remaining IntegerValues, 2 and 3, so the
			// RemoveAt that follows has no index 0 to remove.
			spec.RemoveIntegerValue();
			Assert.Equal( "g:UpperIntegerValue=9 g:LowerIntegerValue=-1", Names( element ) );
			Assert.Throws<Altova.Xml.XmlException>( () => spec.RemoveIntegerValueAt( 0 ) );
		}

		[Fact]
		public void AttributesAreSetReadAndRemovedByName()
		{
			XmlElement element = Parse( "<ID xmlns:g='" + Gdt + "' g:schemeAgencyID='A1'>X</ID>" );
			var id = new gdt.ElrorelOriginatorID( element );

			Assert.Equal( "A1", id.GetschemeAgencyID().ToString() );
			Assert.Equal( "X", id.GetValue().ToString() );
			// Adding an attribute that already exists replaces its value, so the count stays 1 and
			// the existing g prefix is kept.
			id.AddschemeAgencyID( new gdt.SchemeAgencyID( "B2" ) );
			Assert.Equal( 1, id.schemeAgencyIDCount );
			Assert.Equal( "B2", element.GetAttribute( "schemeAgencyID", Gdt ) );
			Assert.Equal( "g:schemeAgencyID", element.GetAttributeNode( "schemeAgencyID", Gdt ).Name );

			id.RemoveschemeAgencyID();
			Assert.False( id.HasschemeAgencyID() );
			Assert.Equal( "X", element.InnerText );
		}

		[Fact]
		public void ImportedChildTakesTheDeclaredPrefixes()
		{
			// Built in a document of its own, with no prefix declared there.
			var id = new gdt.ElrorelOriginatorID();
			id.SetValue( new Altova.Types.SchemaString( "ORIG" ) );
			id.AddschemeAgencyID( new gdt.SchemeAgencyID( "A1" ) );

			XmlElement element = Parse( "<R xmlns:gdt='" + Gdt + "'/>" );
			var reference = new gdt.ElrorelOriginatorReference( element );
			reference.AddID( id );
			// AddID brings the element in from its own document, and AdjustPrefix then renames
			// both the element and its attribute to the gdt prefix declared on R.
			reference.AdjustPrefix();

			XmlElement added = (XmlElement)element.FirstChild;
			Assert.Equal( "gdt:ID", added.Name );
			Assert.Equal( Gdt, added.NamespaceURI );
			Assert.Equal( "gdt:schemeAgencyID", added.Attributes[0].Name );
			Assert.Equal( "ORIG", reference.GetID().GetValue().ToString() );

			// The wrapper now acts on the element in the tree.
			id.SetValue( new Altova.Types.SchemaString( "NEW" ) );
			Assert.Equal( "NEW", added.InnerText );
		}

		[Fact]
		public void SavedDocumentLoadsAgainWithItsPrefixes()
		{
			var doc = new FenteLin.FenteLinDoc();
			// The root itself is in the gdt namespace but is given an empty prefix; the save still
			// writes it as gdt:OriginatorReference with both declarations.
			var reference = new gdt.ElrorelOriginatorReference( doc.CreateRootElement( Gdt, "", "OriginatorReference" ) );
			var id = new gdt.ElrorelOriginatorID();
			id.SetValue( new Altova.Types.SchemaString( "ORIG" ) );
			reference.AddID( id );

			string text;
			var loaded = new gdt.ElrorelOriginatorReference( TempFiles.SaveAndLoad( doc, reference, out text ) );
			Assert.Contains( "<gdt:OriginatorReference xmlns:gdt=\"" + Gdt + "\" xmlns:ect=\"urn:x-elrorel:schema:core\">", text );
			Assert.Contains( "<gdt:ID>ORIG</gdt:ID>", text );
			Assert.Equal( "ORIG", loaded.GetID().GetValue().ToString() );
		}
	}
}
