/*
 * Checks facet validation in the generated simple types by calling constructors directly with
 * values on and just past each bound, and asserting the exact exception message. The last test
 * loads a file to show that a broken value is refused only once a getter reads it.
 */
using System;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The facet checks of the generated simple types: a value that breaks a facet is refused
	/// with the type's own exception and message, and a value on the boundary passes.
	/// </summary>
	public class FacetTests
	{
		/// <summary>
		/// xUnit's Assert.Throws&lt;Exception&gt; matches the exact type, so the facet checks must
		/// throw System.Exception itself, not a subclass of it.
		/// </summary>
		static void Refused( string message, Action make )
		{
			Assert.Equal( message, Assert.Throws<Exception>( make ).Message );
		}

		[Fact]
		public void ExactLengthRefusesOneTooFewOrTooMany()
		{
			// 32 characters pass, while 31 and 33 fail; an empty SchemaString fails the same
			// length check.
			string guid = new string( 'A', 32 );
			Assert.Equal( guid, new gdt.ElrorelGUID( guid ).Value );
			Refused( "Invalid length", () => new gdt.ElrorelGUID( guid.Substring( 1 ) ) );
			Refused( "Invalid length", () => new gdt.ElrorelGUID( guid + "A" ) );
			Refused( "Invalid length", () => new gdt.ElrorelGUID( new Altova.Types.SchemaString( "" ) ) );

			Assert.Equal( "01", new gdt.ActionCode( "01" ).Value );
			// ActionCode's exact length is two, so one and three characters both fail.
			Refused( "Invalid length", () => new gdt.ActionCode( "1" ) );
			Refused( "Invalid length", () => new gdt.ActionCode( "012" ) );
		}

		[Fact]
		public void MinAndMaxLengthAreInclusive()
		{
			// VersionID allows 1 through 32 characters, both bounds included.
			Assert.Equal( "1", new gdt.VersionID( "1" ).Value );
			Assert.Equal( 32, new gdt.VersionID( new string( '9', 32 ) ).Value.Length );
			Refused( "Too short", () => new gdt.VersionID( "" ) );
			Refused( "Too long", () => new gdt.VersionID( new string( '9', 33 ) ) );

			Assert.Equal( "en", new gdt.languageCodeType( "en" ).Value );
			// "sgn-BE-FR" has nine characters and passes, while the ten-character "de-CH-1996"
			// fails, so the allowed length runs from 2 to 9.
			Assert.Equal( "sgn-BE-FR", new gdt.languageCodeType( "sgn-BE-FR" ).Value );
			Refused( "Too short", () => new gdt.languageCodeType( "e" ) );
			Refused( "Too long", () => new gdt.languageCodeType( "de-CH-1996" ) );
		}

		[Fact]
		public void RangeIsInclusiveAndComparedAsNumbers()
		{
			// "100" sorts before "99" as text; only a numeric comparison refuses it.
			Assert.Equal( 0L, new gdt.DigitNumberValue( "0" ).Value );
			Assert.Equal( 99L, new gdt.DigitNumberValue( "99" ).Value );
			Refused( "Out of range", () => new gdt.DigitNumberValue( "-1" ) );
			Refused( "Out of range", () => new gdt.DigitNumberValue( "100" ) );

			// TupleLengthValue also accepts a SchemaLong, which goes through the same range check
			// as text does.
			Assert.Equal( 99L, new gdt.TupleLengthValue( new Altova.Types.SchemaLong( "99" ) ).Value );
			Refused( "Out of range", () => new gdt.TupleLengthValue( "100" ) );
			Refused( "Out of range", () => new gdt.TupleLengthValue( "-1" ) );
		}

		[Fact]
		public void EnumerationAcceptsOnlyItsValuesExactly()
		{
			// Only the dictionary exchange schema (zalnolia) has simple types that enumerate their values.
			Assert.Equal( "BASIC", new zalnolia.cmn2.CONTENT_MODEL_Type( "BASIC" ).Value );
			Assert.Equal( "ADVANCED", new zalnolia.cmn2.CONTENT_MODEL_Type( "ADVANCED" ).Value );
			// The match is case-sensitive, so lower-case "basic" is refused, and the message names
			// the type.
			Refused( "Value of CONTENT_MODEL_Type is invalid.", () => new zalnolia.cmn2.CONTENT_MODEL_Type( "basic" ) );

			Assert.Equal( "*", new zalnolia.ext2.EA_ENTITY_TYPE_Type( "*" ).Value );
			Refused( "Value of EA_ENTITY_TYPE_Type is invalid.", () => new zalnolia.ext2.EA_ENTITY_TYPE_Type( "1" ) );
		}

		[Fact]
		public void BrokenValueInLoadedDocumentIsRefusedWhenItsGetterReadsIt()
		{
			var root = new JalleTec.JalleTecType( TempFiles.Load( new JalleTec.JalleTecDoc(),
				"<JalleTec xmlns:g='http://sap.com/xi/SAPGlobal/Global'><ProductMessage><Product>" +
				"<g:GUID>" + new string( 'A', 32 ) + "</g:GUID><g:VersionID>" + new string( '9', 33 ) + "</g:VersionID>" +
				"</Product></ProductMessage></JalleTec>" ) );
			// Loading did not refuse the 33-character VersionID: the GUID reads fine, and only
			// GetVersionID throws.
			gdt.ElrorelProduct product = root.ProductMessage.Product;

			Assert.Equal( new string( 'A', 32 ), product.GUID.Value );
			Refused( "Too long", () => product.GetVersionID() );
		}
	}
}
