namespace gdt {
	using Altova.Types;
	using Altova.Xml;
	using System.Xml;
///<summary>Generated from complex schema type "Property".</summary>
public partial class Property : Altova.Xml.Node {

	#region Element accessors

	#region Remark accessors
	///<summary>Returns the maximum allowed number of Remark nodes in this object.</summary>
	public int RemarkMaxCount { get { return int.MaxValue; } }

	///<summary>Returns the number of Remark nodes in this object.</summary>
	public int GetRemarkCount() {
		// Only elements in this namespace with the local name Remark are counted. A Remark in
		// another namespace, or in none, is ignored by every accessor here. The count is computed
		// anew on each call, so it reflects adds and removes made since the last call.
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Remark");
	}
	///<summary>Returns the number of Remark nodes in this object.</summary>
	public int RemarkCount {
		// This gives the same result as GetRemarkCount. If the name or namespace changes, change
		// both.
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Remark"); }
	}

	///<summary>Checks existence of Remark element.</summary>
	public bool HasRemark() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Remark");
	}

	///<summary>Returns the Remark node with the given index.</summary>
	public Description GetRemarkAt(int index) {
		// The Description is built over the DOM node itself, not over a copy of its text.
		// Simple-valued children such as PrimaryLanguage are read differently.
		return new Description(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Remark", index));
	}
	///<summary>Returns the Remark node with index 0.</summary>
	public Description GetRemark() {
		// Index 0 exists only while HasRemark() is true. Check it first, because Remark may be
		// absent.
		return GetRemarkAt(0);
	}
	///<summary>Returns the Remark node with index 0.</summary>
	public Description Remark {
		get { return GetRemarkAt(0); }
	}

	///<summary>Deletes the Remark node at the given index</summary>
	public void RemoveRemarkAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Remark", index);
	}
	///<summary>Deletes all Remark nodes.</summary>
	public void RemoveRemark() {
		// Always removing index 0 is what makes this loop correct. Each removal shifts the
		// remaining Remark elements down by one, so ascending indices would skip nodes. With three
		// remarks, removing 0, 1 and then 2 would delete the first and third and then ask for
		// index 2 when only one is left. Removing at 0 three times deletes all of them. When there
		// are no Remark elements, the loop body never runs.
		while (HasRemark())
			RemoveRemarkAt(0);
	}

	///<summary>Appends newValue as the last Remark node.</summary>
	public void AddRemark(Description newValue) {
		// Each Add method in this class passes its own trailing value, rising from 40 to 52 in the
		// order the regions appear. Keep each value with its element name when editing.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Remark", newValue, 40);
	}
	///<summary>Inserts newValue as the Remark node with the given index.</summary>
	public void InsertRemarkAt(Description newValue, int index) {
		// The index counts only Remark elements, so 0 means the first Remark whatever other
		// children come before it.
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Remark", index, newValue);
	}
	///<summary>Replaces the Remark node at the given index with newValue.</summary>
	public void ReplaceRemarkAt(Description newValue, int index) {
		// The index is relative to Remark elements only. Use 0 to 1 less than RemarkCount to
		// address an existing one.
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Remark", index, newValue);
	}
	#endregion // Remark accessors

	#region Keyword accessors
	///<summary>Returns the minimum allowed number of Keyword nodes in this object.</summary>
	public int GetKeywordMinCount() {
		// A minimum of 0 means a Property may have no Keyword at all. Check HasKeyword before
		// reading index 0.
		return 0;
	}
	///<summary>Returns the minimum allowed number of Keyword nodes in this object.</summary>
	public int KeywordMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of Keyword nodes in this object.</summary>
	public int GetKeywordMaxCount() {
		return int.MaxValue;
	}
	///<summary>Returns the maximum allowed number of Keyword nodes in this object.</summary>
	public int KeywordMaxCount {
		// int.MaxValue stands for no upper limit on Keyword elements.
		get { return int.MaxValue; }
	}

