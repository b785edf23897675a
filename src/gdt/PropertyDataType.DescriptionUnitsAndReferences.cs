/*
 * Reads and edits the optional child elements of a PropertyDataType XML node, each found by local
 * name within one fixed namespace through DOM helpers inherited from Altova.Xml.Node. Each child
 * element gets the same group of members: constant min and max counts, a live count and presence
 * test, indexed get, remove, add, insert and replace. Simple values such as GUIDs, level types,
 * language strings and value specifications are written as their ToString text and parsed back
 * from node text, while structured children are wrapped around their DOM node. Nested collection
 * and enumerator classes let callers foreach over repeated children, and SetCollectionParents must
 * link each collection to this instance before that enumeration can work.
 */
namespace gdt
{
	using System;
	using System.Xml;
	using Altova.Xml;

	public partial class PropertyDataType : Altova.Xml.Node
	{
		// Insert a new element
		public void InsertStatusGuidAt( ElrorelGUID newValue, int index )
		{
			// Stores newValue as element text through ToString, placing it at position index among
			// the existing StatusGuid children rather than after the last one.
			InsertDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index, newValue.ToString() );
		}

		// Replace an existing element
		public void ReplaceStatusGuidAt( ElrorelGUID newValue, int index )
		{
			// Overwrites the text of the StatusGuid child at index with the string form of
			// newValue; the element itself and its position stay as they were.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index, newValue.ToString() );
		}


		// Methods for child element : HomeGuid

