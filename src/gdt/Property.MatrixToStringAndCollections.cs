/*
 * Adds to the partial Property node class the typed access to four optional child elements
 * (SynonymNames, MatrixRowCount, MatrixColCount, MatrixDataType), the KeywordNames lookup, edit
 * and remove members, a summary ToString, and a series of nested collection and enumerator pairs.
 * Every accessor hands the element name and the Global namespace to the inherited Altova.Xml.Node
 * DOM helpers, so the XML tree is the only state and nothing is cached between calls. Name groups
 * are wrapped around their child DOM node, while the matrix counts and data type are stored as
 * element text and rebuilt from that text on each read. Each collection needs its parent set by
 * SetCollectionParents before it is enumerated, and its enumerator then walks the parent's own
 * Count and GetXAt members by index.
 */
using System;
using System.Collections;
using Altova.Xml;

namespace gdt
{
  public partial class Property : Altova.Xml.Node
  {
    /// <summary>
    /// Builds a DictionaryNameCollection around the index-th KeywordNames child element, counting
    /// from zero. The wrapper is given the child node itself rather than its text, so the nested
    /// name structure is reached through that wrapper.
    /// </summary>
    public DictionaryNameCollection GetKeywordNamesAt(int index)
    {
      return new DictionaryNameCollection(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames", index));
    }
    
    /// <summary>
    /// Shortcut for the first KeywordNames element. It is the same call as the KeywordNames
    /// property below.
    /// </summary>
    public DictionaryNameCollection GetKeywordNames()
    {
      return GetKeywordNamesAt(0);
    }
    
    /// <summary>
    /// Property form of GetKeywordNames. It always reads position 0, so a later KeywordNames
    /// element is reachable only through GetKeywordNamesAt.
    /// </summary>
    public DictionaryNameCollection KeywordNames {
      get {
        return GetKeywordNamesAt(0);
      }
    }
    
    /// <summary>
    /// Removes a single KeywordNames child, chosen by its zero-based position among the
    /// KeywordNames elements.
    /// </summary>
    public void RemoveKeywordNamesAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames", index);
    }
  
    /// <summary>
    /// Clears every KeywordNames child by removing whatever is currently first. Index 0 is used on
    /// each pass because earlier removals shift the remaining elements forward; the loop stops as
    /// soon as HasKeywordNames reports none left.
    /// </summary>
    public void RemoveKeywordNames()
    {
      while (HasKeywordNames())
        RemoveKeywordNamesAt(0);
    }
    
