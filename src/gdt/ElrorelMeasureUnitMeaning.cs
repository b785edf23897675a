/*
 * Wraps one XML element in a typed node and exposes its eleven child elements, all in one
 * namespace, through count, get, add, insert, replace and remove methods that read and write the
 * underlying DOM on every call rather than keeping copies. Simple-valued children
 * (MeasureUnitMeaningCode, GUID, PrimaryLanguage) move in and out as element text. Structured
 * children (OriginatorReference and the Name and Description elements) are handed out as wrapper
 * objects built around the child element node. AdjustPrefix walks every child in a fixed order and
 * recurses into the structured ones. Each constructor links eleven nested collection objects back
 * to this instance so foreach loops can enumerate each child kind, with the live DOM count checked
 * at every step.
 */
using System;
using Altova.Types;

namespace gdt
{
	/// <summary>
	/// All DOM access is inherited from Altova.Xml.Node. This class only supplies, for each child,
	/// the namespace, the local name, the value or wrapper type and the occurrence bounds.
	/// </summary>
	public class ElrorelMeasureUnitMeaning : Altova.Xml.Node
	{
		// default constructor
		public ElrorelMeasureUnitMeaning() : base()
		{
			// Every constructor ends with this call. The eleven collection fields are already
			// created by their initializers before this body runs, and the call makes each one
			// point back at this instance. Without it, their enumerators would hold a null parent
			// and fail on the first MoveNext.
			SetCollectionParents();
		}
		
		// constructor used internally create Xml.Node from XmlNode
		public ElrorelMeasureUnitMeaning( System.Xml.XmlDocument doc ) : base(doc)
		{
			// Same parent wiring as the default constructor, here for a node built from a whole
			// XmlDocument.
			SetCollectionParents();
		}
	
		// constructor used internally create Xml.Node from XmlNode
		public ElrorelMeasureUnitMeaning( System.Xml.XmlNode node ) : base(node)
		{
			// Same parent wiring for a wrapper around an existing XmlNode. AdjustPrefix and the
			// structured getters create child wrappers through the matching constructors of the
			// child classes.
			SetCollectionParents();
		}
		
		// constructor used to create Node object from Xml.Node object
		public ElrorelMeasureUnitMeaning( Altova.Xml.Node node ) : base(node)
		{
			// Same parent wiring when re-wrapping another Altova node.
			SetCollectionParents();
		}
			