		public int GetHomeGuidMinCount()
		{
			// The method and the property both report the lower bound as a constant; a count of
			// zero is valid, so every reader of HomeGuid has to cope with its absence.
			return 0;
		}
		public int HomeGuidMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// HomeGuid may occur at most once, but this bound is only reported: AddHomeGuid and
		/// InsertHomeGuidAt do not read it, so a caller that must keep to one checks HomeGuidCount
		/// first.
		/// </summary>
		public int GetHomeGuidMaxCount()
		{
			return 1;
		}
		public int HomeGuidMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counted from the DOM on every call, so the result reflects any add or remove made since;
		/// nothing is cached in this object.
		/// </summary>
		public int GetHomeGuidCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid" );
		}
		public int HomeGuidCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid" );
			}
		}
		
		/// <summary>
		/// RemoveHomeGuid uses this test as its loop condition, so this test decides when clearing
		/// stops.
		/// </summary>
		public bool HasHomeGuid()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid" );
		}
		
		public ElrorelGUID GetHomeGuidAt(int index)
		{
			// Builds a new ElrorelGUID from the element's text on each call. Changing the returned
			// value does not change the document; ReplaceHomeGuidAt does that.
			return new ElrorelGUID( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid",index ) ) );
		}
		/// <summary>
		/// Reads index 0 without testing HasHomeGuid first; when no HomeGuid child exists, the
		/// outcome is whatever GetDomChildAt does for index 0.
		/// </summary>
		public ElrorelGUID GetHomeGuid()
		{
			return GetHomeGuidAt(0);
		}
		public ElrorelGUID HomeGuid
		{
			get
			{
				return GetHomeGuidAt(0);
			}
		}
		
		/// <summary>
		/// Deletes one HomeGuid child; any later HomeGuid children move down one index, so an index
		/// held across this call may now name a different element.
		/// </summary>
		public void RemoveHomeGuidAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index );
		}
		/// <summary>
		/// Clears all HomeGuid children by removing index 0 until none is left. Removing at a
		/// rising index would skip elements as they shift: with two children, removing 0 and then 1
		/// would fail on the second call, because the one child left is now at index 0.
		/// </summary>
		public void RemoveHomeGuid()
		{
			while (HasHomeGuid())
				RemoveHomeGuidAt(0);
		}
		
		// Add a new element
		public void AddHomeGuid( ElrorelGUID newValue )
		{
			// Appends the string form of newValue as a new HomeGuid element after any existing
			// ones. The trailing 38 is passed unchanged to AppendDomChild; each Add method here
			// passes a different constant, rising from 38 to 47 in the order the elements appear.
			AppendDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", newValue.ToString(), 38 );
		}
		
		// Insert a new element
		public void InsertHomeGuidAt( ElrorelGUID newValue, int index )
		{
			// Differs from AddHomeGuid by placing the element at index rather than at the end, and
			// it passes no trailing constant.
			InsertDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index, newValue.ToString() );
		}
		
		// Replace an existing element
		public void ReplaceHomeGuidAt( ElrorelGUID newValue, int index )
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index, newValue.ToString() );
		}
		// Methods for child element : DefiningDescription

		public int GetDefiningDescriptionMinCount()
		{
			return 0;
		}
		public int DefiningDescriptionMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Because the bound is the largest int, a check such as count &lt;
		/// DefiningDescriptionMaxCount needs no special case for the unbounded element.
		/// </summary>
		public int GetDefiningDescriptionMaxCount()
		{
			return Int32.MaxValue; // maxOccurs = -1 indicates unbounded
		}
		public int DefiningDescriptionMaxCount
		{
			get
			{
				return Int32.MaxValue; // maxOccurs = -1 indicates unbounded
			}
		}
		
		public int GetDefiningDescriptionCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription" );
		}
		public int DefiningDescriptionCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription" );
			}
		}
		
		public bool HasDefiningDescription()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription" );
		}
		
		/// <summary>
		/// Wraps the child element node itself in a Description instead of parsing its text, as the
		/// other structured children in this file do.
		/// </summary>
		public Description GetDefiningDescriptionAt(int index)
		{
			return new Description(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription",index ) );
		}
		public Description GetDefiningDescription()
		{
			return GetDefiningDescriptionAt(0);
		}
		public Description DefiningDescription
		{
			get
			{
				return GetDefiningDescriptionAt(0);
			}
		}
		
		public void RemoveDefiningDescriptionAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index );
		}
		/// <summary>
		/// Uses the same clear-at-index-0 loop as RemoveHomeGuid; since this element is unbounded,
		/// the loop makes one DOM removal per existing child.
		/// </summary>
		public void RemoveDefiningDescription()
		{
			while (HasDefiningDescription())
				RemoveDefiningDescriptionAt(0);
		}
		
		// Add a new element
		public void AddDefiningDescription( Description newValue )
		{
			// Structured children go through AppendDomElement, which receives the Description
			// object itself rather than a ToString text; 39 is this element's constant in the 38
			// to 47 sequence.
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", newValue, 39 );
		}
		
		// Insert a new element
		public void InsertDefiningDescriptionAt( Description newValue, int index )
		{
			// InsertDomElementAt takes the index before the value, as ReplaceDomElementAt below
			// does, which is the reverse of this method's own parameter order.
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue );
		}
		
		// Replace an existing element
		public void ReplaceDefiningDescriptionAt( Description newValue, int index )
		{
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue );
		}
		// Methods for child element : ElrorelMeasureUnitCode

		public int GetElrorelMeasureUnitCodeMinCount()
		{
			// Every child element in this file has a minimum of zero, so a PropertyDataType with
			// no ElrorelMeasureUnitCode is valid.
			return 0;
		}
		public int ElrorelMeasureUnitCodeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// A single occurrence, as with HomeGuid; the Add and Insert methods for this element do
		/// not consult this value.
		/// </summary>
		public int GetElrorelMeasureUnitCodeMaxCount()
		{
			return 1;
		}
		public int ElrorelMeasureUnitCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetElrorelMeasureUnitCodeCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode" );
		}
		public int ElrorelMeasureUnitCodeCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode" );
			}
		}
		
		public bool HasElrorelMeasureUnitCode()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode" );
		}
		
		/// <summary>
		/// Returns a wrapper around the child node, as with Description, and not a value parsed
		/// from text.
		/// </summary>
		public ElrorelMeasureUnitCode GetElrorelMeasureUnitCodeAt(int index)
		{
			return new ElrorelMeasureUnitCode(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode",index ) );
		}
		public ElrorelMeasureUnitCode GetElrorelMeasureUnitCode()
		{
			return GetElrorelMeasureUnitCodeAt(0);
		}
		public ElrorelMeasureUnitCode ElrorelMeasureUnitCode
		{
			get
			{
				return GetElrorelMeasureUnitCodeAt(0);
			}
		}
		
		public void RemoveElrorelMeasureUnitCodeAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index );
		}
		public void RemoveElrorelMeasureUnitCode()
		{
			while (HasElrorelMeasureUnitCode())
				RemoveElrorelMeasureUnitCodeAt(0);
		}
		
		// Add a new element
		public void AddElrorelMeasureUnitCode( ElrorelMeasureUnitCode newValue )
		{
			// 40 is this element's trailing constant for AppendDomElement.
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", newValue, 40 );
		}
		
		// Insert a new element
		public void InsertElrorelMeasureUnitCodeAt( ElrorelMeasureUnitCode newValue, int index )
		{
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index, newValue );
		}
		
		// Replace an existing element
		public void ReplaceElrorelMeasureUnitCodeAt( ElrorelMeasureUnitCode newValue, int index )
		{
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index, newValue );
		}
		// Methods for child element : LevelTypeValue

		public int GetLevelTypeValueMinCount()
		{
			return 0;
		}
		public int LevelTypeValueMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// LevelTypeValue is the only child here with a finite upper bound above one.
		/// AddLevelTypeValue does not check it, so a caller keeping to four adds only while
		/// LevelTypeValueCount &lt; LevelTypeValueMaxCount.
		/// </summary>
		public int GetLevelTypeValueMaxCount()
		{
			return 4;
		}
		public int LevelTypeValueMaxCount
		{
			get
			{
				return 4;
			}
		}
		
		public int GetLevelTypeValueCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelTypeValue" );
		}
		public int LevelTypeValueCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelTypeValue" );
			}
		}
		
		public bool HasLevelTypeValue()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelTypeValue" );
		}
		
		/// <summary>
		/// Each call parses the element's text into a new LevelTypeValueType; valid indexes run
		/// from 0 to LevelTypeValueCount - 1.
		/// </summary>
		public LevelTypeValueType GetLevelTypeValueAt(int index)
		{
			return new LevelTypeValueType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelTypeValue",index ) ) );
		}
		public LevelTypeValueType GetLevelTypeValue()
		{
			return GetLevelTypeValueAt(0);
		}
		public LevelTypeValueType LevelTypeValue
		{
			get
			{
				return GetLevelTypeValueAt(0);
			}
		}
		
		public void RemoveLevelTypeValueAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelTypeValue", index );
		}
		public void RemoveLevelTypeValue()
		{
			while (HasLevelTypeValue())
				RemoveLevelTypeValueAt(0);
		}
		
		// Add a new element
		public void AddLevelTypeValue( LevelTypeValueType newValue )
		{
			// Stores the value as newValue.ToString(), and GetLevelTypeValueAt reads it back
			// through the LevelTypeValueType constructor, so a value survives the trip only if
			// that constructor accepts its own string form. 41 is this element's constant.
			AppendDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelTypeValue", newValue.ToString(), 41 );
		}
		
		// Insert a new element
		public void InsertLevelTypeValueAt( LevelTypeValueType newValue, int index )
		{
			InsertDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelTypeValue", index, newValue.ToString() );
		}
		
		// Replace an existing element
		public void ReplaceLevelTypeValueAt( LevelTypeValueType newValue, int index )
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelTypeValue", index, newValue.ToString() );
		}
		// Methods for child element : PrimaryLanguage

		public int GetPrimaryLanguageMinCount()
		{
			return 0;
		}
		public int PrimaryLanguageMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetPrimaryLanguageMaxCount()
		{
			return 1;
		}
		public int PrimaryLanguageMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetPrimaryLanguageCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage" );
		}
		public int PrimaryLanguageCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage" );
			}
		}
		
		public bool HasPrimaryLanguage()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage" );
		}
		
		/// <summary>
		/// Builds the element's text into an Altova SchemaString; as with the other text-valued
		/// getters, a new object is created on each call.
		/// </summary>
		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage",index ) ) );
		}
		public Altova.Types.SchemaString GetPrimaryLanguage()
		{
			return GetPrimaryLanguageAt(0);
		}
		public Altova.Types.SchemaString PrimaryLanguage
		{
			get
			{
				return GetPrimaryLanguageAt(0);
			}
		}
		
		public void RemovePrimaryLanguageAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index );
		}
		public void RemovePrimaryLanguage()
		{
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}
		
		// Add a new element
		public void AddPrimaryLanguage( Altova.Types.SchemaString newValue )
		{
			// 42 is this element's trailing constant; the language is stored as plain text.
			AppendDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 42 );
		}
		
		// Insert a new element
		public void InsertPrimaryLanguageAt( Altova.Types.SchemaString newValue, int index )
		{
			InsertDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString() );
		}
		
		// Replace an existing element
		public void ReplacePrimaryLanguageAt( Altova.Types.SchemaString newValue, int index )
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString() );
		}
		// Methods for child element : DefinitionClassReference

		public int GetDefinitionClassReferenceMinCount()
		{
			return 0;
		}
		public int DefinitionClassReferenceMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetDefinitionClassReferenceMaxCount()
		{
			return 1;
		}
		public int DefinitionClassReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetDefinitionClassReferenceCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference" );
		}
		public int DefinitionClassReferenceCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference" );
			}
		}
		
		public bool HasDefinitionClassReference()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference" );
		}
		
		/// <summary>
		/// Wraps the child node in PropertyDefinitionClassReference; the element name and the
		/// wrapper type name differ, so a search by one name does not find the other.
		/// </summary>
		public PropertyDefinitionClassReference GetDefinitionClassReferenceAt(int index)
		{
			return new PropertyDefinitionClassReference(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference",index ) );
		}
		public PropertyDefinitionClassReference GetDefinitionClassReference()
		{
			return GetDefinitionClassReferenceAt(0);
		}
		public PropertyDefinitionClassReference DefinitionClassReference
		{
			get
			{
				return GetDefinitionClassReferenceAt(0);
			}
		}
		
		public void RemoveDefinitionClassReferenceAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", index );
		}
		public void RemoveDefinitionClassReference()
		{
			while (HasDefinitionClassReference())
				RemoveDefinitionClassReferenceAt(0);
		}
		
		// Add a new element
		public void AddDefinitionClassReference( PropertyDefinitionClassReference newValue )
		{
			// 43 continues the constant sequence for AppendDomElement.
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", newValue, 43 );
		}
		
		// Insert a new element
		public void InsertDefinitionClassReferenceAt( PropertyDefinitionClassReference newValue, int index )
		{
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", index, newValue );
		}
		
		// Replace an existing element
		public void ReplaceDefinitionClassReferenceAt( PropertyDefinitionClassReference newValue, int index )
		{
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", index, newValue );
		}
		// Methods for child element : ParentPropertyDataTypeReference

		public int GetParentPropertyDataTypeReferenceMinCount()
		{
			return 0;
		}
		public int ParentPropertyDataTypeReferenceMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetParentPropertyDataTypeReferenceMaxCount()
		{
			return 1;
		}
		public int ParentPropertyDataTypeReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetParentPropertyDataTypeReferenceCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDataTypeReference" );
		}
		public int ParentPropertyDataTypeReferenceCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDataTypeReference" );
			}
		}
		
		public bool HasParentPropertyDataTypeReference()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDataTypeReference" );
		}
		
		public PropertyDataTypeReference GetParentPropertyDataTypeReferenceAt(int index)
		{
			// Wraps the child node in PropertyDataTypeReference, the same type that the Add,
			// Insert and Replace methods below take as their value.
			return new PropertyDataTypeReference(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDataTypeReference",index ) );
		}
		public PropertyDataTypeReference GetParentPropertyDataTypeReference()
		{
			return GetParentPropertyDataTypeReferenceAt(0);
		}
		public PropertyDataTypeReference ParentPropertyDataTypeReference
		{
			get
			{
				return GetParentPropertyDataTypeReferenceAt(0);
			}
		}
		
		/// <summary>
		/// The index counts only ParentPropertyDataTypeReference children in this namespace, not
		/// all children of the node, so index 0 is the first element with that name whatever comes
		/// before it.
		/// </summary>
		public void RemoveParentPropertyDataTypeReferenceAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDataTypeReference", index );
		}
		public void RemoveParentPropertyDataTypeReference()
		{
			while (HasParentPropertyDataTypeReference())
				RemoveParentPropertyDataTypeReferenceAt(0);
		}
		
		// Add a new element
		public void AddParentPropertyDataTypeReference( PropertyDataTypeReference newValue )
		{
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDataTypeReference", newValue, 44 );
		}
		
		// Insert a new element
		public void InsertParentPropertyDataTypeReferenceAt( PropertyDataTypeReference newValue, int index )
		{
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDataTypeReference", index, newValue );
		}
		
		// Replace an existing element
		public void ReplaceParentPropertyDataTypeReferenceAt( PropertyDataTypeReference newValue, int index )
		{
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDataTypeReference", index, newValue );
		}
		// Methods for child element : ElrorelMeasureUnitCodeCollection

		public int GetElrorelMeasureUnitCodeCollectionMinCount()
		{
			return 0;
		}
		public int ElrorelMeasureUnitCodeCollectionMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetElrorelMeasureUnitCodeCollectionMaxCount()
		{
			return 1;
		}
		public int ElrorelMeasureUnitCodeCollectionMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetElrorelMeasureUnitCodeCollectionCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCodeCollection" );
		}
		public int ElrorelMeasureUnitCodeCollectionCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCodeCollection" );
			}
		}
		
		public bool HasElrorelMeasureUnitCodeCollection()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCodeCollection" );
		}
		
		/// <summary>
		/// Wraps the single ElrorelMeasureUnitCodeCollection child node. Its ElrorelMeasureUnitCode
		/// sibling is counted and removed separately by its own name, so clearing one leaves the
		/// other in place.
		/// </summary>
		public ElrorelMeasureUnitCodeCollectionNodeType GetElrorelMeasureUnitCodeCollectionAt(int index)
		{
			return new ElrorelMeasureUnitCodeCollectionNodeType(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCodeCollection",index ) );
		}
		public ElrorelMeasureUnitCodeCollectionNodeType GetElrorelMeasureUnitCodeCollection()
		{
			return GetElrorelMeasureUnitCodeCollectionAt(0);
		}
		
		public void RemoveElrorelMeasureUnitCodeCollectionAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCodeCollection", index );
		}
		public void RemoveElrorelMeasureUnitCodeCollection()
		{
			while (HasElrorelMeasureUnitCodeCollection())
				RemoveElrorelMeasureUnitCodeCollectionAt(0);
		}
		
		// Add a new element
		public void AddElrorelMeasureUnitCodeCollection( ElrorelMeasureUnitCodeCollectionNodeType newValue )
		{
			// 45 is this element's constant.
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCodeCollection", newValue, 45 );
		}
		
		// Insert a new element
		public void InsertElrorelMeasureUnitCodeCollectionAt( ElrorelMeasureUnitCodeCollectionNodeType newValue, int index )
		{
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCodeCollection", index, newValue );
		}
		
		// Replace an existing element
		public void ReplaceElrorelMeasureUnitCodeCollectionAt( ElrorelMeasureUnitCodeCollectionNodeType newValue, int index )
		{
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCodeCollection", index, newValue );
		}
		// Methods for child element : ValueSpecification

		public int GetValueSpecificationMinCount()
		{
			return 0;
		}
		public int ValueSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetValueSpecificationMaxCount()
		{
			return 1;
		}
		public int ValueSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetValueSpecificationCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueSpecification" );
		}
		public int ValueSpecificationCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueSpecification" );
			}
		}
		
		public bool HasValueSpecification()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueSpecification" );
		}
		
		public ValueSpecificationType GetValueSpecificationAt(int index)
		{
			// This element is text-valued like LevelTypeValue: the getter parses node text into a
			// new ValueSpecificationType.
			return new ValueSpecificationType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueSpecification",index ) ) );
		}
		public ValueSpecificationType GetValueSpecification()
		{
			return GetValueSpecificationAt(0);
		}
		public ValueSpecificationType ValueSpecification
		{
			get
			{
				return GetValueSpecificationAt(0);
			}
		}
		
		public void RemoveValueSpecificationAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueSpecification", index );
		}
		public void RemoveValueSpecification()
		{
			while (HasValueSpecification())
				RemoveValueSpecificationAt(0);
		}
		
		// Add a new element
		public void AddValueSpecification( ValueSpecificationType newValue )
		{
			// Stores ToString text, with 46 as this element's constant.
			AppendDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueSpecification", newValue.ToString(), 46 );
		}
		
		// Insert a new element
		public void InsertValueSpecificationAt( ValueSpecificationType newValue, int index )
		{
			InsertDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueSpecification", index, newValue.ToString() );
		}
		
		// Replace an existing element
		public void ReplaceValueSpecificationAt( ValueSpecificationType newValue, int index )
		{
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueSpecification", index, newValue.ToString() );
		}
		// Methods for child element : ExtendedAttribute

		public int GetExtendedAttributeMinCount()
		{
			return 0;
		}
		public int ExtendedAttributeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Unbounded like DefiningDescription.
		/// </summary>
		public int GetExtendedAttributeMaxCount()
		{
			return Int32.MaxValue; // maxOccurs = -1 indicates unbounded
		}
		public int ExtendedAttributeMaxCount
		{
			get
			{
				return Int32.MaxValue; // maxOccurs = -1 indicates unbounded
			}
		}
		
		public int GetExtendedAttributeCount()
		{
			return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute" );
		}
		public int ExtendedAttributeCount
		{
			get
			{
				return DomChildCount( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute" );
			}
		}
		
		public bool HasExtendedAttribute()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute" );
		}
		
		/// <summary>
		/// Valid indexes run from 0 to ExtendedAttributeCount - 1; the result wraps that child
		/// node.
		/// </summary>
		public ExtendedAttribute GetExtendedAttributeAt(int index)
		{
			return new ExtendedAttribute(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute",index ) );
		}
		public ExtendedAttribute GetExtendedAttribute()
		{
			return GetExtendedAttributeAt(0);
		}
		public ExtendedAttribute ExtendedAttribute
		{
			get
			{
				return GetExtendedAttributeAt(0);
			}
		}
		
		public void RemoveExtendedAttributeAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index );
		}
		/// <summary>
		/// With n children this performs n removals at index 0 and n + 1 presence tests, the last
		/// one returning false.
		/// </summary>
		public void RemoveExtendedAttribute()
		{
			while (HasExtendedAttribute())
				RemoveExtendedAttributeAt(0);
		}
		
		// Add a new element
		public void AddExtendedAttribute( ExtendedAttribute newValue )
		{
			// 47 is the last constant in the sequence.
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", newValue, 47 );
		}
		
		// Insert a new element
		public void InsertExtendedAttributeAt( ExtendedAttribute newValue, int index )
		{
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue );
		}
		
		// Replace an existing element
		public void ReplaceExtendedAttributeAt( ExtendedAttribute newValue, int index )
		{
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue );
		}
		// Set all collection parents
		private void SetCollectionParents()
		{
			// Each enumerator shown reads counts and items through its parent, so each collection
			// must receive this instance before anyone iterates it. A collection left out here
			// hands a null parent to its enumerator, and the first MoveNext then throws
			// NullReferenceException. A new child element group needs its collection linked here
			// too.
			MyactionCodes.Parent = this;
			MyIDs.Parent = this;
			MyVersionIDs.Parent = this;
			MyPreferredNames.Parent = this;
			MySynonymousNames.Parent = this;
			MyShortNames.Parent = this;
			MyIconAttachments.Parent = this;
			MyDescriptions.Parent = this;
			MyUsageDescriptions.Parent = this;
			MyFormatCodes.Parent = this;
			MyLanguageDependencyIndicators.Parent = this;
			MyMaximumTotalDigitNumberValues.Parent = this;
			MyFractionalDigitNumberValues.Parent = this;
			MyLowerCaseAllowedIndicators.Parent = this;
			MyNegativeValueAllowedIndicators.Parent = this;
			MyMeasureUnitCodes.Parent = this;
			MyCurrencyCodes.Parent = this;
			MyExponentialRepresentationTypeCodes.Parent = this;
			MyExponentIntegerValues.Parent = this;
			MyIntervalValueAllowedIndicators.Parent = this;
			MyFractionalDigitPresentationAccuracyRequiredIndicators.Parent = this;
			MyRegularExpressions.Parent = this;
			MySeparatorSignRequiredIndicators.Parent = this;
			MyTupleLengthValues.Parent = this;
			MyComponentPropertyDefinitionClassReferences.Parent = this;
			MyComponentPropertys.Parent = this;
			MyAllowedPropertyValueElements.Parent = this;
			MyAllowedPropertyValuations.Parent = this;
			MyGUIDs.Parent = this;
			MyGUID2s.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyRevisionIDs.Parent = this;
			MyOIDs.Parent = this;
			MyCreationDateTimes.Parent = this;
			MyVersionDateTimes.Parent = this;
			MyRevisionDateTimes.Parent = this;
			MyStatusDateTimes.Parent = this;
			MyStatusGuids.Parent = this;
			MyHomeGuids.Parent = this;
			MyDefiningDescriptions.Parent = this;
			MyElrorelMeasureUnitCodes.Parent = this;
			MyLevelTypeValues.Parent = this;
			MyPrimaryLanguages.Parent = this;
			MyDefinitionClassReferences.Parent = this;
			MyParentPropertyDataTypeReferences.Parent = this;
			MyElrorelMeasureUnitCodeCollections.Parent = this;
			MyValueSpecifications.Parent = this;
			MyExtendedAttributes.Parent = this;
		}
		
		// wrapper class for child element : actionCode
		public class actionCodeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent is set-only and cannot be read back; GetEnumerator passes whatever value
			/// was last assigned to each new enumerator.
			/// </summary>
			public PropertyDataType Parent
			{
				set
				{	
					parent = value;
				}
			}
			private PropertyDataType parent;
			
			/// <summary>
			/// Returns a fresh enumerator on every call, so nested or repeated foreach loops each
			/// keep their own position.
			/// </summary>
			public PropertyDataType.actionCodeEnumerator GetEnumerator() 
			{
				return new PropertyDataType.actionCodeEnumerator(parent);
			}

			/// <summary>
			/// This explicit non-generic form forwards to the typed GetEnumerator. foreach binds to
			/// the public typed method and receives ActionCode items, while callers that only see
			/// IEnumerable still work.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		
		public class actionCodeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position among the parent's actionCode children; -1 means before the first one.
			/// </summary>
			private int nIndex;
			private PropertyDataType parent;
			
			public actionCodeEnumerator(PropertyDataType par)
			{
				parent = par;
				// Starts before the first element, so the first MoveNext lands on index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				// Returns to the before-first state; the next MoveNext starts again at 0.
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				// Advances, then compares against the parent's live count. With two actionCode
				// children the checks are 0 < 2 true, 1 < 2 true, then 2 < 2 false. The count is
				// reread at each step, so children added or removed during a loop change how far
				// it goes.
				nIndex++;
				return(nIndex < parent.actionCodeCount);
			}
			
			public ActionCode Current
			{
				get
				{
					// Fetches by index on every read instead of caching the item; reading Current
					// before the first MoveNext passes -1 to GetactionCodeAt.
					return(parent.GetactionCodeAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		// wrapper class for child element : ID
		public class IDCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Links the collection to the owner whose ID children it walks; SetCollectionParents
			/// sets this for the instance's own collection.
			/// </summary>
			public PropertyDataType Parent
			{
				set
				{	
					parent = value;
				}
			}
			private PropertyDataType parent;
			
			public PropertyDataType.IDEnumerator GetEnumerator() 
			{
				return new PropertyDataType.IDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks the ID children by index through IDCount and GetIDAt, yielding PropertyDataTypeID
		/// values.
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			
			public IDEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// Index 0 is valid only when IDCount is at least 1; with no ID children the first
				// call returns false and a foreach body never runs.
				return(nIndex < parent.IDCount);
			}
			
			public PropertyDataTypeID Current
			{
				get
				{
					return(parent.GetIDAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		// wrapper class for child element : VersionID
		public class VersionIDCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the owner for VersionID enumeration through the same set-only link the other
			/// collections use.
			/// </summary>
			public PropertyDataType Parent
			{
				set
				{	
					parent = value;
				}
			}
			private PropertyDataType parent;
			
			public PropertyDataType.VersionIDEnumerator GetEnumerator() 
			{
				// Each call creates a VersionIDEnumerator that holds the parent and starts at
				// index -1.
				return new PropertyDataType.VersionIDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		
		public partial class VersionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			
			/// <summary>
			/// Keeps the parent and starts before the first element, as the other enumerators do.
			/// </summary>
			public VersionIDEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Only the index is rewound; the parent link stays, so the same enumerator can
				// walk the VersionID children again.
				nIndex = -1;
			}
		}
		
	}
}
