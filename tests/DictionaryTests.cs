/*
 * Exercises the zalnolia dictionary classes with xUnit. A fixed sample is read with a plain
 * Document and summarised by Describe; the same content is then built through New and Add calls on
 * a DictionaryDoc, saved and read back, and every summary must equal Expected. Describe and Build
 * are the two ends of that round trip, with Party, Id and the Fill overloads mirroring each other.
 * Two further facts check the rules the round trip rests on: a cursor visits only children with
 * the matching namespace and name and ends in null, and an Add given a null value adds nothing and
 * returns null.
 */
using System;
using System.Text.RegularExpressions;
using System.Xml;
using Altova.Types;
using zalnolia.cmn2;
using zalnolia.dic2;
using zalnolia.ext2;
using zalnolia.hea2;
using Xunit;

namespace Tests
{
	/// <summary>
	/// A dictionary document of parts 002 and 003: read from a file, built through the typed calls,
	/// saved and read again; and the cursor, null-value and enumeration rules that this rests on.
	/// </summary>
	public class DictionaryTests
	{
		// The root's name and namespace are not in the code; any will do.
		const string Dic = "urn:test:dictionary";
		/// <summary>
		/// These must equal the namespaces the typed classes use. With any other value, a saved
		/// element would need its own declaration and the count of five xmlns in the round-trip
		/// test would fail.
		/// </summary>
		const string Hea = "urn:eclass:xml-schema:header:3.0";
		const string Cmn = "urn:eclass:xml-schema:common:3.0";
		const string Ont = "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml";
		const string Ext = "urn:x-ontoml-extensions:schema:core";

		/// <summary>
		/// The document class a dictionary needs: the prefixes that AdjustPrefix and the xsi:type
		/// literals assume.
		/// </summary>
		class DictionaryDoc : Altova.Xml.Document
		{
			/// <summary>
			/// The override puts all five prefix declarations on the node it is given; the
			/// round-trip test expects these five to be the only xmlns in the saved text.
			/// </summary>
			protected override void DeclareNamespaces( Altova.Xml.Node node )
			{
				DeclareNamespace( node, "dic", Dic );
				DeclareNamespace( node, "hea", Hea );
				DeclareNamespace( node, "cmn", Cmn );
				DeclareNamespace( node, "ontoml", Ont );
				DeclareNamespace( node, "ext", Ext );
			}
		}

		/// <summary>
		/// Header children are unqualified, while their party and identification parts use cmn.
		/// content_language and ontoml are empty and are not read by Describe. entity_eas carries
		/// entity_ref as a plain attribute.
		/// </summary>
		const string Sample =
			"<dic:dictionary xmlns:dic='" + Dic + "' xmlns:hea='" + Hea + "' xmlns:cmn='" + Cmn + "'" +
			" xmlns:ontoml='" + Ont + "' xmlns:ext='" + Ext + "'>" +
			"<hea:header>" +
			"<schema_version>3.0</schema_version><generator_version>g1</generator_version>" +
			"<generation_date>2024-01-02T03:04:05</generation_date>" +
			"<creator><cmn:name>Creator</cmn:name><cmn:organisation>CreatorOrg</cmn:organisation></creator>" +
			"<content_version>7</content_version><content_date>2024-02-03T04:05:06Z</content_date>" +
			"<content_identification><cmn:irdi>0173-1#01-ABC#001</cmn:irdi><cmn:identifier>C1</cmn:identifier></content_identification>" +
			"<conversation_identification><cmn:irdi>0173-1</cmn:irdi><cmn:identifier>V1</cmn:identifier></conversation_identification>" +
			"<message><identification><cmn:irdi>0173-MSG</cmn:irdi><cmn:identifier>M1</cmn:identifier></identification>" +
			"<sender><cmn:name>Sender</cmn:name><cmn:organisation>SenderOrg</cmn:organisation></sender>" +
			"<recipient><cmn:name>Recipient</cmn:name><cmn:organisation>RecipientOrg</cmn:organisation></recipient></message>" +
			"<content_model_type>ADVANCED</content_model_type><content_language/><originating_system>sys</originating_system>" +
			"</hea:header>" +
			"<ontoml:ontoml/>" +
			"<ext:extensions>" +
			"<ext:contained_ea_templates><ext:ea_template/><ext:ea_template/></ext:contained_ea_templates>" +
			"<ext:contained_ea_instances><ext:entity_eas entity_ref='0173-1#01-AAA001#001'><ext:ea/><ext:ea/></ext:entity_eas></ext:contained_ea_instances>" +
			"<ext:contained_rel_deprecation><ext:deprecation/></ext:contained_rel_deprecation>" +
			"</ext:extensions>" +
			"</dic:dictionary>";

		/// <summary>
		/// What Describe reads from Sample, and from the document Build makes.
		/// </summary>
		const string Expected =
			"3.0|2024-01-02T03:04:05|2024-02-03T04:05:06Z|Creator/CreatorOrg" +
			"|0173-1#01-ABC#001 C1|0173-1 V1|0173-MSG M1 Sender/SenderOrg Recipient/RecipientOrg|ADVANCED" +
			"|templates 2|0173-1#01-AAA001#001 ea 2|deprecations 1";