	///<summary>Returns the number of Keyword nodes in this object.</summary>
	public int GetKeywordCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Keyword");
	}
	///<summary>Returns the number of Keyword nodes in this object.</summary>
	public int KeywordCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Keyword"); }
	}

	///<summary>Checks existence of Keyword element.</summary>
	public bool HasKeyword() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Keyword");
	}

	///<summary>Returns the Keyword node with the given index.</summary>
	public Description GetKeywordAt(int index) {
		return new Description(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Keyword", index));
	}
	///<summary>Returns the Keyword node with index 0.</summary>
	public Description GetKeyword() {
		// This is the same as GetKeywordAt(0). It refers to an existing node only when
		// KeywordCount is at least 1.
		return GetKeywordAt(0);
	}
	///<summary>Returns the Keyword node with index 0.</summary>
	public Description Keyword {
		get { return GetKeywordAt(0); }
	}

	///<summary>Deletes the Keyword node at the given index</summary>
	public void RemoveKeywordAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Keyword", index);
	}
	///<summary>Deletes all Keyword nodes.</summary>
	public void RemoveKeyword() {
		// This uses the same remove-at-zero loop as RemoveRemark, for the same reason: indices
		// shift after each removal.
		while (HasKeyword())
			RemoveKeywordAt(0);
	}

	///<summary>Appends newValue as the last Keyword node.</summary>
	public void AddKeyword(Description newValue) {
		// There is no check against KeywordMaxCount here; the limit is int.MaxValue anyway.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Keyword", newValue, 41);
	}
	///<summary>Inserts newValue as the Keyword node with the given index.</summary>
	public void InsertKeywordAt(Description newValue, int index) {
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Keyword", index, newValue);
	}
	///<summary>Replaces the Keyword node at the given index with newValue.</summary>
	public void ReplaceKeywordAt(Description newValue, int index) {
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Keyword", index, newValue);
	}
	#endregion // Keyword accessors

	#region Formula accessors
	///<summary>Returns the minimum allowed number of Formula nodes in this object.</summary>
	public int GetFormulaMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of Formula nodes in this object.</summary>
	public int FormulaMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of Formula nodes in this object.</summary>
	public int GetFormulaMaxCount() {
		// The limits reported by the MinCount and MaxCount members are never checked by any Add,
		// Insert or Remove method in this class. Callers must keep the count between them.
		return 1;
	}
	///<summary>Returns the maximum allowed number of Formula nodes in this object.</summary>
	public int FormulaMaxCount {
		// At most one Formula is allowed, yet AddFormula appends regardless of FormulaCount.
		get { return 1; }
	}

	///<summary>Returns the number of Formula nodes in this object.</summary>
	public int GetFormulaCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Formula");
	}
	///<summary>Returns the number of Formula nodes in this object.</summary>
	public int FormulaCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Formula"); }
	}

	///<summary>Checks existence of Formula element.</summary>
	public bool HasFormula() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Formula");
	}

	///<summary>Returns the Formula node with the given index.</summary>
	public Attachment GetFormulaAt(int index) {
		// This wraps the Formula node as an Attachment over the node itself.
		return new Attachment(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Formula", index));
	}
	///<summary>Returns the Formula node with index 0.</summary>
	public Attachment GetFormula() {
		return GetFormulaAt(0);
	}
	///<summary>Returns the Formula node with index 0.</summary>
	public Attachment Formula {
		get { return GetFormulaAt(0); }
	}

	///<summary>Deletes the Formula node at the given index</summary>
	public void RemoveFormulaAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Formula", index);
	}
	///<summary>Deletes all Formula nodes.</summary>
	public void RemoveFormula() {
		// The loop stops as soon as no Formula remains. With the usual single Formula it runs
		// once.
		while (HasFormula())
			RemoveFormulaAt(0);
	}

	///<summary>Appends newValue as the last Formula node.</summary>
	public void AddFormula(Attachment newValue) {
		// Use ReplaceFormulaAt(value, 0) to change an existing Formula without going above the
		// maximum of 1.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Formula", newValue, 42);
	}
	///<summary>Inserts newValue as the Formula node with the given index.</summary>
	public void InsertFormulaAt(Attachment newValue, int index) {
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Formula", index, newValue);
	}
	///<summary>Replaces the Formula node at the given index with newValue.</summary>
	public void ReplaceFormulaAt(Attachment newValue, int index) {
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Formula", index, newValue);
	}
	#endregion // Formula accessors

	#region ExtendedAttribute accessors
	///<summary>Returns the minimum allowed number of ExtendedAttribute nodes in this object.</summary>
	public int GetExtendedAttributeMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of ExtendedAttribute nodes in this object.</summary>
	public int ExtendedAttributeMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of ExtendedAttribute nodes in this object.</summary>
	public int GetExtendedAttributeMaxCount() {
		return int.MaxValue;
	}
	///<summary>Returns the maximum allowed number of ExtendedAttribute nodes in this object.</summary>
	public int ExtendedAttributeMaxCount {
		get { return int.MaxValue; }
	}

	///<summary>Returns the number of ExtendedAttribute nodes in this object.</summary>
	public int GetExtendedAttributeCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
	}
	///<summary>Returns the number of ExtendedAttribute nodes in this object.</summary>
	public int ExtendedAttributeCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute"); }
	}

	///<summary>Checks existence of ExtendedAttribute element.</summary>
	public bool HasExtendedAttribute() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
	}

	///<summary>Returns the ExtendedAttribute node with the given index.</summary>
	public ExtendedAttribute GetExtendedAttributeAt(int index) {
		// The ExtendedAttribute wrapper is built over the child node found by name and index.
		return new ExtendedAttribute(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index));
	}
	///<summary>Returns the ExtendedAttribute node with index 0.</summary>
	public ExtendedAttribute GetExtendedAttribute() {
		return GetExtendedAttributeAt(0);
	}
	///<summary>Returns the ExtendedAttribute node with index 0.</summary>
	public ExtendedAttribute ExtendedAttribute {
		get { return GetExtendedAttributeAt(0); }
	}

	///<summary>Deletes the ExtendedAttribute node at the given index</summary>
	public void RemoveExtendedAttributeAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index);
	}
	///<summary>Deletes all ExtendedAttribute nodes.</summary>
	public void RemoveExtendedAttribute() {
		// Removal is always at index 0, so every ExtendedAttribute is deleted whatever their
		// number.
		while (HasExtendedAttribute())
			RemoveExtendedAttributeAt(0);
	}

	///<summary>Appends newValue as the last ExtendedAttribute node.</summary>
	public void AddExtendedAttribute(ExtendedAttribute newValue) {
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", newValue, 43);
	}
	///<summary>Inserts newValue as the ExtendedAttribute node with the given index.</summary>
	public void InsertExtendedAttributeAt(ExtendedAttribute newValue, int index) {
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue);
	}
	///<summary>Replaces the ExtendedAttribute node at the given index with newValue.</summary>
	public void ReplaceExtendedAttributeAt(ExtendedAttribute newValue, int index) {
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue);
	}
	#endregion // ExtendedAttribute accessors

	#region AssignedDocument accessors
	///<summary>Returns the minimum allowed number of AssignedDocument nodes in this object.</summary>
	public int GetAssignedDocumentMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of AssignedDocument nodes in this object.</summary>
	public int AssignedDocumentMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of AssignedDocument nodes in this object.</summary>
	public int GetAssignedDocumentMaxCount() {
		return int.MaxValue;
	}
	///<summary>Returns the maximum allowed number of AssignedDocument nodes in this object.</summary>
	public int AssignedDocumentMaxCount {
		get { return int.MaxValue; }
	}

	///<summary>Returns the number of AssignedDocument nodes in this object.</summary>
	public int GetAssignedDocumentCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
	}
	///<summary>Returns the number of AssignedDocument nodes in this object.</summary>
	public int AssignedDocumentCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedDocument"); }
	}

	///<summary>Checks existence of AssignedDocument element.</summary>
	public bool HasAssignedDocument() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
	}

	///<summary>Returns the AssignedDocument node with the given index.</summary>
	public DocumentReference GetAssignedDocumentAt(int index) {
		// A DocumentReference is built over the AssignedDocument node; the element name and the
		// wrapper type differ.
		return new DocumentReference(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index));
	}
	///<summary>Returns the AssignedDocument node with index 0.</summary>
	public DocumentReference GetAssignedDocument() {
		return GetAssignedDocumentAt(0);
	}
	///<summary>Returns the AssignedDocument node with index 0.</summary>
	public DocumentReference AssignedDocument {
		get { return GetAssignedDocumentAt(0); }
	}

	///<summary>Deletes the AssignedDocument node at the given index</summary>
	public void RemoveAssignedDocumentAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index);
	}
	///<summary>Deletes all AssignedDocument nodes.</summary>
	public void RemoveAssignedDocument() {
		// This deletes every AssignedDocument. Calling it when there are none does nothing.
		while (HasAssignedDocument())
			RemoveAssignedDocumentAt(0);
	}

	///<summary>Appends newValue as the last AssignedDocument node.</summary>
	public void AddAssignedDocument(DocumentReference newValue) {
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", newValue, 44);
	}
	///<summary>Inserts newValue as the AssignedDocument node with the given index.</summary>
	public void InsertAssignedDocumentAt(DocumentReference newValue, int index) {
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index, newValue);
	}
	///<summary>Replaces the AssignedDocument node at the given index with newValue.</summary>
	public void ReplaceAssignedDocumentAt(DocumentReference newValue, int index) {
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index, newValue);
	}
	#endregion // AssignedDocument accessors

	#region AssignedIcon accessors
	///<summary>Returns the minimum allowed number of AssignedIcon nodes in this object.</summary>
	public int GetAssignedIconMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of AssignedIcon nodes in this object.</summary>
	public int AssignedIconMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of AssignedIcon nodes in this object.</summary>
	public int GetAssignedIconMaxCount() {
		return int.MaxValue;
	}
	///<summary>Returns the maximum allowed number of AssignedIcon nodes in this object.</summary>
	public int AssignedIconMaxCount {
		get { return int.MaxValue; }
	}

	///<summary>Returns the number of AssignedIcon nodes in this object.</summary>
	public int GetAssignedIconCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");
	}
	///<summary>Returns the number of AssignedIcon nodes in this object.</summary>
	public int AssignedIconCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedIcon"); }
	}

	///<summary>Checks existence of AssignedIcon element.</summary>
	public bool HasAssignedIcon() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");
	}

	///<summary>Returns the AssignedIcon node with the given index.</summary>
	public IconReference GetAssignedIconAt(int index) {
		// An IconReference is built over the AssignedIcon node; the element name and the wrapper
		// type differ.
		return new IconReference(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index));
	}
	///<summary>Returns the AssignedIcon node with index 0.</summary>
	public IconReference GetAssignedIcon() {
		return GetAssignedIconAt(0);
	}
	///<summary>Returns the AssignedIcon node with index 0.</summary>
	public IconReference AssignedIcon {
		get { return GetAssignedIconAt(0); }
	}

	///<summary>Deletes the AssignedIcon node at the given index</summary>
	public void RemoveAssignedIconAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index);
	}
	///<summary>Deletes all AssignedIcon nodes.</summary>
	public void RemoveAssignedIcon() {
		// Every AssignedIcon is removed by deleting index 0 until none is left.
		while (HasAssignedIcon())
			RemoveAssignedIconAt(0);
	}

	///<summary>Appends newValue as the last AssignedIcon node.</summary>
	public void AddAssignedIcon(IconReference newValue) {
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", newValue, 45);
	}
	///<summary>Inserts newValue as the AssignedIcon node with the given index.</summary>
	public void InsertAssignedIconAt(IconReference newValue, int index) {
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index, newValue);
	}
	///<summary>Replaces the AssignedIcon node at the given index with newValue.</summary>
	public void ReplaceAssignedIconAt(IconReference newValue, int index) {
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index, newValue);
	}
	#endregion // AssignedIcon accessors

	#region PrimaryLanguage accessors
	///<summary>Returns the minimum allowed number of PrimaryLanguage nodes in this object.</summary>
	public int GetPrimaryLanguageMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of PrimaryLanguage nodes in this object.</summary>
	public int PrimaryLanguageMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of PrimaryLanguage nodes in this object.</summary>
	public int GetPrimaryLanguageMaxCount() {
		return 1;
	}
	///<summary>Returns the maximum allowed number of PrimaryLanguage nodes in this object.</summary>
	public int PrimaryLanguageMaxCount {
		// At most one PrimaryLanguage is allowed, and AddPrimaryLanguage does not check this.
		get { return 1; }
	}

	///<summary>Returns the number of PrimaryLanguage nodes in this object.</summary>
	public int GetPrimaryLanguageCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
	}
	///<summary>Returns the number of PrimaryLanguage nodes in this object.</summary>
	public int PrimaryLanguageCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage"); }
	}

	///<summary>Checks existence of PrimaryLanguage element.</summary>
	public bool HasPrimaryLanguage() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
	}

	///<summary>Returns the PrimaryLanguage node with the given index.</summary>
	public Altova.Types.SchemaString GetPrimaryLanguageAt(int index) {
		// This is built from the node's text value, not from the node. Changing the returned
		// SchemaString does not reach the document; use ReplacePrimaryLanguageAt to write a new
		// value.
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
	}
	///<summary>Returns the PrimaryLanguage node with index 0.</summary>
	public Altova.Types.SchemaString GetPrimaryLanguage() {
		return GetPrimaryLanguageAt(0);
	}
	///<summary>Returns the PrimaryLanguage node with index 0.</summary>
	public Altova.Types.SchemaString PrimaryLanguage {
		// This reads the same element as GetPrimaryLanguage() and GetPrimaryLanguageAt(0). It is
		// meaningful only when HasPrimaryLanguage() is true.
		get { return GetPrimaryLanguageAt(0); }
	}

	///<summary>Deletes the PrimaryLanguage node at the given index</summary>
	public void RemovePrimaryLanguageAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index);
	}
	///<summary>Deletes all PrimaryLanguage nodes.</summary>
	public void RemovePrimaryLanguage() {
		// With a maximum of one PrimaryLanguage this normally runs once. Extra copies from an
		// over-full document are removed too.
		while (HasPrimaryLanguage())
			RemovePrimaryLanguageAt(0);
	}

	///<summary>Appends newValue as the last PrimaryLanguage node.</summary>
	public void AddPrimaryLanguage(Altova.Types.SchemaString newValue) {
		// Simple-valued children are stored as the text that newValue.ToString() produces. The
		// getter reads them back by parsing that text, so the two forms must agree.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 46);
	}
	///<summary>Inserts newValue as the PrimaryLanguage node with the given index.</summary>
	public void InsertPrimaryLanguageAt(Altova.Types.SchemaString newValue, int index) {
		// The new element holds newValue's ToString() text, inserted among PrimaryLanguage
		// elements at the given index.
		InsertDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
	}
	///<summary>Replaces the PrimaryLanguage node at the given index with newValue.</summary>
	public void ReplacePrimaryLanguageAt(Altova.Types.SchemaString newValue, int index) {
		// Only the text of the element at index is replaced with newValue's ToString() form.
		ReplaceDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
	}
	#endregion // PrimaryLanguage accessors

	#region PropertyDataType accessors
	///<summary>Returns the minimum allowed number of PropertyDataType nodes in this object.</summary>
	public int GetPropertyDataTypeMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of PropertyDataType nodes in this object.</summary>
	public int PropertyDataTypeMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of PropertyDataType nodes in this object.</summary>
	public int GetPropertyDataTypeMaxCount() {
		// PropertyDataType has no upper limit, unlike PropertyDataTypeReference, which allows at
		// most one.
		return int.MaxValue;
	}
	///<summary>Returns the maximum allowed number of PropertyDataType nodes in this object.</summary>
	public int PropertyDataTypeMaxCount {
		get { return int.MaxValue; }
	}

	///<summary>Returns the number of PropertyDataType nodes in this object.</summary>
	public int GetPropertyDataTypeCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataType");
	}
	///<summary>Returns the number of PropertyDataType nodes in this object.</summary>
	public int PropertyDataTypeCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataType"); }
	}

	///<summary>Checks existence of PropertyDataType element.</summary>
	public bool HasPropertyDataType() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataType");
	}

	///<summary>Returns the PropertyDataType node with the given index.</summary>
	public PropertyDataType GetPropertyDataTypeAt(int index) {
		// A PropertyDataType is built over the node itself, unlike PropertyType, which is parsed
		// from text.
		return new PropertyDataType(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataType", index));
	}
	///<summary>Returns the PropertyDataType node with index 0.</summary>
	public PropertyDataType GetPropertyDataType() {
		return GetPropertyDataTypeAt(0);
	}
	///<summary>Returns the PropertyDataType node with index 0.</summary>
	public PropertyDataType PropertyDataType {
		get { return GetPropertyDataTypeAt(0); }
	}

	///<summary>Deletes the PropertyDataType node at the given index</summary>
	public void RemovePropertyDataTypeAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataType", index);
	}
	///<summary>Deletes all PropertyDataType nodes.</summary>
	public void RemovePropertyDataType() {
		// The same remove-at-zero loop covers any number of PropertyDataType elements.
		while (HasPropertyDataType())
			RemovePropertyDataTypeAt(0);
	}

	///<summary>Appends newValue as the last PropertyDataType node.</summary>
	public void AddPropertyDataType(PropertyDataType newValue) {
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PropertyDataType", newValue, 47);
	}
	///<summary>Inserts newValue as the PropertyDataType node with the given index.</summary>
	public void InsertPropertyDataTypeAt(PropertyDataType newValue, int index) {
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyDataType", index, newValue);
	}
	///<summary>Replaces the PropertyDataType node at the given index with newValue.</summary>
	public void ReplacePropertyDataTypeAt(PropertyDataType newValue, int index) {
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyDataType", index, newValue);
	}
	#endregion // PropertyDataType accessors

	#region PropertyDataTypeReference accessors
	///<summary>Returns the minimum allowed number of PropertyDataTypeReference nodes in this object.</summary>
	public int GetPropertyDataTypeReferenceMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of PropertyDataTypeReference nodes in this object.</summary>
	public int PropertyDataTypeReferenceMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of PropertyDataTypeReference nodes in this object.</summary>
	public int GetPropertyDataTypeReferenceMaxCount() {
		return 1;
	}
	///<summary>Returns the maximum allowed number of PropertyDataTypeReference nodes in this object.</summary>
	public int PropertyDataTypeReferenceMaxCount {
		// At most one PropertyDataTypeReference is allowed. Use Replace rather than Add once one
		// exists.
		get { return 1; }
	}

	///<summary>Returns the number of PropertyDataTypeReference nodes in this object.</summary>
	public int GetPropertyDataTypeReferenceCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference");
	}
	///<summary>Returns the number of PropertyDataTypeReference nodes in this object.</summary>
	public int PropertyDataTypeReferenceCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference"); }
	}

	///<summary>Checks existence of PropertyDataTypeReference element.</summary>
	public bool HasPropertyDataTypeReference() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference");
	}

	///<summary>Returns the PropertyDataTypeReference node with the given index.</summary>
	public PropertyDataTypeReference GetPropertyDataTypeReferenceAt(int index) {
		return new PropertyDataTypeReference(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference", index));
	}
	///<summary>Returns the PropertyDataTypeReference node with index 0.</summary>
	public PropertyDataTypeReference GetPropertyDataTypeReference() {
		return GetPropertyDataTypeReferenceAt(0);
	}
	///<summary>Returns the PropertyDataTypeReference node with index 0.</summary>
	public PropertyDataTypeReference PropertyDataTypeReference {
		get { return GetPropertyDataTypeReferenceAt(0); }
	}

	///<summary>Deletes the PropertyDataTypeReference node at the given index</summary>
	public void RemovePropertyDataTypeReferenceAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference", index);
	}
	///<summary>Deletes all PropertyDataTypeReference nodes.</summary>
	public void RemovePropertyDataTypeReference() {
		// This removes every PropertyDataTypeReference; with zero present, nothing happens.
		while (HasPropertyDataTypeReference())
			RemovePropertyDataTypeReferenceAt(0);
	}

	///<summary>Appends newValue as the last PropertyDataTypeReference node.</summary>
	public void AddPropertyDataTypeReference(PropertyDataTypeReference newValue) {
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference", newValue, 48);
	}
	///<summary>Inserts newValue as the PropertyDataTypeReference node with the given index.</summary>
	public void InsertPropertyDataTypeReferenceAt(PropertyDataTypeReference newValue, int index) {
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference", index, newValue);
	}
	///<summary>Replaces the PropertyDataTypeReference node at the given index with newValue.</summary>
	public void ReplacePropertyDataTypeReferenceAt(PropertyDataTypeReference newValue, int index) {
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference", index, newValue);
	}
	#endregion // PropertyDataTypeReference accessors

	#region IsAbstract accessors
	///<summary>Returns the minimum allowed number of IsAbstract nodes in this object.</summary>
	public int GetIsAbstractMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of IsAbstract nodes in this object.</summary>
	public int IsAbstractMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of IsAbstract nodes in this object.</summary>
	public int GetIsAbstractMaxCount() {
		return 1;
	}
	///<summary>Returns the maximum allowed number of IsAbstract nodes in this object.</summary>
	public int IsAbstractMaxCount {
		// IsAbstract may appear at most once. Both the getters and the setters only use index 0
		// correctly when the count is 0 or 1.
		get { return 1; }
	}

	///<summary>Returns the number of IsAbstract nodes in this object.</summary>
	public int GetIsAbstractCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "IsAbstract");
	}
	///<summary>Returns the number of IsAbstract nodes in this object.</summary>
	public int IsAbstractCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "IsAbstract"); }
	}

	///<summary>Checks existence of IsAbstract element.</summary>
	public bool HasIsAbstract() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "IsAbstract");
	}

	///<summary>Returns the IsAbstract node with the given index.</summary>
	public Altova.Types.SchemaBoolean GetIsAbstractAt(int index) {
		// The SchemaBoolean is parsed from the element's text. Editing the result does not change
		// the document.
		return new Altova.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "IsAbstract", index)));
	}
	///<summary>Returns the IsAbstract node with index 0.</summary>
	public Altova.Types.SchemaBoolean GetIsAbstract() {
		return GetIsAbstractAt(0);
	}
	///<summary>Returns the IsAbstract node with index 0.</summary>
	public Altova.Types.SchemaBoolean IsAbstract {
		get { return GetIsAbstractAt(0); }
	}

	///<summary>Deletes the IsAbstract node at the given index</summary>
	public void RemoveIsAbstractAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "IsAbstract", index);
	}
	///<summary>Deletes all IsAbstract nodes.</summary>
	public void RemoveIsAbstract() {
		// Afterwards HasIsAbstract() is false, which the minimum count of 0 allows.
		while (HasIsAbstract())
			RemoveIsAbstractAt(0);
	}

	///<summary>Appends newValue as the last IsAbstract node.</summary>
	public void AddIsAbstract(Altova.Types.SchemaBoolean newValue) {
		// The flag is written as the text of newValue.ToString(), and GetIsAbstractAt parses the
		// same text back.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsAbstract", newValue.ToString(), 49);
	}
	///<summary>Inserts newValue as the IsAbstract node with the given index.</summary>
	public void InsertIsAbstractAt(Altova.Types.SchemaBoolean newValue, int index) {
		InsertDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "IsAbstract", index, newValue.ToString());
	}
	///<summary>Replaces the IsAbstract node at the given index with newValue.</summary>
	public void ReplaceIsAbstractAt(Altova.Types.SchemaBoolean newValue, int index) {
		// Only the text of the IsAbstract element at index is changed.
		ReplaceDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "IsAbstract", index, newValue.ToString());
	}
	#endregion // IsAbstract accessors

	#region Multivalue accessors
	///<summary>Returns the minimum allowed number of Multivalue nodes in this object.</summary>
	public int GetMultivalueMinCount() {
		// Multivalue is the first child in this class with a minimum of 1, so a complete Property
		// needs exactly one.
		return 1;
	}
	///<summary>Returns the minimum allowed number of Multivalue nodes in this object.</summary>
	public int MultivalueMinCount {
		get { return 1; }
	}

	///<summary>Returns the maximum allowed number of Multivalue nodes in this object.</summary>
	public int GetMultivalueMaxCount() {
		return 1;
	}
	///<summary>Returns the maximum allowed number of Multivalue nodes in this object.</summary>
	public int MultivalueMaxCount {
		get { return 1; }
	}

	///<summary>Returns the number of Multivalue nodes in this object.</summary>
	public int GetMultivalueCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Multivalue");
	}
	///<summary>Returns the number of Multivalue nodes in this object.</summary>
	public int MultivalueCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Multivalue"); }
	}

	///<summary>Checks existence of Multivalue element.</summary>
	public bool HasMultivalue() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Multivalue");
	}

	///<summary>Returns the Multivalue node with the given index.</summary>
	public DecimalValue GetMultivalueAt(int index) {
		// Despite the name, Multivalue is read as a DecimalValue parsed from the element's text,
		// not as a node wrapper.
		return new DecimalValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Multivalue", index)));
	}
	///<summary>Returns the Multivalue node with index 0.</summary>
	public DecimalValue GetMultivalue() {
		return GetMultivalueAt(0);
	}
	///<summary>Returns the Multivalue node with index 0.</summary>
	public DecimalValue Multivalue {
		// For a complete Property with exactly one Multivalue, this is its only value.
		get { return GetMultivalueAt(0); }
	}

	///<summary>Deletes the Multivalue node at the given index</summary>
	public void RemoveMultivalueAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Multivalue", index);
	}
	///<summary>Deletes all Multivalue nodes.</summary>
	public void RemoveMultivalue() {
		// This loop also runs for Multivalue, whose minimum count is 1. Afterwards MultivalueCount
		// is 0, and nothing in this class stops that.
		while (HasMultivalue())
			RemoveMultivalueAt(0);
	}

	///<summary>Appends newValue as the last Multivalue node.</summary>
	public void AddMultivalue(DecimalValue newValue) {
		// Nothing here checks the current count. If one Multivalue already exists, this makes two,
		// which is above MultivalueMaxCount of 1.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue", newValue.ToString(), 50);
	}
	///<summary>Inserts newValue as the Multivalue node with the given index.</summary>
	public void InsertMultivalueAt(DecimalValue newValue, int index) {
		// Inserting while one Multivalue exists raises the count to 2, over the maximum.
		InsertDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Multivalue", index, newValue.ToString());
	}
	///<summary>Replaces the Multivalue node at the given index with newValue.</summary>
	public void ReplaceMultivalueAt(DecimalValue newValue, int index) {
		// Replacing at index 0 keeps the count at 1. This is the way to change a required single
		// value.
		ReplaceDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "Multivalue", index, newValue.ToString());
	}
	#endregion // Multivalue accessors

	#region FreeValuationAllowed accessors
	///<summary>Returns the minimum allowed number of FreeValuationAllowed nodes in this object.</summary>
	public int GetFreeValuationAllowedMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of FreeValuationAllowed nodes in this object.</summary>
	public int FreeValuationAllowedMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of FreeValuationAllowed nodes in this object.</summary>
	public int GetFreeValuationAllowedMaxCount() {
		return 1;
	}
	///<summary>Returns the maximum allowed number of FreeValuationAllowed nodes in this object.</summary>
	public int FreeValuationAllowedMaxCount {
		// At most one FreeValuationAllowed is allowed; nothing in this class enforces that.
		get { return 1; }
	}

	///<summary>Returns the number of FreeValuationAllowed nodes in this object.</summary>
	public int GetFreeValuationAllowedCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed");
	}
	///<summary>Returns the number of FreeValuationAllowed nodes in this object.</summary>
	public int FreeValuationAllowedCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed"); }
	}

	///<summary>Checks existence of FreeValuationAllowed element.</summary>
	public bool HasFreeValuationAllowed() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed");
	}

	///<summary>Returns the FreeValuationAllowed node with the given index.</summary>
	public Altova.Types.SchemaBoolean GetFreeValuationAllowedAt(int index) {
		// The SchemaBoolean is parsed from the text of FreeValuationAllowed and holds no link to
		// the node.
		return new Altova.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed", index)));
	}
	///<summary>Returns the FreeValuationAllowed node with index 0.</summary>
	public Altova.Types.SchemaBoolean GetFreeValuationAllowed() {
		return GetFreeValuationAllowedAt(0);
	}
	///<summary>Returns the FreeValuationAllowed node with index 0.</summary>
	public Altova.Types.SchemaBoolean FreeValuationAllowed {
		get { return GetFreeValuationAllowedAt(0); }
	}

	///<summary>Deletes the FreeValuationAllowed node at the given index</summary>
	public void RemoveFreeValuationAllowedAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed", index);
	}
	///<summary>Deletes all FreeValuationAllowed nodes.</summary>
	public void RemoveFreeValuationAllowed() {
		// This removes every FreeValuationAllowed; the minimum count of 0 allows none to remain.
		while (HasFreeValuationAllowed())
			RemoveFreeValuationAllowedAt(0);
	}

	///<summary>Appends newValue as the last FreeValuationAllowed node.</summary>
	public void AddFreeValuationAllowed(Altova.Types.SchemaBoolean newValue) {
		// The value is written as its ToString() text; the getter parses that same text back.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed", newValue.ToString(), 51);
	}
	///<summary>Inserts newValue as the FreeValuationAllowed node with the given index.</summary>
	public void InsertFreeValuationAllowedAt(Altova.Types.SchemaBoolean newValue, int index) {
		InsertDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed", index, newValue.ToString());
	}
	///<summary>Replaces the FreeValuationAllowed node at the given index with newValue.</summary>
	public void ReplaceFreeValuationAllowedAt(Altova.Types.SchemaBoolean newValue, int index) {
		ReplaceDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed", index, newValue.ToString());
	}
	#endregion // FreeValuationAllowed accessors

	#region PropertyType accessors
	///<summary>Returns the minimum allowed number of PropertyType nodes in this object.</summary>
	public int GetPropertyTypeMinCount() {
		// PropertyType is required, with exactly one allowed, just like Multivalue.
		return 1;
	}
	///<summary>Returns the minimum allowed number of PropertyType nodes in this object.</summary>
	public int PropertyTypeMinCount {
		get { return 1; }
	}

	///<summary>Returns the maximum allowed number of PropertyType nodes in this object.</summary>
	public int GetPropertyTypeMaxCount() {
		return 1;
	}
	///<summary>Returns the maximum allowed number of PropertyType nodes in this object.</summary>
	public int PropertyTypeMaxCount {
		get { return 1; }
	}

	///<summary>Returns the number of PropertyType nodes in this object.</summary>
	public int GetPropertyTypeCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyType");
	}
	///<summary>Returns the number of PropertyType nodes in this object.</summary>
	public int PropertyTypeCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyType"); }
	}

	///<summary>Checks existence of PropertyType element.</summary>
	public bool HasPropertyType() {
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyType");
	}

	///<summary>Returns the PropertyType node with the given index.</summary>
	public PropertyType GetPropertyTypeAt(int index) {
		// PropertyType is built from the element's text, so it must be readable as a PropertyType
		// value.
		return new PropertyType(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyType", index)));
	}
	///<summary>Returns the PropertyType node with index 0.</summary>
	public PropertyType GetPropertyType() {
		return GetPropertyTypeAt(0);
	}
	///<summary>Returns the PropertyType node with index 0.</summary>
	public PropertyType PropertyType {
		// On a complete Property this is the single required PropertyType.
		get { return GetPropertyTypeAt(0); }
	}

	///<summary>Deletes the PropertyType node at the given index</summary>
	public void RemovePropertyTypeAt(int index) {
		RemoveDomChildAt(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyType", index);
	}
	///<summary>Deletes all PropertyType nodes.</summary>
	public void RemovePropertyType() {
		// After this the PropertyType count is 0, below PropertyTypeMinCount of 1. Add one back
		// before the document is expected to hold a complete Property.
		while (HasPropertyType())
			RemovePropertyTypeAt(0);
	}

	///<summary>Appends newValue as the last PropertyType node.</summary>
	public void AddPropertyType(PropertyType newValue) {
		// If a PropertyType already exists, appending gives a count of 2, above the maximum of 1.
		// To change the value, use ReplacePropertyTypeAt(value, 0).
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyType", newValue.ToString(), 52);
	}
	///<summary>Inserts newValue as the PropertyType node with the given index.</summary>
	public void InsertPropertyTypeAt(PropertyType newValue, int index) {
		InsertDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyType", index, newValue.ToString());
	}
	///<summary>Replaces the PropertyType node at the given index with newValue.</summary>
	public void ReplacePropertyTypeAt(PropertyType newValue, int index) {
		// Replacing at index 0 changes the required PropertyType without passing through a count
		// of 0 or 2.
		ReplaceDomChildAt( NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "PropertyType", index, newValue.ToString());
	}
	#endregion // PropertyType accessors

	#region KeywordNames accessors
	///<summary>Returns the minimum allowed number of KeywordNames nodes in this object.</summary>
	public int GetKeywordNamesMinCount() {
		return 0;
	}
	///<summary>Returns the minimum allowed number of KeywordNames nodes in this object.</summary>
	public int KeywordNamesMinCount {
		get { return 0; }
	}

	///<summary>Returns the maximum allowed number of KeywordNames nodes in this object.</summary>
	public int GetKeywordNamesMaxCount() {
		return 1;
	}
	///<summary>Returns the maximum allowed number of KeywordNames nodes in this object.</summary>
	public int KeywordNamesMaxCount {
		// At most one KeywordNames element is allowed.
		get { return 1; }
	}

	///<summary>Returns the number of KeywordNames nodes in this object.</summary>
	public int GetKeywordNamesCount() {
		return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "KeywordNames");
	}
	///<summary>Returns the number of KeywordNames nodes in this object.</summary>
	public int KeywordNamesCount {
		get { return DomChildCount(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "KeywordNames"); }
	}

	///<summary>Checks existence of KeywordNames element.</summary>
	public bool HasKeywordNames() {
		// KeywordNames can only be counted and tested for here; no getter or setter is defined in
		// this class.
		return HasDomChild(NodeType.Element, 
			"http://sap.com/xi/SAPGlobal/Global", "KeywordNames");
	}
	#endregion // KeywordNames accessors

	#endregion // Element accessors
}
} // gdt