		// AdjustPrefix
		public override void AdjustPrefix()
		{
		
			// MeasureUnitMeaningCode
			int nMeasureUnitMeaningCodeCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
			// One counter serves all eleven loops below. Each for statement resets it to zero, so
			// no loop depends on where the previous one stopped.
			int i;
			for ( i = 0; i < nMeasureUnitMeaningCodeCount; i++ )
			{
				// Children are matched by namespace and local name together. An element with the
				// same local name in another namespace is neither counted nor adjusted.
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", i );
				// Code values have no nested elements handled here, so only the child element's
				// own prefix is adjusted.
				InternalAdjustPrefix(curNode, true);
			}
			// OriginatorReference
			int nOriginatorReferenceCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			for ( i = 0; i < nOriginatorReferenceCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i );
				// The element's own prefix is adjusted first. Its content is then reached by
				// wrapping the same DOM node in its typed class and calling that class's
				// AdjustPrefix, which carries the walk down to every level of the tree.
				InternalAdjustPrefix(curNode, true);
				ElrorelOriginatorReference tempObj = new ElrorelOriginatorReference(curNode);
				tempObj.AdjustPrefix();
			}
			// GUID
			int nGUIDCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			for ( i = 0; i < nGUIDCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i );
				// The GUID is text-only like the code, so there is no recursion.
				InternalAdjustPrefix(curNode, true);
			}
			// PreferredName
			int nPreferredNameCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
			for ( i = 0; i < nPreferredNameCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i );
				// PreferredName, AbbreviationName and SynonymousName all use the Name type, so the
				// same recurse-into-Name step appears three times.
				InternalAdjustPrefix(curNode, true);
				Name tempObj = new Name(curNode);
				tempObj.AdjustPrefix();
			}
			// AbbreviationName
			int nAbbreviationNameCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
			for ( i = 0; i < nAbbreviationNameCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", i );
				InternalAdjustPrefix(curNode, true);
				Name tempObj = new Name(curNode);
				tempObj.AdjustPrefix();
			}
			// SynonymousName
			int nSynonymousNameCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
			for ( i = 0; i < nSynonymousNameCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i );
				InternalAdjustPrefix(curNode, true);
				Name tempObj = new Name(curNode);
				tempObj.AdjustPrefix();
			}
			// DefiningDescription
			int nDefiningDescriptionCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
			for ( i = 0; i < nDefiningDescriptionCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", i );
				InternalAdjustPrefix(curNode, true);
				// DefiningDescription, SourceDocOfDefinition, Remark and Comment share the
				// Description type and are all adjusted by recursing into it.
				Description tempObj = new Description(curNode);
				tempObj.AdjustPrefix();
			}
			// SourceDocOfDefinition
			int nSourceDocOfDefinitionCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
			for ( i = 0; i < nSourceDocOfDefinitionCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", i );
				InternalAdjustPrefix(curNode, true);
				Description tempObj = new Description(curNode);
				tempObj.AdjustPrefix();
			}
			// Remark
			int nRemarkCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark");
			for ( i = 0; i < nRemarkCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark", i );
				InternalAdjustPrefix(curNode, true);
				Description tempObj = new Description(curNode);
				tempObj.AdjustPrefix();
			}
			// Comment
			int nCommentCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
			for ( i = 0; i < nCommentCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", i );
				InternalAdjustPrefix(curNode, true);
				Description tempObj = new Description(curNode);
				tempObj.AdjustPrefix();
			}
			// PrimaryLanguage
			int nPrimaryLanguageCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			for ( i = 0; i < nPrimaryLanguageCount; i++ )
			{
				System.Xml.XmlNode curNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i );
				// PrimaryLanguage is the last element walked. It is text-only, so the walk ends
				// without recursion.
				InternalAdjustPrefix(curNode, true);
			}
		}
    
	
		// MeasureUnitMeaningCode accessor methods
		// minOccurs/maxOccurs/nillable = 1  1  0
		public int GetMeasureUnitMeaningCodeMinCount()
		{
			// Occurrence bounds are constants that repeat the schema comment above. No add or
			// insert method in this class reads them, so a caller that must keep exactly one code
			// compares MeasureUnitMeaningCodeCount against these before adding.
			return 1;
		}
		/// <summary>
		/// Property twin of the method above, returning the same constant.
		/// </summary>
		public int MeasureUnitMeaningCodeMinCount 
		{
		    get 
		    {
				return 1;
			}
		}
		
		public int GetMeasureUnitMeaningCodeMaxCount()
		{
			return 1;
		}
		public int MeasureUnitMeaningCodeMaxCount 
		{
		    get 
		    {
				return 1;
			}
		}
		
		public int GetMeasureUnitMeaningCodeCount()
		{
			// Counted from the DOM on each call rather than stored, so it follows every add and
			// remove made through this object.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
		}
		public int MeasureUnitMeaningCodeCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
			}
		}
		
		public bool HasMeasureUnitMeaningCode()
		{
			// Asks only whether at least one matching child element exists.
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode" );
		}
		
		public MeasureUnitMeaningCode GetMeasureUnitMeaningCodeAt(int index)
		{
			// The code is built from the child's value as returned by GetDomNodeValue, not from
			// the node. This differs from the structured getters, which wrap the element node
			// itself. Writing a changed code back goes through ReplaceMeasureUnitMeaningCodeAt,
			// which stores newValue.ToString().
			return new MeasureUnitMeaningCode(GetDomNodeValue(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index )));
		}
		public MeasureUnitMeaningCode GetMeasureUnitMeaningCode()
		{
			// Index 0 is requested whether or not a child exists. This getter does no check, so
			// call HasMeasureUnitMeaningCode first when the element may be absent.
			return GetMeasureUnitMeaningCodeAt(0);
		}
		public MeasureUnitMeaningCode MeasureUnitMeaningCode 
		{
		    get 
		    {
				// Property form of GetMeasureUnitMeaningCode, with the same unchecked index 0.
				return GetMeasureUnitMeaningCodeAt(0);
			}
		}

		public void RemoveMeasureUnitMeaningCodeAt(int index)
		{
			// Index counts only children with this name in this namespace, not all child nodes.
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index );
		}
		public void RemoveMeasureUnitMeaningCode()
		{
			// Always removes index 0, because each removal shifts the remaining matches down one
			// place. For three children the loop runs three times and stops once Has reports none.
			// Removing at a rising index instead would skip every second child.
			while (HasMeasureUnitMeaningCode())
				RemoveMeasureUnitMeaningCodeAt(0);
		}
		
		public void AddMeasureUnitMeaningCode(MeasureUnitMeaningCode newValue)
		{
			// The value is stored as the text from newValue.ToString(), so a null newValue throws
			// NullReferenceException before the DOM is touched. The trailing number is 0 here and
			// rises by one for each later element, in the same order AdjustPrefix walks them.
			AppendDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", newValue.ToString(), 0 );
		}
		public void InsertMeasureUnitMeaningCodeAt(MeasureUnitMeaningCode newValue, int index )
		{
			// Callers pass the value before the index, while the underlying call takes the index
			// first.
			InsertDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index, newValue.ToString() );
		}
		public void ReplaceMeasureUnitMeaningCodeAt(MeasureUnitMeaningCode newValue, int index )
		{
			// Overwrites the text of the child at index; the count stays the same.
			ReplaceDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index, newValue.ToString() );
		}
		
		// OriginatorReference accessor methods
		// minOccurs/maxOccurs/nillable = 1  1  0
		public int GetOriginatorReferenceMinCount()
		{
			// Exactly one OriginatorReference is declared by the schema comment, but nothing here
			// enforces it.
			return 1;
		}
		public int OriginatorReferenceMinCount 
		{
		    get 
		    {
				return 1;
			}
		}
		
		public int GetOriginatorReferenceMaxCount()
		{
			return 1;
		}
		public int OriginatorReferenceMaxCount 
		{
		    get 
		    {
				return 1;
			}
		}
		
		public int GetOriginatorReferenceCount()
		{
			// Live DOM count, as for the code element.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		public int OriginatorReferenceCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			}
		}
		
		public bool HasOriginatorReference()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference" );
		}
		
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			// Wraps the child element node itself rather than its text, so the result gives access
			// to the reference's own nested elements.
			return new ElrorelOriginatorReference(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index ));
		}
		public ElrorelOriginatorReference GetOriginatorReference()
		{
			// Unchecked index 0; HasOriginatorReference reports whether a reference exists.
			return GetOriginatorReferenceAt(0);
		}
		public ElrorelOriginatorReference OriginatorReference 
		{
		    get 
		    {
				return GetOriginatorReferenceAt(0);
			}
		}

		public void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index );
		}
		public void RemoveOriginatorReference()
		{
			// Same remove-at-zero loop as for the code: the next match always shifts into position
			// 0.
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}

		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			// Structured values go through AppendDomElement with the node object rather than a
			// string. The trailing 1 continues the sequence that follows the walk order.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 1 );
		}
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index )
		{
			// Element form of insert: the node object is passed after the index.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue );
		}
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index )
		{
			// Replaces the whole child element at index with the given node.
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue );
		}
		
		// GUID accessor methods
		// minOccurs/maxOccurs/nillable = 1  1  0
		public int GetGUIDMinCount()
		{
			// GUID is declared once and required, with the same unenforced bounds as the code.
			return 1;
		}
		public int GUIDMinCount 
		{
		    get 
		    {
				return 1;
			}
		}
		
		public int GetGUIDMaxCount()
		{
			return 1;
		}
		public int GUIDMaxCount 
		{
		    get 
		    {
				return 1;
			}
		}
		
		public int GetGUIDCount()
		{
			// Live count of GUID children.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		public int GUIDCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			}
		}
		
		public bool HasGUID()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID" );
		}
		
		public ElrorelGUID GetGUIDAt(int index)
		{
			// Like the code, the GUID is built from the child's value, so ReplaceGUIDAt is the way
			// to change the stored text.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index )));
		}
		public ElrorelGUID GetGUID()
		{
			// Unchecked index 0; use HasGUID when the GUID may be missing.
			return GetGUIDAt(0);
		}
		public ElrorelGUID GUID 
		{
		    get 
		    {
				return GetGUIDAt(0);
			}
		}

		public void RemoveGUIDAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index );
		}
		public void RemoveGUID()
		{
			// Removes every GUID child one at a time from the front.
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		
		public void AddGUID(ElrorelGUID newValue)
		{
			// Text append with trailing number 2, the third position in the walk order.
			AppendDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 2 );
		}
		public void InsertGUIDAt(ElrorelGUID newValue, int index )
		{
			// Inserts the GUID text at index among existing GUID children.
			InsertDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString() );
		}
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString() );
		}
		
		// PreferredName accessor methods
		// minOccurs/maxOccurs/nillable = 1 unbounded 0
		public int GetPreferredNameMinCount()
		{
			// At least one PreferredName is required by the schema comment. AddPreferredName is
			// still the only way to supply one; nothing creates it by default.
			return 1;
		}
		public int PreferredNameMinCount 
		{
		    get 
		    {
				return 1;
			}
		}
		
		public int GetPreferredNameMaxCount()
		{
			// The schema comment gives this maximum as unbounded, and the method returns
			// Int32.MaxValue. A check of PreferredNameCount against it therefore passes for any
			// count below that value.
			return Int32.MaxValue;
		}
		public int PreferredNameMaxCount 
		{
		    get 
		    {
		        return Int32.MaxValue;
			}
		}
		
		public int GetPreferredNameCount()
		{
			// Live count; zero means the required name is missing from the document.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}
		public int PreferredNameCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
			}
		}
		
		public bool HasPreferredName()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName" );
		}
		
		public Name GetPreferredNameAt(int index)
		{
			// Returns a Name wrapper over the element at index, so its nested content can be read
			// through the Name methods.
			return new Name(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index ));
		}
		public Name GetPreferredName()
		{
			// First preferred name, at unchecked index 0.
			return GetPreferredNameAt(0);
		}
		public Name PreferredName 
		{
		    get 
		    {
				return GetPreferredNameAt(0);
			}
		}

		public void RemovePreferredNameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index );
		}
		public void RemovePreferredName()
		{
			// Clears all preferred names, which leaves fewer than the one the schema comment
			// requires.
			while (HasPreferredName())
				RemovePreferredNameAt(0);
		}

		public void AddPreferredName(Name newValue)
		{
			// Element append with trailing number 3, following the walk order.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 3 );
		}
		public void InsertPreferredNameAt(Name newValue, int index )
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue );
		}
		public void ReplacePreferredNameAt(Name newValue, int index )
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue );
		}
		
		// AbbreviationName accessor methods
		// minOccurs/maxOccurs/nillable =  0 unbounded 0
		public int GetAbbreviationNameMinCount()
		{
			// Minimum 0 makes AbbreviationName optional. A count of zero is valid, and
			// GetAbbreviationName should be guarded by HasAbbreviationName.
			return 0;
		}
		public int AbbreviationNameMinCount 
		{
		    get 
		    {
				return 0;
			}
		}
		
		public int GetAbbreviationNameMaxCount()
		{
			// Same unbounded maximum, returned as Int32.MaxValue.
			return Int32.MaxValue;
		}
		public int AbbreviationNameMaxCount 
		{
		    get 
		    {
		        return Int32.MaxValue;
			}
		}
		
		public int GetAbbreviationNameCount()
		{
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}
		public int AbbreviationNameCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
			}
		}
		
		public bool HasAbbreviationName()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName" );
		}
		
		public Name GetAbbreviationNameAt(int index)
		{
			// Same Name wrapper as the preferred names, distinguished only by the element name it
			// is looked up under.
			return new Name(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index ));
		}
		public Name GetAbbreviationName()
		{
			return GetAbbreviationNameAt(0);
		}
		public Name AbbreviationName 
		{
		    get 
		    {
				return GetAbbreviationNameAt(0);
			}
		}

		public void RemoveAbbreviationNameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index );
		}
		public void RemoveAbbreviationName()
		{
			// Front-removal loop, ending once no AbbreviationName remains.
			while (HasAbbreviationName())
				RemoveAbbreviationNameAt(0);
		}

		public void AddAbbreviationName(Name newValue)
		{
			// Trailing number 4 in the walk-order sequence.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", newValue, 4 );
		}
		public void InsertAbbreviationNameAt(Name newValue, int index )
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue );
		}
		public void ReplaceAbbreviationNameAt(Name newValue, int index )
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue );
		}
		
		// SynonymousName accessor methods
		// minOccurs/maxOccurs/nillable =  0 unbounded 0
		public int GetSynonymousNameMinCount()
		{
			// SynonymousName is optional and unbounded, like AbbreviationName.
			return 0;
		}
		public int SynonymousNameMinCount 
		{
		    get 
		    {
				return 0;
			}
		}
		
		public int GetSynonymousNameMaxCount()
		{
			return Int32.MaxValue;
		}
		public int SynonymousNameMaxCount 
		{
		    get 
		    {
		        return Int32.MaxValue;
			}
		}
		
		public int GetSynonymousNameCount()
		{
			// Live count of synonym elements.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}
		public int SynonymousNameCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
			}
		}
		
		public bool HasSynonymousName()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName" );
		}
		
		public Name GetSynonymousNameAt(int index)
		{
			// Name wrapper over the synonym element at index.
			return new Name(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index ));
		}
		public Name GetSynonymousName()
		{
			return GetSynonymousNameAt(0);
		}
		public Name SynonymousName 
		{
		    get 
		    {
				return GetSynonymousNameAt(0);
			}
		}

		public void RemoveSynonymousNameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index );
		}
		public void RemoveSynonymousName()
		{
			// Removes every synonym from the front, one per iteration.
			while (HasSynonymousName())
				RemoveSynonymousNameAt(0);
		}

		public void AddSynonymousName(Name newValue)
		{
			// Trailing number 5 in the walk-order sequence.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 5 );
		}
		public void InsertSynonymousNameAt(Name newValue, int index )
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue );
		}
		public void ReplaceSynonymousNameAt(Name newValue, int index )
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue );
		}
		
		// DefiningDescription accessor methods
		// minOccurs/maxOccurs/nillable =  0 unbounded 0
		public int GetDefiningDescriptionMinCount()
		{
			// DefiningDescription is optional and unbounded. It is the first of four children that
			// share the Description type.
			return 0;
		}
		public int DefiningDescriptionMinCount 
		{
		    get 
		    {
				return 0;
			}
		}
		
		public int GetDefiningDescriptionMaxCount()
		{
			return Int32.MaxValue;
		}
		public int DefiningDescriptionMaxCount 
		{
		    get 
		    {
		        return Int32.MaxValue;
			}
		}
		
		public int GetDefiningDescriptionCount()
		{
			// Live count of defining descriptions.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
		}
		public int DefiningDescriptionCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
			}
		}
		
		public bool HasDefiningDescription()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription" );
		}
		
		public Description GetDefiningDescriptionAt(int index)
		{
			// Wraps the child node in a Description, so the description's own nested content stays
			// reachable.
			return new Description(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index ));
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
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index );
		}
		public void RemoveDefiningDescription()
		{
			// Front-removal loop over all defining descriptions.
			while (HasDefiningDescription())
				RemoveDefiningDescriptionAt(0);
		}

		public void AddDefiningDescription(Description newValue)
		{
			// Trailing number 6 in the walk-order sequence.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", newValue, 6 );
		}
		public void InsertDefiningDescriptionAt(Description newValue, int index )
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue );
		}
		public void ReplaceDefiningDescriptionAt(Description newValue, int index )
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue );
		}
		
		// SourceDocOfDefinition accessor methods
		// minOccurs/maxOccurs/nillable =  0 unbounded 0
		public int GetSourceDocOfDefinitionMinCount()
		{
			// Optional and unbounded, like the other Description-typed children.
			return 0;
		}
		public int SourceDocOfDefinitionMinCount 
		{
		    get 
		    {
				return 0;
			}
		}
		
		public int GetSourceDocOfDefinitionMaxCount()
		{
			return Int32.MaxValue;
		}
		public int SourceDocOfDefinitionMaxCount 
		{
		    get 
		    {
		        return Int32.MaxValue;
			}
		}
		
		public int GetSourceDocOfDefinitionCount()
		{
			// Live count of SourceDocOfDefinition children.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
		}
		public int SourceDocOfDefinitionCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
			}
		}
		
		public bool HasSourceDocOfDefinition()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition" );
		}
		
		public Description GetSourceDocOfDefinitionAt(int index)
		{
			// Description wrapper over the element at index.
			return new Description(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index ));
		}
		public Description GetSourceDocOfDefinition()
		{
			return GetSourceDocOfDefinitionAt(0);
		}
		public Description SourceDocOfDefinition 
		{
		    get 
		    {
				return GetSourceDocOfDefinitionAt(0);
			}
		}

		public void RemoveSourceDocOfDefinitionAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index );
		}
		public void RemoveSourceDocOfDefinition()
		{
			// Removes every SourceDocOfDefinition from the front.
			while (HasSourceDocOfDefinition())
				RemoveSourceDocOfDefinitionAt(0);
		}

		public void AddSourceDocOfDefinition(Description newValue)
		{
			// Trailing number 7 in the walk-order sequence.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", newValue, 7 );
		}
		public void InsertSourceDocOfDefinitionAt(Description newValue, int index )
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index, newValue );
		}
		public void ReplaceSourceDocOfDefinitionAt(Description newValue, int index )
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index, newValue );
		}
		
		// Remark accessor methods
		// minOccurs/maxOccurs/nillable =  0 unbounded 0
		public int GetRemarkMinCount()
		{
			// Remark is optional and may repeat without limit.
			return 0;
		}
		public int RemarkMinCount 
		{
		    get 
		    {
				return 0;
			}
		}
		
		public int GetRemarkMaxCount()
		{
			return Int32.MaxValue;
		}
		public int RemarkMaxCount 
		{
		    get 
		    {
		        return Int32.MaxValue;
			}
		}
		
		public int GetRemarkCount()
		{
			// Live count of Remark children in this namespace.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark");
		}
		public int RemarkCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark");
			}
		}
		
		public bool HasRemark()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark" );
		}
		
		public Description GetRemarkAt(int index)
		{
			// Description wrapper over the Remark element at index.
			return new Description(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark", index ));
		}
		public Description GetRemark()
		{
			return GetRemarkAt(0);
		}
		public Description Remark 
		{
		    get 
		    {
				return GetRemarkAt(0);
			}
		}

		public void RemoveRemarkAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark", index );
		}
		public void RemoveRemark()
		{
			// Removes all Remark children; with none present the loop body never runs.
			while (HasRemark())
				RemoveRemarkAt(0);
		}

		public void AddRemark(Description newValue)
		{
			// Trailing number 8 in the walk-order sequence.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Remark", newValue, 8 );
		}
		public void InsertRemarkAt(Description newValue, int index )
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Remark", index, newValue );
		}
		public void ReplaceRemarkAt(Description newValue, int index )
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Remark", index, newValue );
		}
		
		// Comment accessor methods
		// minOccurs/maxOccurs/nillable =  0 unbounded 0
		public int GetCommentMinCount()
		{
			// Comment is optional and unbounded. It is a child element named Comment, unrelated to
			// XML comment nodes, because only elements are counted.
			return 0;
		}
		public int CommentMinCount 
		{
		    get 
		    {
				return 0;
			}
		}
		
		public int GetCommentMaxCount()
		{
			return Int32.MaxValue;
		}
		public int CommentMaxCount 
		{
		    get 
		    {
		        return Int32.MaxValue;
			}
		}
		
		public int GetCommentCount()
		{
			// Live count of Comment elements.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
		}
		public int CommentCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
			}
		}
		
		public bool HasComment()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment" );
		}
		
		public Description GetCommentAt(int index)
		{
			// Description wrapper over the Comment element at index.
			return new Description(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", index ));
		}
		public Description GetComment()
		{
			return GetCommentAt(0);
		}
		public Description Comment 
		{
		    get 
		    {
				return GetCommentAt(0);
			}
		}

		public void RemoveCommentAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", index );
		}
		public void RemoveComment()
		{
			// Removes all Comment elements from the front.
			while (HasComment())
				RemoveCommentAt(0);
		}

		public void AddComment(Description newValue)
		{
			// Trailing number 9 in the walk-order sequence.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Comment", newValue, 9 );
		}
		public void InsertCommentAt(Description newValue, int index )
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Comment", index, newValue );
		}
		public void ReplaceCommentAt(Description newValue, int index )
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Comment", index, newValue );
		}
		
		// PrimaryLanguage accessor methods
		// minOccurs/maxOccurs/nillable =  0  1  0
		public int GetPrimaryLanguageMinCount()
		{
			// PrimaryLanguage may be absent or appear once.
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
			// Maximum 1 is reported but not enforced; AddPrimaryLanguage appends even when one
			// already exists.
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
			// Live count of PrimaryLanguage children: 0 or 1 under the schema comment.
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}
		public int PrimaryLanguageCount 
		{
		    get 
		    {
		        return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			}
		}
		
		public bool HasPrimaryLanguage()
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage" );
		}
		
		public SchemaString GetPrimaryLanguageAt(int index)
		{
			// Read as text into a SchemaString, like the code and GUID rather than the structured
			// children.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index )));
		}
		public SchemaString GetPrimaryLanguage()
		{
			// Unchecked index 0; HasPrimaryLanguage tells whether a language is present.
			return GetPrimaryLanguageAt(0);
		}
		public SchemaString PrimaryLanguage 
		{
		    get 
		    {
				return GetPrimaryLanguageAt(0);
			}
		}

		public void RemovePrimaryLanguageAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index );
		}
		public void RemovePrimaryLanguage()
		{
			// Removes any PrimaryLanguage children present.
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}
		
		public void AddPrimaryLanguage(SchemaString newValue)
		{
			// Text append with trailing number 10, the last in the sequence.
			AppendDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 10 );
		}
		public void InsertPrimaryLanguageAt(SchemaString newValue, int index )
		{
			// Inserts the language text at index among existing PrimaryLanguage children.
			InsertDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString() );
		}
		public void ReplacePrimaryLanguageAt(SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Sets the back-reference on all eleven collections. The collections store no items, so
		/// this link is their only route to the data.
		/// </summary>
		private void SetCollectionParents()
		{
			MyMeasureUnitMeaningCodes.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyGUIDs.Parent = this;
			MyPreferredNames.Parent = this;
			MyAbbreviationNames.Parent = this;
			MySynonymousNames.Parent = this;
			MyDefiningDescriptions.Parent = this;
			MySourceDocOfDefinitions.Parent = this;
			MyRemarks.Parent = this;
			MyComments.Parent = this;
			MyPrimaryLanguages.Parent = this;
		}
	
		/// <summary>
		/// Holds no items of its own. It keeps only the owning node and hands out a fresh
		/// enumerator for each foreach, so every loop starts at the first child and sees the DOM as
		/// it is at that moment.
		/// </summary>
		public class MeasureUnitMeaningCodeCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    /// <summary>
		    /// Write-only: it is set by SetCollectionParents and has no getter.
		    /// </summary>
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public MeasureUnitMeaningCodeCollection()
		    {
		    }
		    /// <summary>
		    /// The public, typed GetEnumerator lets foreach bind to it directly, so the loop
		    /// variable is typed as MeasureUnitMeaningCode. The explicit interface version below
		    /// serves non-generic callers.
		    /// </summary>
		    public MeasureUnitMeaningCodeEnumerator GetEnumerator()
		    {
				return new MeasureUnitMeaningCodeEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class MeasureUnitMeaningCodeEnumerator : System.Collections.IEnumerator
		{
		    /// <summary>
		    /// Starts at -1, one before the first child, as IEnumerator requires.
		    /// </summary>
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public MeasureUnitMeaningCodeEnumerator( ElrorelMeasureUnitMeaning par) 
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
		        // The index is raised before the comparison, so the first call moves from -1 to 0.
		        // With two codes: 0<2 true, 1<2 true, 2<2 false. The count is re-read on every
		        // call, so removing children during the loop shortens it.
		        nIndex++;
				return(nIndex < parent.MeasureUnitMeaningCodeCount);
		    }
		    public MeasureUnitMeaningCode Current
		    {
		        // Each read builds a new value object from the DOM. Reading before the first
		        // MoveNext passes -1 to GetMeasureUnitMeaningCodeAt.
		        get { return(parent.GetMeasureUnitMeaningCodeAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         // Non-generic IEnumerator access, which returns the same typed object as an
		         // object.
		         get { return(Current); }
		    }
	    }    

		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public OriginatorReferenceCollection()
		    {
		    }
		    public OriginatorReferenceEnumerator GetEnumerator()
		    {
				// Fresh enumerator per call, bound to the same parent node.
				return new OriginatorReferenceEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public OriginatorReferenceEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// Same pre-increment pattern as the code enumerator, checked against the live
				// OriginatorReferenceCount.
				return(nIndex < parent.OriginatorReferenceCount);
		    }
		    public ElrorelOriginatorReference Current
		    {
		        // Each read wraps the element at the current index anew.
		        get { return(parent.GetOriginatorReferenceAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class GUIDCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public GUIDCollection()
		    {
		    }
		    public GUIDEnumerator GetEnumerator()
		    {
				// Fresh enumerator per loop over the GUID children.
				return new GUIDEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class GUIDEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public GUIDEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// Stops once the index reaches the current GUIDCount.
				return(nIndex < parent.GUIDCount);
		    }
		    public ElrorelGUID Current
		    {
		        // Rebuilds the GUID from the element's value on each read.
		        get { return(parent.GetGUIDAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class PreferredNameCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public PreferredNameCollection()
		    {
		    }
		    public PreferredNameEnumerator GetEnumerator()
		    {
				// Each foreach over MyPreferredNames gets its own enumerator starting at -1.
				return new PreferredNameEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class PreferredNameEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public PreferredNameEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// Re-reads PreferredNameCount each step, so names appended during the loop are
				// also visited.
				return(nIndex < parent.PreferredNameCount);
		    }
		    public Name Current
		    {
		        // Returns a new Name wrapper over the current preferred-name element.
		        get { return(parent.GetPreferredNameAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class AbbreviationNameCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public AbbreviationNameCollection()
		    {
		    }
		    public AbbreviationNameEnumerator GetEnumerator()
		    {
				// New enumerator per loop over the abbreviations.
				return new AbbreviationNameEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class AbbreviationNameEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public AbbreviationNameEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// An empty set of abbreviations makes the first MoveNext return false (0<0), so
				// the loop body never runs.
				return(nIndex < parent.AbbreviationNameCount);
		    }
		    public Name Current
		    {
		        // Name wrapper at the current index.
		        get { return(parent.GetAbbreviationNameAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class SynonymousNameCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public SynonymousNameCollection()
		    {
		    }
		    public SynonymousNameEnumerator GetEnumerator()
		    {
				// New enumerator per loop over the synonyms.
				return new SynonymousNameEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class SynonymousNameEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public SynonymousNameEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// Live comparison against SynonymousNameCount on every step.
				return(nIndex < parent.SynonymousNameCount);
		    }
		    public Name Current
		    {
		        // Name wrapper over the current synonym element.
		        get { return(parent.GetSynonymousNameAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class DefiningDescriptionCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public DefiningDescriptionCollection()
		    {
		    }
		    public DefiningDescriptionEnumerator GetEnumerator()
		    {
				// New enumerator per loop over the defining descriptions.
				return new DefiningDescriptionEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class DefiningDescriptionEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public DefiningDescriptionEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// Ends when the index reaches the live DefiningDescriptionCount.
				return(nIndex < parent.DefiningDescriptionCount);
		    }
		    public Description Current
		    {
		        // Description wrapper over the current element.
		        get { return(parent.GetDefiningDescriptionAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class SourceDocOfDefinitionCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public SourceDocOfDefinitionCollection()
		    {
		    }
		    public SourceDocOfDefinitionEnumerator GetEnumerator()
		    {
				// New enumerator per loop over SourceDocOfDefinition children.
				return new SourceDocOfDefinitionEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class SourceDocOfDefinitionEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public SourceDocOfDefinitionEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// Live count comparison, as in the other enumerators.
				return(nIndex < parent.SourceDocOfDefinitionCount);
		    }
		    public Description Current
		    {
		        // Description wrapper at the current index.
		        get { return(parent.GetSourceDocOfDefinitionAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class RemarkCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public RemarkCollection()
		    {
		    }
		    public RemarkEnumerator GetEnumerator()
		    {
				// New enumerator per loop over the Remark children.
				return new RemarkEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class RemarkEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public RemarkEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// Removing the current Remark inside the loop shifts the next one into this index,
				// and the following MoveNext then steps past it.
				return(nIndex < parent.RemarkCount);
		    }
		    public Description Current
		    {
		        // Description wrapper over the current Remark.
		        get { return(parent.GetRemarkAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class CommentCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public CommentCollection()
		    {
		    }
		    public CommentEnumerator GetEnumerator()
		    {
				// New enumerator per loop over the Comment elements.
				return new CommentEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class CommentEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public CommentEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// Live comparison against CommentCount.
				return(nIndex < parent.CommentCount);
		    }
		    public Description Current
		    {
		        // Description wrapper over the current Comment element.
		        get { return(parent.GetCommentAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
		    private ElrorelMeasureUnitMeaning parent;
		    public ElrorelMeasureUnitMeaning Parent
		    {
		      set { parent = value; }
		    } 
		    public PrimaryLanguageCollection()
		    {
		    }
		    public PrimaryLanguageEnumerator GetEnumerator()
		    {
				// New enumerator per loop over the PrimaryLanguage children.
				return new PrimaryLanguageEnumerator(parent);
		    }
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		    {
				return GetEnumerator();
		    }
		}    

		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
		    private int nIndex;
		    private ElrorelMeasureUnitMeaning parent;
		    public PrimaryLanguageEnumerator( ElrorelMeasureUnitMeaning par) 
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
				// With the usual zero or one language, the loop runs at most once.
				return(nIndex < parent.PrimaryLanguageCount);
		    }
		    public SchemaString Current
		    {
		        // Builds a SchemaString from the element's value on each read.
		        get { return(parent.GetPrimaryLanguageAt(nIndex)); }
		    }
		    object System.Collections.IEnumerator.Current 
		    {
		         get { return(Current); }
		    }
	    }    

		/// <summary>
		/// Field initializers run before any constructor body, so SetCollectionParents always finds
		/// these objects created. The fields are public and writable, so a collection assigned from
		/// outside has no parent until its Parent is set.
		/// </summary>
		public MeasureUnitMeaningCodeCollection MyMeasureUnitMeaningCodes = new MeasureUnitMeaningCodeCollection();
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		public GUIDCollection MyGUIDs = new GUIDCollection();
		public PreferredNameCollection MyPreferredNames = new PreferredNameCollection();
		public AbbreviationNameCollection MyAbbreviationNames = new AbbreviationNameCollection();
		public SynonymousNameCollection MySynonymousNames = new SynonymousNameCollection();
		public DefiningDescriptionCollection MyDefiningDescriptions = new DefiningDescriptionCollection();
		public SourceDocOfDefinitionCollection MySourceDocOfDefinitions = new SourceDocOfDefinitionCollection();
		public RemarkCollection MyRemarks = new RemarkCollection();
		public CommentCollection MyComments = new CommentCollection();
		/// <summary>
		/// Last of the eleven collection fields, one per child element and in the same order as the
		/// walk in AdjustPrefix.
		/// </summary>
		public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();
	} 
}