		static string Party( PARTY_Type party )
		{
			// A party reads as name/organisation, for example Creator/CreatorOrg in Expected.
			return party.Getname() + "/" + party.Getorganisation();
		}

		static string Id( IDENTIFICATION_Type id )
		{
			// An identification reads as the irdi, a space and the identifier, for example 0173-1
			// V1.
			return id.Getirdi() + " " + id.Getidentifier();
		}

		/// <summary>
		/// Reads the header's values and walks the extensions through their enumerators.
		/// </summary>
		static string Describe( ECLASSDICTIONARY_Type dictionary )
		{
			DOCUMENTHEADER_Type h = dictionary.Getheader();
			MESSAGE_Type m = h.Getmessage();
			// Fields are joined with a vertical bar in Expected's order. The message gives a
			// single field made of its identification and both parties, separated by spaces.
			string text = string.Join( "|", h.Getschema_version(), h.Getgeneration_date(), h.Getcontent_date(),
				Party( h.Getcreator() ), Id( h.Getcontent_identification() ), Id( h.Getconversation_identification() ),
				Id( m.Getidentification() ) + " " + Party( m.Getsender() ) + " " + Party( m.Getrecipient() ),
				h.Getcontent_model_type() );

			EXTENSIONS_Type extensions = dictionary.Getextensions();
			int templates = 0;
			// Sample's two ea_template children give "templates 2".
			foreach ( EA_TEMPLATE_Type template in extensions.Getcontained_ea_templates().Myea_templates )
				templates++;
			text += "|templates " + templates;
			// There is one field per entity_eas in document order; Sample has one entity with two
			// ea children.
			foreach ( ENTITY_EXTENDED_ATTRIBUTES_Type entity in extensions.Getcontained_ea_instances().Myentity_eass )
			{
				int eas = 0;
				foreach ( EA_VALUATION_Type ea in entity.Myeas )
					eas++;
				text += "|" + entity.Getentity_ref() + " ea " + eas;
			}
			int deprecations = 0;
			foreach ( DEPRECATION_Type deprecation in extensions.Getcontained_rel_deprecation().Mydeprecations )
				deprecations++;
			return text + "|deprecations " + deprecations;
		}

		static PARTY_Type Fill( PARTY_Type party, string name )
		{
			party.Addname( new SchemaString( name ) );
			party.Addorganisation( new SchemaString( name + "Org" ) );
			return party;
		}

		static IDENTIFICATION_Type Fill( IDENTIFICATION_Type id, string irdi, string identifier )
		{
			id.Addirdi( new zalnolia.idt2.IRDI_type( irdi ) );
			id.Addidentifier( new SchemaString( identifier ) );
			return id;
		}

		/// <summary>
		/// Builds the dictionary of Sample through the typed calls, children added in schema order.
		/// </summary>
		static ECLASSDICTIONARY_Type Build( Altova.Xml.Document doc )
		{
			// The root is created with the dic prefix and the Dic namespace, matching the prefix
			// that DictionaryDoc declares.
			var dictionary = new ECLASSDICTIONARY_Type( doc, Dic, "dic", "dictionary" );

			// The header is filled first and attached by Addheader below. The message is built the
			// same way and attached after its three parts.
			DOCUMENTHEADER_Type h = dictionary.Newheader();
			h.Addschema_version( new zalnolia.schema_versionType( "3.0" ) );
			h.Addgenerator_version( new SchemaString( "g1" ) );
			h.Addgeneration_date( new SchemaDateTime( "2024-01-02T03:04:05" ) );
			h.Addcreator( Fill( h.Newcreator(), "Creator" ) );
			h.Addcontent_version( new SchemaString( "7" ) );
			h.Addcontent_date( new SchemaDateTime( "2024-02-03T04:05:06Z" ) );
			h.Addcontent_identification( Fill( h.Newcontent_identification(), "0173-1#01-ABC#001", "C1" ) );
			h.Addconversation_identification( Fill( h.Newconversation_identification(), "0173-1", "V1" ) );
			MESSAGE_Type m = h.Newmessage();
			m.Addidentification( Fill( m.Newidentification(), "0173-MSG", "M1" ) );
			m.Addsender( Fill( m.Newsender(), "Sender" ) );
			m.Addrecipient( Fill( m.Newrecipient(), "Recipient" ) );
			h.Addmessage( m );
			h.Addcontent_model_type( new CONTENT_MODEL_Type( "ADVANCED" ) );
			// content_language is added empty, as in Sample, so the rebuilt header has the same
			// children.
			h.Addcontent_language( h.Newcontent_language() );
			h.Addoriginating_system( new SchemaString( "sys" ) );
			dictionary.Addheader( h );

			dictionary.Addontoml2( dictionary.Newontoml2() );

			EXTENSIONS_Type extensions = dictionary.Newextensions();
			// Unlike the header, extensions is attached before its children are filled, and the
			// test still expects all of them in the saved text.
			dictionary.Addextensions( extensions );
			CONTAINED_EA_TEMPLATES_Type templates = extensions.Newcontained_ea_templates();
			templates.Addea_template( templates.Newea_template() );
			templates.Addea_template( templates.Newea_template() );
			extensions.Addcontained_ea_templates( templates );
			CONTAINED_EA_INSTANCES_Type instances = extensions.Newcontained_ea_instances();
			ENTITY_EXTENDED_ATTRIBUTES_Type entity = instances.Newentity_eas();
			entity.Addentity_ref( new zalnolia.idt2.IRDI_type( "0173-1#01-AAA001#001" ) );
			entity.Addea( entity.Newea() );
			entity.Addea( entity.Newea() );
			instances.Addentity_eas( entity );
			extensions.Addcontained_ea_instances( instances );
			CONTAINED_RELATION_DEPRECATION_Type deprecations = extensions.Newcontained_rel_deprecation();
			deprecations.Adddeprecation( deprecations.Newdeprecation() );
			extensions.Addcontained_rel_deprecation( deprecations );
			return dictionary;
		}

