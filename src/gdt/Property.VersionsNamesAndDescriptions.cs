using System;
using System.Xml;

namespace gdt
{
	public partial class Property : Altova.Xml.Node
	{
		#region Public properties and methods

		// Property VersionID
		
		public int VersionIDMinCount
		{ 
			// Zero means a Property may have no VersionID child. This value is only reported: none
			// of the add or remove methods here check it.
			get { return 0; }
		}
	
		/// <summary>
		/// A maximum of 1 marks VersionID as a single optional element. AddVersionID does not
		/// compare against this limit before appending, so callers that must keep the document
		/// valid should check HasVersionID first.
		/// </summary>
		public int GetVersionIDMaxCount()
		{
			return 1;
		}
	
		public int VersionIDMaxCount
		{
			get { return 1; }
		}
	
		public int GetVersionIDCount()
		{
			// Counts only element children whose namespace and local name both match. Children
			// with the same local name in another namespace are not counted, so that namespace
			// string must stay identical in every member of this group.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
	
		public int VersionIDCount
		{ 
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); }
		}

		public bool HasVersionID()
		{
			// Works as a quick non-empty test. RemoveVersionID relies on it as the loop condition,
			// so it must report false once the last matching child has gone, or that loop would
			// never end.
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
	
		public VersionID GetVersionIDAt(int index)
		{
			// Simple-typed children are read as text. The matching child node is located, its text
			// value is taken, and that string is passed to the VersionID constructor, so parsing
			// rules live in VersionID, not here.
			return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}
	
		public VersionID GetVersionID()
		{
			// The single-value form reads index 0. Because the maximum is 1, that is the only slot
			// a valid document can fill, but callers should check HasVersionID first when the
			// element may be absent.
			return GetVersionIDAt(0);
		}
	
		public VersionID VersionID
		{
			// Same as GetVersionID. Each read builds a new VersionID from the current text, so a
			// value kept from an earlier read does not follow later edits to the document.
			get { return GetVersionIDAt(0); }
		}
	
		public void RemoveVersionIDAt(int index)
		{
			// The index counts only VersionID siblings, not all child nodes. For example, index 0
			// is the first VersionID even if other elements come before it.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}
	
		public void RemoveVersionID()
		{
			// Repeatedly removing index 0 clears every match, however many there are. Each removal
			// shifts the remaining VersionID siblings down by one, so index 0 stays valid until
			// HasVersionID turns false. With zero matches the loop body never runs.
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}
	
		public void AddVersionID(VersionID newValue)
		{
			// The value is serialised with ToString before it is stored as text. The last
			// argument, 2, is passed only to this append call; the Insert and Replace methods of
			// this group do not take it.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 2);
		}
	
		public void InsertVersionIDAt(VersionID newValue, int index)
		{
			// Inserts text at a position among the existing VersionID siblings. Unlike
			// AddVersionID it does not pass the trailing number, so where the new node lands
			// depends only on the index given.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
	
		public void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			// Overwrites the element at the given index with the new value's ToString text. The
			// number of VersionID children stays the same.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}

	
		
	
			// Property DefinitionClassReference
			
		public int GetDefinitionClassReferenceMinCount()
		{
			// DefinitionClassReference is optional: its minimum is 0 and its maximum is 1, as the
			// getters below return.
			return 0;
		}
	
		public int DefinitionClassReferenceMinCount
		{ 
			get { return 0; }
		}
	
		public int GetDefinitionClassReferenceMaxCount()
		{
			return 1;
		}
	
		public int DefinitionClassReferenceMaxCount
		{
			get { return 1; }
		}
	
		public int GetDefinitionClassReferenceCount()
		{
			// Counts matching element children afresh from the DOM on each call. The
			// DefinitionClassReferenceCount property repeats the same query.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference");
		}
	
		public int DefinitionClassReferenceCount
		{ 
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference"); }
		}

		public bool HasDefinitionClassReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference");
		}
	
		public PropertyDefinitionClassReference GetDefinitionClassReferenceAt(int index)
		{
			// Complex-typed children are handled differently from VersionID. The
			// PropertyDefinitionClassReference wrapper is built over the child node itself rather
			// than over its text, so nested content stays reachable through the returned object.
			return new PropertyDefinitionClassReference(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", index));
		}
	
		public PropertyDefinitionClassReference GetDefinitionClassReference()
		{
			return GetDefinitionClassReferenceAt(0);
		}
	
		public PropertyDefinitionClassReference DefinitionClassReference
		{
			get { return GetDefinitionClassReferenceAt(0); }
		}
	
		public void RemoveDefinitionClassReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", index);
		}
	
		public void RemoveDefinitionClassReference()
		{
			// Clears all DefinitionClassReference children by removing index 0 until none remain.
			// With none present it does nothing.
			while (HasDefinitionClassReference())
				RemoveDefinitionClassReferenceAt(0);
		}
	
		public void AddDefinitionClassReference(PropertyDefinitionClassReference newValue)
		{
			// Complex values are attached with AppendDomElement, which takes the wrapper object
			// rather than a string. The trailing 3 follows 2 in the VersionID group, and each
			// later group in this file passes the next number.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", newValue, 3);
		}
	
		public void InsertDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{
			// Insert and replace for complex children pass the wrapper object at an index among
			// DefinitionClassReference siblings and take no trailing number.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", index, newValue);
		}
	
		public void ReplaceDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", index, newValue);
		}

	
	
		// Property RevisionID
		
		public int GetRevisionIDMinCount()
		{
			// RevisionID follows the same simple-typed pattern as VersionID: optional, with a
			// maximum of 1, and read and written as text.
			return 0;
		}
	
		public int RevisionIDMinCount
		{ 
			get { return 0; }
		}
	
		public int GetRevisionIDMaxCount()
		{
			return 1;
		}
	
		public int RevisionIDMaxCount
		{
			get { return 1; }
		}
	
		public int GetRevisionIDCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}
	