	// Appends the value
    public void AddKeywordNames(DictionaryNameCollection newValue)
    {
      // Element-valued children are appended as a whole node through AppendDomElement, unlike the
      // scalar children further down, which are appended as text. The last argument is passed on
      // unchanged; each element kind in this file passes its own value, rising by one from 53 to
      // 57.
      AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "KeywordNames", newValue, 53);
    }
    // Inserts the value at the zero-based specified position
    public void InsertKeywordNamesAt(DictionaryNameCollection newValue, int index)
    {
      // Places the new group before the existing KeywordNames element at that index.
      InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "KeywordNames", index, newValue);
    }
    
    public void ReplaceKeywordNamesAt(DictionaryNameCollection newValue, int index)
    {
      // Overwrites the KeywordNames element at the given index with the supplied group, leaving
      // the total count unchanged.
      ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "KeywordNames", index, newValue);
    }
  
    /// <summary>
    /// The lower bound is fixed at 0, so a Property with no SynonymNames element is acceptable.
    /// Nothing in this method looks at the document.
    /// </summary>
    public int GetSynonymNamesMinCount() {
      return 0;
    }
    
    public int SynonymNamesMinCount {
      get {
		  return 0;
      }
    }
  
    /// <summary>
    /// Fixed upper bound of one SynonymNames element. The Add and Insert methods do not read it, so
    /// comparing against it is left to the code that uses these members.
    /// </summary>
    public int GetSynonymNamesMaxCount() {
      return 1;
    }
    
    public int SynonymNamesMaxCount {
      get {
		  return 1;
      }
    }
  
    /// <summary>
    /// Live count read from the DOM on every call, unlike the constant Min and Max values. With the
    /// upper bound of 1 it is normally 0 or 1.
    /// </summary>
    public int GetSynonymNamesCount() {
      return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames");
    }
    
    public int SynonymNamesCount {
      get {
		  return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames");
      }
    }
    
    /// <summary>
    /// Existence test used by RemoveSynonymNames to decide whether another removal pass is needed.
    /// </summary>
    public bool HasSynonymNames()
    {
      return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames");
    }
  
    /// <summary>
    /// Same wrapping as GetKeywordNamesAt, applied to the SynonymNames child at the given
    /// zero-based index.
    /// </summary>
    public DictionaryNameCollection GetSynonymNamesAt(int index)
    {
      return new DictionaryNameCollection(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames", index));
    }
    
    public DictionaryNameCollection GetSynonymNames()
    {
      return GetSynonymNamesAt(0);
    }
    
    public DictionaryNameCollection SynonymNames {
      get {
        return GetSynonymNamesAt(0);
      }
    }
    
    /// <summary>
    /// Deletes one SynonymNames child, selected by its position among SynonymNames elements only.
    /// </summary>
    public void RemoveSynonymNamesAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames", index);
    }
  
    public void RemoveSynonymNames()
    {
      // Repeatedly deletes the first SynonymNames child until none remain. With the maximum of one
      // element this normally runs once.
      while (HasSynonymNames())
        RemoveSynonymNamesAt(0);
    }
    
	// Appends the value
    public void AddSynonymNames(DictionaryNameCollection newValue)
    {
      // Appends a whole DictionaryNameCollection node as a new SynonymNames child.
      AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymNames", newValue, 54);
    }
    // Inserts the value at the zero-based specified position
    public void InsertSynonymNamesAt(DictionaryNameCollection newValue, int index)
    {
      // Inserts before the SynonymNames element currently at the given index.
      InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymNames", index, newValue);
    }
    
    public void ReplaceSynonymNamesAt(DictionaryNameCollection newValue, int index)
    {
      // Replaces the SynonymNames element at the index with the supplied group.
      ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymNames", index, newValue);
    }
  
    /// <summary>
    /// MatrixRowCount is optional; the constant lower bound is 0.
    /// </summary>
    public int GetMatrixRowCountMinCount() {
      return 0;
    }
    
    public int MatrixRowCountMinCount {
      get {
		  return 0;
      }
    }
  
    /// <summary>
    /// At most one MatrixRowCount element is allowed.
    /// </summary>
    public int GetMatrixRowCountMaxCount() {
      return 1;
    }
    
    public int MatrixRowCountMaxCount {
      get {
		  return 1;
      }
    }
  
    /// <summary>
    /// Counts the MatrixRowCount children currently present in the DOM.
    /// </summary>
    public int GetMatrixRowCountCount() {
      return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount");
    }
    
    public int MatrixRowCountCount {
      get {
		  return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount");
      }
    }
    
    /// <summary>
    /// Returns true once at least one MatrixRowCount child exists.
    /// </summary>
    public bool HasMatrixRowCount()
    {
      return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount");
    }
  
    public IntegerValue GetMatrixRowCountAt(int index)
    {
      // Unlike the name groups, the integer is rebuilt from the element's text. GetDomNodeValue
      // reads the node's value, and IntegerValue is constructed from that value, so each call
      // builds a fresh IntegerValue from whatever text is stored at that moment.
      return new IntegerValue(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount", index)));
    }
    
    public IntegerValue GetMatrixRowCount()
    {
      // Reads the first, and normally only, MatrixRowCount.
      return GetMatrixRowCountAt(0);
    }
    
    public IntegerValue MatrixRowCount {
      get {
        return GetMatrixRowCountAt(0);
      }
    }
    
    /// <summary>
    /// Removes the MatrixRowCount element at the given index.
    /// </summary>
    public void RemoveMatrixRowCountAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount", index);
    }
  
    /// <summary>
    /// Removes all MatrixRowCount children, one pass per element, always taking index 0.
    /// </summary>
    public void RemoveMatrixRowCount()
    {
      while (HasMatrixRowCount())
        RemoveMatrixRowCountAt(0);
    }
    
	// Appends the value
    public void AddMatrixRowCount(IntegerValue newValue)
    {
      // Stores the integer as element text through newValue.ToString(). A later
      // GetMatrixRowCountAt rebuilds it from that text, so the write and the read depend on the
      // two text forms matching.
      AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount", newValue.ToString(), 55);
    }
    // Inserts the value at the zero-based specified position
    public void InsertMatrixRowCountAt(IntegerValue newValue, int index)
    {
      // Inserts a text-valued MatrixRowCount before the element at that index.
      InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount", index, newValue.ToString());
    }
    
    public void ReplaceMatrixRowCountAt(IntegerValue newValue, int index)
    {
      // Overwrites the text of the MatrixRowCount element at the index with newValue.ToString().
      ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount", index, newValue.ToString());
    }
  
    /// <summary>
    /// MatrixColCount mirrors MatrixRowCount, with a minimum of zero occurrences.
    /// </summary>
    public int GetMatrixColCountMinCount() {
      return 0;
    }
    
    public int MatrixColCountMinCount {
      get {
		  return 0;
      }
    }
  
    /// <summary>
    /// One MatrixColCount element at most.
    /// </summary>
    public int GetMatrixColCountMaxCount() {
      return 1;
    }
    
    public int MatrixColCountMaxCount {
      get {
		  return 1;
      }
    }
  
    public int GetMatrixColCountCount() {
      return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount");
    }
    
    public int MatrixColCountCount {
      get {
		  return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount");
      }
    }
    
    public bool HasMatrixColCount()
    {
      return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount");
    }
  
    public IntegerValue GetMatrixColCountAt(int index)
    {
      // Column count is read the same way as the row count: the node text is wrapped in a new
      // IntegerValue on each call.
      return new IntegerValue(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount", index)));
    }
    
    public IntegerValue GetMatrixColCount()
    {
      return GetMatrixColCountAt(0);
    }
    
    public IntegerValue MatrixColCount {
      get {
        return GetMatrixColCountAt(0);
      }
    }
    
    public void RemoveMatrixColCountAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount", index);
    }
  
    /// <summary>
    /// Same clearing pattern as RemoveMatrixRowCount, applied to MatrixColCount.
    /// </summary>
    public void RemoveMatrixColCount()
    {
      while (HasMatrixColCount())
        RemoveMatrixColCountAt(0);
    }
    
	// Appends the value
    public void AddMatrixColCount(IntegerValue newValue)
    {
      // Writes the column count as text, just as AddMatrixRowCount does, but passes its own
      // trailing argument of 56.
      AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount", newValue.ToString(), 56);
    }
    // Inserts the value at the zero-based specified position
    public void InsertMatrixColCountAt(IntegerValue newValue, int index)
    {
      InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount", index, newValue.ToString());
    }
    
    public void ReplaceMatrixColCountAt(IntegerValue newValue, int index)
    {
      ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount", index, newValue.ToString());
    }
  
    /// <summary>
    /// MatrixDataType is optional, so the minimum is 0.
    /// </summary>
    public int GetMatrixDataTypeMinCount() {
      return 0;
    }
    
    public int MatrixDataTypeMinCount {
      get {
		  return 0;
      }
    }
  
    /// <summary>
    /// At most one MatrixDataType element.
    /// </summary>
    public int GetMatrixDataTypeMaxCount() {
      return 1;
    }
    
    public int MatrixDataTypeMaxCount {
      get {
		  return 1;
      }
    }
  
    public int GetMatrixDataTypeCount() {
      return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType");
    }
    
    public int MatrixDataTypeCount {
      get {
		  return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType");
      }
    }
    
    public bool HasMatrixDataType()
    {
      return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType");
    }
  
    public PropertyDataTypeFormatCode GetMatrixDataTypeAt(int index)
    {
      // The format code is rebuilt from the element's text value, so any later edit to that text
      // shows up on the next read.
      return new PropertyDataTypeFormatCode(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType", index)));
    }
    
    public PropertyDataTypeFormatCode GetMatrixDataType()
    {
      return GetMatrixDataTypeAt(0);
    }
    
    public PropertyDataTypeFormatCode MatrixDataType {
      get {
        return GetMatrixDataTypeAt(0);
      }
    }
    
    public void RemoveMatrixDataTypeAt(int index)
    {
      RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType", index);
    }
  
    /// <summary>
    /// Clears every MatrixDataType child by removing the first one until none are left.
    /// </summary>
    public void RemoveMatrixDataType()
    {
      while (HasMatrixDataType())
        RemoveMatrixDataTypeAt(0);
    }
    
	// Appends the value
    public void AddMatrixDataType(PropertyDataTypeFormatCode newValue)
    {
      // Serializes the format code with ToString and appends it as the MatrixDataType element
      // text.
      AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType", newValue.ToString(), 57);
    }
    // Inserts the value at the zero-based specified position
    public void InsertMatrixDataTypeAt(PropertyDataTypeFormatCode newValue, int index)
    {
      InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType", index, newValue.ToString());
    }
    
    public void ReplaceMatrixDataTypeAt(PropertyDataTypeFormatCode newValue, int index)
    {
      // Overwrites the text of the MatrixDataType element at the index with the code's string
      // form.
      ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType", index, newValue.ToString());
    }
  
    #region Set Collection Parents
    // Sets the parent of each collection
    void SetCollectionParents() {
    // Each collection field keeps a reference to this Property, and its enumerators read counts
    // and items through it. A collection whose Parent was never assigned passes null to its
    // enumerator, and the first MoveNext then throws NullReferenceException. This method therefore
    // has to run before any of these collections is enumerated.
    MyActionCodes.Parent = this;
    MyIDs.Parent = this;
    MyVersionIDs.Parent = this;
    MyDefinitionClassReferences.Parent = this;
    MyRevisionIDs.Parent = this;
    MyCreationDateTimes.Parent = this;
    MyVersionDateTimes.Parent = this;
    MyRevisionDateTimes.Parent = this;
    MySubjectAreaCodes.Parent = this;
    MyPreferredNames.Parent = this;
    MySynonymousNames.Parent = this;
    MyAbbreviationNames.Parent = this;
    MyDefiningDescriptions.Parent = this;
    MyAdditionalDescriptions.Parent = this;
    MyUsageDescriptions.Parent = this;
    MyPreferredSymbolNotes.Parent = this;
    MySynonymousSymbolNotes.Parent = this;
    MyDefiningSourceDocumentWebAddresss.Parent = this;
    MyIconAttachments.Parent = this;
    MyFigureAttachments.Parent = this;
    MyMeasureUnitMeaningCodes.Parent = this;
    MyDependingPropertyReferences.Parent = this;
    MyConstrainingPropertyReferences.Parent = this;
    MyAspectIDs.Parent = this;
    MyTargetInterfaceElementIDs.Parent = this;
    MyMultipleValueIndicators.Parent = this;
    MyTextSearchableIndicators.Parent = this;
    MyParametricSearchableIndicators.Parent = this;
    MyValuationRequiredIndicators.Parent = this;
    MyGUIDs.Parent = this;
    MyGUID2s.Parent = this;
    MyOriginatorReferences.Parent = this;
    MyElrorelMeasureUnitMeaningCodes.Parent = this;
    MyParentPropertyReferences.Parent = this;
    MyOIDs.Parent = this;
    MyStatusDateTimes.Parent = this;
    MyStatusGuids.Parent = this;
    MyHomeGuids.Parent = this;
    MySourceDocOfDefinitions.Parent = this;
    MyComments.Parent = this;
    MyRemarks.Parent = this;
    MyKeywords.Parent = this;
    MyFormulas.Parent = this;
    MyExtendedAttributes.Parent = this;
    MyAssignedDocuments.Parent = this;
    MyAssignedIcons.Parent = this;
    MyPrimaryLanguages.Parent = this;
    MyPropertyDataTypes.Parent = this;
    MyPropertyDataTypeReferences.Parent = this;
    MyIsAbstracts.Parent = this;
    MyMultivalues.Parent = this;
    MyFreeValuationAlloweds.Parent = this;
    MyPropertyTypes.Parent = this;
    // The doubled "s" in these field names comes from appending a plural s to element names that
    // already end in s (KeywordNames, SynonymNames).
    MyKeywordNamess.Parent = this;
    MySynonymNamess.Parent = this;
    MyMatrixRowCounts.Parent = this;
    MyMatrixColCounts.Parent = this;
    MyMatrixDataTypes.Parent = this;
    }
    #endregion
    
    /// <summary>
    /// Builds a short label from the identifying fields and falls back to the base ToString when
    /// none of them can be read.
    /// </summary>
    public override string ToString()
    {
      // Starts empty; its length at the end shows whether any part was written.
      System.Text.StringBuilder text = new System.Text.StringBuilder();
      try {
        // All values are joined into one string before Append runs, so a throw from any getter,
        // such as a missing child, leaves the builder untouched and no half-written ID ever
        // appears. The version is left-padded with zeros to three characters. For example,
        // originator "A", ID "B" and version "7" give "ID = A-B-007; ", while a version "1234" is
        // kept as it is.
        text.Append("ID = " + GetOriginatorReference().GetID().Value.Value + "-" + GetID().Value.Value + "-" + GetVersionID().Value.PadLeft(3, '0'));
        text.Append("; ");
      }
      catch (Exception) {
      }
      // The GUID part is wrapped on its own, so a missing ID does not suppress it and the reverse
      // also holds. With both present the result reads "ID = A-B-007; GUID = G; ", including the
      // trailing separator.
      try {
        text.Append("GUID = " + GetGUID().Value);
        text.Append("; ");
      }
      catch (Exception) {
      }
      // Reached with a length of 0 only when both try blocks threw.
      if (text.Length == 0)
        return base.ToString();
      return text.ToString();
    }
    
    #region ActionCodes CollectionClass
    /// <summary>
    /// Exposes ActionCode children to foreach. Each GetEnumerator call creates an independent
    /// enumerator over the parent's live ActionCode elements.
    /// </summary>
    public class ActionCodeCollection : IEnumerable
    {
      /// <summary>
      /// Settable only through the write-only Parent property below, which SetCollectionParents
      /// assigns.
      /// </summary>
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      /// <summary>
      /// Returns the typed enumerator, so foreach over this collection binds to it and receives
      /// ActionCode values without casting.
      /// </summary>
      public ActionCodeEnumerator GetEnumerator()
      {
        return new ActionCodeEnumerator(parent);
      }
  
      /// <summary>
      /// Explicit non-generic form for code that only knows IEnumerable. It returns the same
      /// enumerator, whose items are then seen as object.
      /// </summary>
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region ActionCodes CollectionEnumerator
    /// <summary>
    /// Index-based cursor over the parent's ActionCode elements. It keeps no copy of the items, so
    /// every step asks the parent again.
    /// </summary>
    public class ActionCodeEnumerator : IEnumerator
    {
      /// <summary>
      /// The current position. It is -1 before the first MoveNext, and Current is only meaningful
      /// after MoveNext has returned true.
      /// </summary>
      int nIndex;
      Property parent;
      public ActionCodeEnumerator(Property par)
      {
        parent = par;
        // Starting at -1 lets the first MoveNext land on index 0.
        nIndex = -1;
      }
      public void Reset()
      {
        nIndex = -1;
      }
      public bool MoveNext()
      {
        // Advances first and then compares with a Count read fresh from the DOM. With two
        // ActionCode elements the calls return true for 0, true for 1 and false for 2. Elements
        // added or removed during iteration move that bound.
        ++nIndex;
        return(nIndex < parent.ActionCodeCount);
      }
      public ActionCode Current {
        get {
          // Fetches the item again on every access instead of holding it between calls.
          return(parent.GetActionCodeAt(nIndex));
        }
      }
      /// <summary>
      /// Non-generic Current for IEnumerator consumers; it forwards to the typed Current.
      /// </summary>
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region ID CollectionClass
    /// <summary>
    /// Same pattern as ActionCodeCollection, for the ID children of the parent.
    /// </summary>
    public class IDCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public IDEnumerator GetEnumerator()
      {
        return new IDEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region ID CollectionEnumerator
    public class IDEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public IDEnumerator(Property par)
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
        ++nIndex;
        // Stops once the index reaches the parent's current IDCount.
        return(nIndex < parent.IDCount);
      }
      /// <summary>
      /// Yields PropertyID values read through GetIDAt.
      /// </summary>
      public PropertyID Current {
        get {
          return(parent.GetIDAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region VersionID CollectionClass
    /// <summary>
    /// foreach support for the parent's VersionID children.
    /// </summary>
    public class VersionIDCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public VersionIDEnumerator GetEnumerator()
      {
        return new VersionIDEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region VersionID CollectionEnumerator
    public class VersionIDEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public VersionIDEnumerator(Property par)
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
        ++nIndex;
        // Bound is the live VersionIDCount.
        return(nIndex < parent.VersionIDCount);
      }
      public VersionID Current {
        get {
          return(parent.GetVersionIDAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region DefinitionClassReference CollectionClass
    /// <summary>
    /// foreach support for DefinitionClassReference children.
    /// </summary>
    public class DefinitionClassReferenceCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public DefinitionClassReferenceEnumerator GetEnumerator()
      {
        return new DefinitionClassReferenceEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region DefinitionClassReference CollectionEnumerator
    public class DefinitionClassReferenceEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public DefinitionClassReferenceEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.DefinitionClassReferenceCount);
      }
      /// <summary>
      /// Items come back as PropertyDefinitionClassReference from GetDefinitionClassReferenceAt.
      /// </summary>
      public PropertyDefinitionClassReference Current {
        get {
          return(parent.GetDefinitionClassReferenceAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region RevisionID CollectionClass
    /// <summary>
    /// foreach support for RevisionID children.
    /// </summary>
    public class RevisionIDCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public RevisionIDEnumerator GetEnumerator()
      {
        return new RevisionIDEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region RevisionID CollectionEnumerator
    public class RevisionIDEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public RevisionIDEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.RevisionIDCount);
      }
      /// <summary>
      /// Reads the RevisionID at the current index on each access.
      /// </summary>
      public RevisionID Current {
        get {
          return(parent.GetRevisionIDAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region CreationDateTime CollectionClass
    /// <summary>
    /// foreach support for CreationDateTime children, yielding DateTime values.
    /// </summary>
    public class CreationDateTimeCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public CreationDateTimeEnumerator GetEnumerator()
      {
        return new CreationDateTimeEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region CreationDateTime CollectionEnumerator
    public class CreationDateTimeEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public CreationDateTimeEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.CreationDateTimeCount);
      }
      /// <summary>
      /// DateTime is a value type, so each access returns a separate copy of the value read at the
      /// current index.
      /// </summary>
      public DateTime Current {
        get {
          return(parent.GetCreationDateTimeAt(nIndex));
        }
      }
      /// <summary>
      /// DateTime is boxed when it is returned through the non-generic object Current.
      /// </summary>
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region VersionDateTime CollectionClass
    /// <summary>
    /// foreach support for VersionDateTime children.
    /// </summary>
    public class VersionDateTimeCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public VersionDateTimeEnumerator GetEnumerator()
      {
        return new VersionDateTimeEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region VersionDateTime CollectionEnumerator
    public class VersionDateTimeEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public VersionDateTimeEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.VersionDateTimeCount);
      }
      /// <summary>
      /// Yields the DateTime at the current VersionDateTime index.
      /// </summary>
      public DateTime Current {
        get {
          return(parent.GetVersionDateTimeAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region RevisionDateTime CollectionClass
    /// <summary>
    /// foreach support for RevisionDateTime children.
    /// </summary>
    public class RevisionDateTimeCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public RevisionDateTimeEnumerator GetEnumerator()
      {
        return new RevisionDateTimeEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region RevisionDateTime CollectionEnumerator
    public class RevisionDateTimeEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public RevisionDateTimeEnumerator(Property par)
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
        ++nIndex;
        // Bound is the live RevisionDateTimeCount.
        return(nIndex < parent.RevisionDateTimeCount);
      }
      public DateTime Current {
        get {
          return(parent.GetRevisionDateTimeAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region SubjectAreaCode CollectionClass
    /// <summary>
    /// foreach support for SubjectAreaCode children.
    /// </summary>
    public class SubjectAreaCodeCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public SubjectAreaCodeEnumerator GetEnumerator()
      {
        return new SubjectAreaCodeEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region SubjectAreaCode CollectionEnumerator
    public class SubjectAreaCodeEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public SubjectAreaCodeEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.SubjectAreaCodeCount);
      }
      /// <summary>
      /// Yields SubjectAreaCode values from GetSubjectAreaCodeAt.
      /// </summary>
      public SubjectAreaCode Current {
        get {
          return(parent.GetSubjectAreaCodeAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region PreferredName CollectionClass
    /// <summary>
    /// foreach support for PreferredName children; items are Name values.
    /// </summary>
    public class PreferredNameCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public PreferredNameEnumerator GetEnumerator()
      {
        return new PreferredNameEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region PreferredName CollectionEnumerator
    public class PreferredNameEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public PreferredNameEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.PreferredNameCount);
      }
      /// <summary>
      /// Each access builds its result from GetPreferredNameAt at the current position.
      /// </summary>
      public Name Current {
        get {
          return(parent.GetPreferredNameAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion

    #region SynonymousName CollectionClass
    /// <summary>
    /// foreach support for SynonymousName children. These are separate from the SynonymNames groups
    /// handled above.
    /// </summary>
    public class SynonymousNameCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public SynonymousNameEnumerator GetEnumerator()
      {
        return new SynonymousNameEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region SynonymousName CollectionEnumerator
    public class SynonymousNameEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public SynonymousNameEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.SynonymousNameCount);
      }
      /// <summary>
      /// Yields Name values through GetSynonymousNameAt.
      /// </summary>
      public Name Current {
        get {
          return(parent.GetSynonymousNameAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region AbbreviationName CollectionClass
    /// <summary>
    /// foreach support for AbbreviationName children.
    /// </summary>
    public class AbbreviationNameCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public AbbreviationNameEnumerator GetEnumerator()
      {
        return new AbbreviationNameEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region AbbreviationName CollectionEnumerator
    public class AbbreviationNameEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public AbbreviationNameEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.AbbreviationNameCount);
      }
      /// <summary>
      /// Abbreviations share the Name item type with the preferred and synonymous names.
      /// </summary>
      public Name Current {
        get {
          return(parent.GetAbbreviationNameAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region DefiningDescription CollectionClass
    /// <summary>
    /// foreach support for DefiningDescription children; items are Description values.
    /// </summary>
    public class DefiningDescriptionCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public DefiningDescriptionEnumerator GetEnumerator()
      {
        return new DefiningDescriptionEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region DefiningDescription CollectionEnumerator
    public class DefiningDescriptionEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public DefiningDescriptionEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.DefiningDescriptionCount);
      }
      /// <summary>
      /// Reads the DefiningDescription at the current index.
      /// </summary>
      public Description Current {
        get {
          return(parent.GetDefiningDescriptionAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region AdditionalDescription CollectionClass
    /// <summary>
    /// foreach support for AdditionalDescription children.
    /// </summary>
    public class AdditionalDescriptionCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public AdditionalDescriptionEnumerator GetEnumerator()
      {
        return new AdditionalDescriptionEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region AdditionalDescription CollectionEnumerator
    public class AdditionalDescriptionEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public AdditionalDescriptionEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.AdditionalDescriptionCount);
      }
      /// <summary>
      /// Also yields Description values, read through GetAdditionalDescriptionAt.
      /// </summary>
      public Description Current {
        get {
          return(parent.GetAdditionalDescriptionAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region UsageDescription CollectionClass
    /// <summary>
    /// foreach support for UsageDescription children.
    /// </summary>
    public class UsageDescriptionCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public UsageDescriptionEnumerator GetEnumerator()
      {
        return new UsageDescriptionEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region UsageDescription CollectionEnumerator
    public class UsageDescriptionEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public UsageDescriptionEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.UsageDescriptionCount);
      }
      /// <summary>
      /// Third enumerator over Description items, reading from GetUsageDescriptionAt.
      /// </summary>
      public Description Current {
        get {
          return(parent.GetUsageDescriptionAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region PreferredSymbolNote CollectionClass
    /// <summary>
    /// foreach support for PreferredSymbolNote children; items are Note values.
    /// </summary>
    public class PreferredSymbolNoteCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public PreferredSymbolNoteEnumerator GetEnumerator()
      {
        return new PreferredSymbolNoteEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
    
    #region PreferredSymbolNote CollectionEnumerator
    public class PreferredSymbolNoteEnumerator : IEnumerator
    {
      int nIndex;
      Property parent;
      public PreferredSymbolNoteEnumerator(Property par)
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
        ++nIndex;
        return(nIndex < parent.PreferredSymbolNoteCount);
      }
      /// <summary>
      /// Yields the Note at the current PreferredSymbolNote index.
      /// </summary>
      public Note Current {
        get {
          return(parent.GetPreferredSymbolNoteAt(nIndex));
        }
      }
      object IEnumerator.Current {
        get {
          return(Current);
        }
      }
    }
    #endregion
    
    #region SynonymousSymbolNote CollectionClass
    /// <summary>
    /// foreach support for SynonymousSymbolNote children. Like the others, it hands its parent to
    /// the enumerator that GetEnumerator creates.
    /// </summary>
    public class SynonymousSymbolNoteCollection : IEnumerable
    {
      Property parent;
      public Property Parent {
        set {
          parent = value;
        }
      }
      public SynonymousSymbolNoteEnumerator GetEnumerator()
      {
        return new SynonymousSymbolNoteEnumerator(parent);
      }
  
      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }
    #endregion
  }
}