		[Fact]
		public void DictionaryIsReadBuiltSavedAndReadAgain()
		{
			// Reading needs no prefix declarations, so a plain Document serves for the sample.
			Assert.Equal( Expected, Describe( new ECLASSDICTIONARY_Type( TempFiles.Load( new Altova.Xml.Document(), Sample ) ) ) );

			// Building does need DictionaryDoc, whose declarations give the root the five prefixes
			// the typed classes write with.
			var doc = new DictionaryDoc();
			string text;
			// text receives the saved XML, and loaded is the node read back from it.
			XmlNode loaded = TempFiles.SaveAndLoad( doc, Build( doc ), out text );

			// Every element took the prefix declared on the root for its namespace, or none when
			// unqualified, so no element below the root declares a namespace.
			Assert.Contains( "<dic:dictionary xmlns:dic=\"" + Dic + "\"", text );
			// Five is the count of the root's own declarations, one for each prefix of
			// DictionaryDoc. Any element that declared its namespace again would raise this count.
			Assert.Equal( 5, Regex.Matches( text, "xmlns" ).Count );

			// The reloaded node must describe exactly as the sample did.
			Assert.Equal( Expected, Describe( new ECLASSDICTIONARY_Type( loaded ) ) );
		}

		static XmlElement Parse( string xml )
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml( xml );
			return doc.DocumentElement;
		}

		[Fact]
		public void CursorWalksTheMatchingChildrenThenStops()
		{
			// Between the matches: the same name in another namespace and in none, and another name.
			var instances = new CONTAINED_EA_INSTANCES_Type( Parse(
				"<c xmlns:ext='" + Ext + "' xmlns:o='urn:other'>" +
				"<ext:entity_eas entity_ref='0173-1#01-A#001'/><o:entity_eas entity_ref='X'/><ext:ea/>" +
				"<ext:entity_eas entity_ref='0173-1#01-B#001'/><entity_eas entity_ref='Y'/>" +
				"<ext:entity_eas entity_ref='0173-1#01-C#001'/></c>" ) );

			string refs = "";
			// The starting cursor is the first ext:entity_eas. Each advance skips the
			// o:entity_eas, the unqualified entity_eas and the ext:ea, so three refs are collected
			// in document order.
			XmlNode cursor = instances.GetStartingentity_easCursor();
			for ( ; cursor != null; cursor = instances.GetAdvancedentity_easCursor( cursor ) )
				refs += instances.Getentity_easValueAtCursor( cursor ).Getentity_ref() + " ";
			// The trailing space comes from the loop appending one after each ref.
			Assert.Equal( "0173-1#01-A#001 0173-1#01-B#001 0173-1#01-C#001 ", refs );

			// After the last match the cursor is null, and reading a value at a null cursor throws
			// XmlException with the message "Out of range".
			var e = Assert.Throws<Altova.Xml.XmlException>( () => instances.Getentity_easValueAtCursor( cursor ) );
			Assert.Equal( "Out of range", e.Message );
		}

		[Fact]
		public void NullValueIsNotAdded()
		{
			XmlElement element = Parse( "<h/>" );
			// The wrapper sits on a bare h element, so anything an Add call writes shows up in
			// element.OuterXml.
			var h = new DOCUMENTHEADER_Type( element );

			var name = new SchemaString( "N" );
			name.SetNull( true );
			PARTY_Type creator = h.Newcreator();
			// A SchemaString marked null is refused: Addname returns null, and creator gets no
			// name child.
			Assert.Null( creator.Addname( name ) );

			// The header's New… values are empty but not null, so they are made null here.
			SchemaDateTime date = h.Newgeneration_date();
			// With these values marked null, Addgeneration_date and Addcontent_sg_number also
			// return null and add nothing.
			date.SetNull( true );
			Assert.Null( h.Addgeneration_date( date ) );

			SchemaLong number = h.Newcontent_sg_number();
			number.SetNull( true );
			Assert.Null( h.Addcontent_sg_number( number ) );

			h.Addcreator( creator );
			// Only the empty creator arrives, with no name under it and no date or number beside
			// it.
			Assert.Equal( "<h><creator /></h>", element.OuterXml );
		}
	}
}