		public int RevisionIDCount
		{ 
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID"); }
		}

		public bool HasRevisionID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}
	
		public RevisionID GetRevisionIDAt(int index)
		{
			// Reads the matching child's text value and builds a RevisionID from it. Any format
			// checking happens in that constructor.
			return new RevisionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index)));
		}
	
		public RevisionID GetRevisionID()
		{
			return GetRevisionIDAt(0);
		}
	
		public RevisionID RevisionID
		{
			get { return GetRevisionIDAt(0); }
		}
	
		public void RemoveRevisionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index);
		}
	
		public void RemoveRevisionID()
		{
			while (HasRevisionID())
				RemoveRevisionIDAt(0);
		}
	
		public void AddRevisionID(RevisionID newValue)
		{
			// Stores newValue.ToString() as the element text. This group passes trailing value 4,
			// one more than the DefinitionClassReference group.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", newValue.ToString(), 4);
		}
	
		public void InsertRevisionIDAt(RevisionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}
	
		public void ReplaceRevisionIDAt(RevisionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}

	
	

		// Property CreationDateTime
		
		public int GetCreationDateTimeMinCount()
		{
			// CreationDateTime is an optional single element of the simple-typed kind.
			return 0;
		}
	
		public int CreationDateTimeMinCount
		{ 
			get { return 0; }
		}
	
		public int GetCreationDateTimeMaxCount()
		{
			return 1;
		}
	
		public int CreationDateTimeMaxCount
		{
			get { return 1; }
		}
	
		public int GetCreationDateTimeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}
	
		public int CreationDateTimeCount
		{ 
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime"); }
		}

		public bool HasCreationDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}
	
		public DateTime GetCreationDateTimeAt(int index)
		{
			// The timestamp comes from the element text through the DateTime constructor that
			// takes a string. A stored value can be read back only if that constructor accepts the
			// text this group writes.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index)));
		}
	
		public DateTime GetCreationDateTime()
		{
			return GetCreationDateTimeAt(0);
		}
	
		public DateTime CreationDateTime
		{
			get { return GetCreationDateTimeAt(0); }
		}
	
		public void RemoveCreationDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index);
		}
	
		public void RemoveCreationDateTime()
		{
			while (HasCreationDateTime())
				RemoveCreationDateTimeAt(0);
		}
	
		public void AddCreationDateTime(DateTime newValue)
		{
			// Writing uses newValue.ToString(). Reading back relies on the DateTime string
			// constructor, so the text format ToString produces and the one that constructor
			// parses must agree for a value to survive being written and read. The trailing value
			// here is 5.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", newValue.ToString(), 5);
		}
	
		public void InsertCreationDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}
	
		public void ReplaceCreationDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}

	
	

		// Property VersionDateTime
		
		public int GetVersionDateTimeMinCount()
		{
			// VersionDateTime has the same optional, single-element bounds as CreationDateTime.
			return 0;
		}
	
		public int VersionDateTimeMinCount
		{ 
			get { return 0; }
		}
	
		public int GetVersionDateTimeMaxCount()
		{
			return 1;
		}
	
		public int VersionDateTimeMaxCount
		{
			get { return 1; }
		}
	
		public int GetVersionDateTimeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}
	
		public int VersionDateTimeCount
		{ 
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime"); }
		}

		public bool HasVersionDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}
	
		public DateTime GetVersionDateTimeAt(int index)
		{
			// Parses the indexed VersionDateTime text into a new DateTime instance. The value is
			// not cached.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index)));
		}
	
		public DateTime GetVersionDateTime()
		{
			return GetVersionDateTimeAt(0);
		}
	
		public DateTime VersionDateTime
		{
			get { return GetVersionDateTimeAt(0); }
		}
	
		public void RemoveVersionDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index);
		}
	
		public void RemoveVersionDateTime()
		{
			while (HasVersionDateTime())
				RemoveVersionDateTimeAt(0);
		}
	
		public void AddVersionDateTime(DateTime newValue)
		{
			// Appends the ToString text with trailing value 6. Nothing here checks whether a
			// VersionDateTime already exists.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", newValue.ToString(), 6);
		}
	
		public void InsertVersionDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}
	
		public void ReplaceVersionDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}

	
	

		// Property RevisionDateTime
		
		public int GetRevisionDateTimeMinCount()
		{
			// RevisionDateTime is optional and limited to one occurrence, like the other
			// timestamps in this file.
			return 0;
		}
	
		public int RevisionDateTimeMinCount
		{ 
			get { return 0; }
		}
	
		public int GetRevisionDateTimeMaxCount()
		{
			return 1;
		}
	
		public int RevisionDateTimeMaxCount
		{
			get { return 1; }
		}
	
		public int GetRevisionDateTimeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}
	
		public int RevisionDateTimeCount
		{ 
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime"); }
		}

		public bool HasRevisionDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}
	
		public DateTime GetRevisionDateTimeAt(int index)
		{
			// Converts the matching child's text into DateTime in the same way as the other
			// timestamp getters.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index)));
		}
	
		public DateTime GetRevisionDateTime()
		{
			return GetRevisionDateTimeAt(0);
		}
	
		public DateTime RevisionDateTime
		{
			get { return GetRevisionDateTimeAt(0); }
		}
	
		public void RemoveRevisionDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index);
		}
	
		public void RemoveRevisionDateTime()
		{
			while (HasRevisionDateTime())
				RemoveRevisionDateTimeAt(0);
		}
	
		public void AddRevisionDateTime(DateTime newValue)
		{
			// Trailing value 7 is passed. The text is whatever newValue.ToString() returns.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", newValue.ToString(), 7);
		}
	
		public void InsertRevisionDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}
	
		public void ReplaceRevisionDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}

	
	

		// Property SubjectAreaCode
		
		public int GetSubjectAreaCodeMinCount()
		{
			// SubjectAreaCode is optional with at most one occurrence, and is handled as text.
			return 0;
		}
	
		public int SubjectAreaCodeMinCount
		{ 
			get { return 0; }
		}
	
		public int GetSubjectAreaCodeMaxCount()
		{
			return 1;
		}
	
		public int SubjectAreaCodeMaxCount
		{
			get { return 1; }
		}
	
		public int GetSubjectAreaCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode");
		}
	
		public int SubjectAreaCodeCount
		{ 
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode"); }
		}

		public bool HasSubjectAreaCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode");
		}
	
		public SubjectAreaCode GetSubjectAreaCodeAt(int index)
		{
			// Wraps the element's text value in SubjectAreaCode. Validation of the code, if any,
			// is up to that type's constructor.
			return new SubjectAreaCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", index)));
		}
	
		public SubjectAreaCode GetSubjectAreaCode()
		{
			return GetSubjectAreaCodeAt(0);
		}
	
		public SubjectAreaCode SubjectAreaCode
		{
			get { return GetSubjectAreaCodeAt(0); }
		}
	
		public void RemoveSubjectAreaCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", index);
		}
	
		public void RemoveSubjectAreaCode()
		{
			while (HasSubjectAreaCode())
				RemoveSubjectAreaCodeAt(0);
		}
	
		public void AddSubjectAreaCode(SubjectAreaCode newValue)
		{
			// Serialises through ToString and passes trailing value 8.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", newValue.ToString(), 8);
		}
	
		public void InsertSubjectAreaCodeAt(SubjectAreaCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", index, newValue.ToString());
		}
	
		public void ReplaceSubjectAreaCodeAt(SubjectAreaCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", index, newValue.ToString());
		}

	
		
	
	
	// Property PreferredName
	
	public int GetPreferredNameMinCount()
	{
		// PreferredName is the only group in this file with a minimum of 1. No method here
		// enforces it, so RemovePreferredName can still take the count to zero.
		return 1;
	}

	public int PreferredNameMinCount
	{ 
		get { return 1; }
	}

	public int GetPreferredNameMaxCount()
	{
		// Int32.MaxValue serves as "no upper limit", so PreferredName may repeat any number of
		// times.
		return Int32.MaxValue;
	}

	public int PreferredNameMaxCount
	{
		get { return Int32.MaxValue; }
	}

	public int GetPreferredNameCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
	}

	public int PreferredNameCount
	{ 
		get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName"); }
	}

	public bool HasPreferredName()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
	}

	public Name GetPreferredNameAt(int index)
	{
		// Name wraps the PreferredName child node itself, not a text value. The same Name type is
		// also used for SynonymousName and AbbreviationName.
		return new Name(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
	}

	public Name GetPreferredName()
	{
		return GetPreferredNameAt(0);
	}

	public Name PreferredName
	{
		get { return GetPreferredNameAt(0); }
	}

	public void RemovePreferredNameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index);
	}

	public void RemovePreferredName()
	{
		// Removes every PreferredName. This leaves the count below the reported minimum of 1
		// unless a new one is added afterwards.
		while (HasPreferredName())
			RemovePreferredNameAt(0);
	}

	public void AddPreferredName(Name newValue)
	{
		// Appends a Name element with trailing value 9. Because the maximum is unbounded, repeated
		// calls simply keep adding siblings.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 9);
	}

	public void InsertPreferredNameAt(Name newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
	}

	public void ReplacePreferredNameAt(Name newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
	}
	

	// Property SynonymousName

	public int GetSynonymousNameMinCount()
	{
		// SynonymousName may be absent (minimum 0) or repeated without limit.
		return 0;
	}

	public int SynonymousNameMinCount
	{ 
		get { return 0; }
	}

	public int GetSynonymousNameMaxCount()
	{
		// Unbounded maximum, expressed as Int32.MaxValue like the other repeatable groups.
		return Int32.MaxValue;
	}

	public int SynonymousNameMaxCount
	{
		get { return Int32.MaxValue; }
	}

	public int GetSynonymousNameCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
	}

	public int SynonymousNameCount
	{ 
		get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName"); }
	}

	public bool HasSynonymousName()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
	}

	public Name GetSynonymousNameAt(int index)
	{
		// Builds a Name over the indexed SynonymousName element. Indexes count only SynonymousName
		// siblings.
		return new Name(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));
	}

	public Name GetSynonymousName()
	{
		return GetSynonymousNameAt(0);
	}

	public Name SynonymousName
	{
		get { return GetSynonymousNameAt(0); }
	}

	public void RemoveSynonymousNameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index);
	}

	public void RemoveSynonymousName()
	{
		while (HasSynonymousName())
			RemoveSynonymousNameAt(0);
	}

	public void AddSynonymousName(Name newValue)
	{
		// Appends the Name object's element with trailing value 10.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 10);
	}

	public void InsertSynonymousNameAt(Name newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
	}

	public void ReplaceSynonymousNameAt(Name newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
	}
	

	// Property AbbreviationName

	public int GetAbbreviationNameMinCount()
	{
		// AbbreviationName is optional and repeatable, with the same bounds as SynonymousName.
		return 0;
	}

	public int AbbreviationNameMinCount
	{ 
		get { return 0; }
	}

	public int GetAbbreviationNameMaxCount()
	{
		return Int32.MaxValue;
	}

	public int AbbreviationNameMaxCount
	{
		get { return Int32.MaxValue; }
	}

	public int GetAbbreviationNameCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
	}

	public int AbbreviationNameCount
	{ 
		get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName"); }
	}

	public bool HasAbbreviationName()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
	}

	public Name GetAbbreviationNameAt(int index)
	{
		// Returns a Name wrapping the indexed AbbreviationName node.
		return new Name(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index));
	}

	public Name GetAbbreviationName()
	{
		return GetAbbreviationNameAt(0);
	}

	public Name AbbreviationName
	{
		get { return GetAbbreviationNameAt(0); }
	}

	public void RemoveAbbreviationNameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index);
	}

	public void RemoveAbbreviationName()
	{
		while (HasAbbreviationName())
			RemoveAbbreviationNameAt(0);
	}

	public void AddAbbreviationName(Name newValue)
	{
		// Appends with trailing value 11. Insert and Replace below again pass no number.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", newValue, 11);
	}

	public void InsertAbbreviationNameAt(Name newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
	}

	public void ReplaceAbbreviationNameAt(Name newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
	}
	

	// Property DefiningDescription

	public int GetDefiningDescriptionMinCount()
	{
		// DefiningDescription may occur zero or more times.
		return 0;
	}

	public int DefiningDescriptionMinCount
	{ 
		get { return 0; }
	}

	public int GetDefiningDescriptionMaxCount()
	{
		return Int32.MaxValue;
	}

	public int DefiningDescriptionMaxCount
	{
		get { return Int32.MaxValue; }
	}

	public int GetDefiningDescriptionCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
	}

	public int DefiningDescriptionCount
	{ 
		get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription"); }
	}

	public bool HasDefiningDescription()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
	}

	public Description GetDefiningDescriptionAt(int index)
	{
		// Description wraps the child node directly, as the Name getters do. All three description
		// groups share this type.
		return new Description(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index));
	}

	public Description GetDefiningDescription()
	{
		return GetDefiningDescriptionAt(0);
	}

	public Description DefiningDescription
	{
		get { return GetDefiningDescriptionAt(0); }
	}

	public void RemoveDefiningDescriptionAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index);
	}

	public void RemoveDefiningDescription()
	{
		while (HasDefiningDescription())
			RemoveDefiningDescriptionAt(0);
	}

	public void AddDefiningDescription(Description newValue)
	{
		// Appends the Description element with trailing value 12.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", newValue, 12);
	}

	public void InsertDefiningDescriptionAt(Description newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue);
	}

	public void ReplaceDefiningDescriptionAt(Description newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue);
	}
	

	// Property AdditionalDescription

	public int GetAdditionalDescriptionMinCount()
	{
		// AdditionalDescription is optional and unbounded.
		return 0;
	}

	public int AdditionalDescriptionMinCount
	{ 
		get { return 0; }
	}

	public int GetAdditionalDescriptionMaxCount()
	{
		return Int32.MaxValue;
	}

	public int AdditionalDescriptionMaxCount
	{
		get { return Int32.MaxValue; }
	}

	public int GetAdditionalDescriptionCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription");
	}

	public int AdditionalDescriptionCount
	{ 
		get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription"); }
	}

	public bool HasAdditionalDescription()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription");
	}

	public Description GetAdditionalDescriptionAt(int index)
	{
		// Wraps the indexed AdditionalDescription node in a new Description.
		return new Description(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", index));
	}

	public Description GetAdditionalDescription()
	{
		return GetAdditionalDescriptionAt(0);
	}

	public Description AdditionalDescription
	{
		get { return GetAdditionalDescriptionAt(0); }
	}

	public void RemoveAdditionalDescriptionAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", index);
	}

	public void RemoveAdditionalDescription()
	{
		while (HasAdditionalDescription())
			RemoveAdditionalDescriptionAt(0);
	}

	public void AddAdditionalDescription(Description newValue)
	{
		// Appends with trailing value 13.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", newValue, 13);
	}

	public void InsertAdditionalDescriptionAt(Description newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", index, newValue);
	}

	public void ReplaceAdditionalDescriptionAt(Description newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", index, newValue);
	}
	

	// Property UsageDescription

	public int GetUsageDescriptionMinCount()
	{
		// UsageDescription is optional and unbounded, like the other description groups.
		return 0;
	}

	public int UsageDescriptionMinCount
	{ 
		get { return 0; }
	}

	public int GetUsageDescriptionMaxCount()
	{
		return Int32.MaxValue;
	}

	public int UsageDescriptionMaxCount
	{
		get { return Int32.MaxValue; }
	}

	public int GetUsageDescriptionCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription");
	}

	public int UsageDescriptionCount
	{ 
		get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription"); }
	}

	public bool HasUsageDescription()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription");
	}

	public Description GetUsageDescriptionAt(int index)
	{
		// Returns a Description over the indexed UsageDescription child.
		return new Description(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index));
	}

	public Description GetUsageDescription()
	{
		return GetUsageDescriptionAt(0);
	}

	public Description UsageDescription
	{
		get { return GetUsageDescriptionAt(0); }
	}

	public void RemoveUsageDescriptionAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index);
	}

	public void RemoveUsageDescription()
	{
		while (HasUsageDescription())
			RemoveUsageDescriptionAt(0);
	}

	public void AddUsageDescription(Description newValue)
	{
		// Appends with trailing value 14, the highest value passed in this file.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", newValue, 14);
	}

	public void InsertUsageDescriptionAt(Description newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index, newValue);
	}

	public void ReplaceUsageDescriptionAt(Description newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index, newValue);
	}

	// Property PreferredSymbolNote
	
	public int GetPreferredSymbolNoteMinCount()
	{
		// PreferredSymbolNote is optional. Only its bounds and live count are provided here.
		return 0;
	}

	public int PreferredSymbolNoteMinCount
	{ 
		get { return 0; }
	}

	public int GetPreferredSymbolNoteMaxCount()
	{
		// At most one PreferredSymbolNote is allowed by this reported bound.
		return 1;
	}

	public int PreferredSymbolNoteMaxCount
	{
		get { return 1; }
	}

	public int GetPreferredSymbolNoteCount()
	{
		// Counts PreferredSymbolNote children in the shared namespace directly from the DOM on
		// each call.
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote");
	}

	public int PreferredSymbolNoteCount
	{ 
		get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote"); }
	}

	#endregion		
	}
}
