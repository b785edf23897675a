/*
 * Wraps an XML DOM element that holds an identifier string with four optional attributes, and
 * defines small string and boolean value types that check their own length. InterfaceElementID
 * reads and writes its text and attributes through Altova.Xml.Node helpers. Values pass as strings
 * in both directions: getters build a typed object from the node text, and setters store
 * newValue.ToString(). For each attribute there is a collection and enumerator pair that reads the
 * live DOM on every step. The collections work only after their Parent is set, which every
 * InterfaceElementID constructor does before returning.
 */
using System;
using Altova.Types;
using System.Collections;
using System.Xml;
using Altova.Xml;
namespace gdt
{

public class InterfaceElementID : Altova.Xml.Node    // DOM wrapper class
{
	/// <summary>
	/// All four constructors end with SetCollectionParents; without it the collections' parent
	/// stays null, and enumerating them throws a NullReferenceException on the first MoveNext.
	/// </summary>
	public InterfaceElementID() {SetCollectionParents();}
	public InterfaceElementID(System.Xml.XmlDocument doc) : base(doc) {SetCollectionParents();}
	public InterfaceElementID(System.Xml.XmlNode node) : base(node) {SetCollectionParents();}
	public InterfaceElementID(Altova.Xml.Node node) : base(node) {SetCollectionParents();}
	/// <summary>
	/// The text goes through the InterfaceElementIDContent(string) constructor, which validates, so
	/// empty text throws "Too short" and 41 characters throw "Too long".
	/// </summary>
	public InterfaceElementIDContent GetValue() { return new InterfaceElementIDContent(Altova.Xml.Node.GetDomNodeValue(domNode)); }
	/// <summary>
	/// Any ISchemaType is accepted and its ToString() is written as the node text; the 1 to 40
	/// length rule is checked only when the value is read back through GetValue or Value.
	/// </summary>
	public void SetValue(Altova.Types.ISchemaType newValue) { Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString()); }
	/// <summary>
	/// Same as SetValue.
	/// </summary>
	public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }
	/// <summary>
	/// Property form of GetValue and SetValue; the setter takes an InterfaceElementIDContent, which
	/// validated its length when it was built from a string.
	/// </summary>
	public InterfaceElementIDContent Value
	{
		get { return new InterfaceElementIDContent(Altova.Xml.Node.GetDomNodeValue(domNode)); }
		set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
	}
	/// <summary>
	/// Visits the attributes in a fixed order (schemeID, schemeAgencyID, schemeAgencySchemeID,
	/// schemeAgencySchemeAgencyID) and hands each matching node to InternalAdjustPrefix with true;
	/// each loop asks DomChildCount again on every pass.
	/// </summary>
	public override void AdjustPrefix()
	{
    for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID"); i++)
    {
      XmlNode vnode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID", i);
      InternalAdjustPrefix(vnode, true);
    }
    for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); i++)
    {
      XmlNode vnode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
      InternalAdjustPrefix(vnode, true);
    }
    for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); i++)
    {
      XmlNode vnode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
      InternalAdjustPrefix(vnode, true);
    }
    for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); i++)
    {
      XmlNode vnode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
      InternalAdjustPrefix(vnode, true);
    }
	}
	/// <summary>
	/// Links each public collection field to this instance so their enumerators know which element
	/// to read; field initializers run before the constructor body, so the collections exist by
	/// then.
	/// </summary>
	private void SetCollectionParents()
	{
    MyschemeIDs.Parent = this;
    MyschemeAgencyIDs.Parent = this;
    MyschemeAgencySchemeIDs.Parent = this;
    MyschemeAgencySchemeAgencyIDs.Parent = this;
	}
	/// <summary>
	/// These bounds are constants (0 to 1, so the attribute is optional and single); AddschemeID
	/// and InsertschemeIDAt do not consult them.
	/// </summary>
	public int GetschemeIDMinCount() {return 0;}
  public int schemeIDMinCount { get { return 0;} }
	public int GetschemeIDMaxCount() {return 1;}
  public int schemeIDMaxCount { get { return 1;} }
	/// <summary>
	/// Counted from the DOM on each call, so it reflects adds and removes made through any wrapper
	/// of the same node.
	/// </summary>
	public int GetschemeIDCount() {return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID");}
  public int schemeIDCount { get { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID"); } }
	public bool HasschemeID() {return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID");}
	/// <summary>
	/// Reads the attribute text at index and passes it to the schemeIDType constructor; any
	/// checking of the value is up to that type.
	/// </summary>
	public schemeIDType GetschemeIDAt(int index) { return new schemeIDType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID", index))); }
	/// <summary>
	/// Shortcut for index 0, the only valid index when the attribute is present.
	/// </summary>
	public schemeIDType GetschemeID() { return GetschemeIDAt(0); }
  public schemeIDType schemeID { get { return GetschemeIDAt(0); } }
	public void RemoveschemeIDAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID", index);}
	/// <summary>
	/// Always removes index 0, because each removal shifts the rest down; the loop ends when
	/// HasschemeID reports none, and does nothing if none exist.
	/// </summary>
	public void RemoveschemeID() {while (HasschemeID()) RemoveschemeIDAt(0);}
	/// <summary>
	/// The trailing 0 is this attribute's position among the four; the other Add methods pass 1, 2
	/// and 3 in the same order.
	/// </summary>
	public void AddschemeID(schemeIDType newValue) { AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID", newValue.ToString(), 0); }
	public void InsertschemeIDAt(schemeIDType newValue, int index) { InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID", index, newValue.ToString()); }
	public void ReplaceschemeIDAt(schemeIDType newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeID", index, newValue.ToString()); }
	/// <summary>
	/// Holds only a parent reference; each GetEnumerator call starts a fresh enumerator, so foreach
	/// over MyschemeIDs always sees the current attributes.
	/// </summary>
	public class schemeIDCollection : IEnumerable
	{
		public InterfaceElementID Parent
		{
			// Write-only; it is set from SetCollectionParents and never read from outside.
			set { parent = value; }
		}
		InterfaceElementID parent;
		public schemeIDEnumerator GetEnumerator() { return new schemeIDEnumerator(parent); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Starts before the first item at -1. With one attribute, the first MoveNext moves to 0 and
	/// returns true (0 &lt; 1), and the second moves to 1 and returns false. Current re-reads the
	/// DOM at each access.
	/// </summary>
	public class schemeIDEnumerator : IEnumerator
	{
		int nIndex;
		InterfaceElementID parent;
		public schemeIDEnumerator(InterfaceElementID par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Compares against the live count, so removing attributes during a foreach shortens the
		/// walk.
		/// </summary>
		public bool MoveNext() { nIndex++; return nIndex < parent.schemeIDCount; }
		public schemeIDType Current { get { return parent.GetschemeIDAt(nIndex); } }
		object IEnumerator.Current { get { return Current; } }
	}
  /// <summary>
  /// Public field used by foreach; its Parent is set by the constructors.
  /// </summary>
  public schemeIDCollection MyschemeIDs = new schemeIDCollection();
	/// <summary>
	/// Same 0 to 1 bounds and the same non-enforcement as for schemeID.
	/// </summary>
	public int GetschemeAgencyIDMinCount() {return 0;}
  public int schemeAgencyIDMinCount { get { return 0;} }
	public int GetschemeAgencyIDMaxCount() {return 1;}
  public int schemeAgencyIDMaxCount { get { return 1;} }
	public int GetschemeAgencyIDCount() {return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");}
  public int schemeAgencyIDCount { get { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); } }
	public bool HasschemeAgencyID() {return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");}
	/// <summary>
	/// Wraps the attribute text in SchemeAgencyID, with the same index handling as GetschemeIDAt.
	/// </summary>
	public SchemeAgencyID GetschemeAgencyIDAt(int index) { return new SchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index))); }
	public SchemeAgencyID GetschemeAgencyID() { return GetschemeAgencyIDAt(0); }
  public SchemeAgencyID schemeAgencyID { get { return GetschemeAgencyIDAt(0); } }
	public void RemoveschemeAgencyIDAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index);}
	/// <summary>
	/// Removes from index 0 until none remain, as in RemoveschemeID.
	/// </summary>
	public void RemoveschemeAgencyID() {while (HasschemeAgencyID()) RemoveschemeAgencyIDAt(0);}
	/// <summary>
	/// Position argument 1, second of the four attributes.
	/// </summary>
	public void AddschemeAgencyID(SchemeAgencyID newValue) { AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 1); }
	public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index) { InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString()); }
	public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString()); }
	/// <summary>
	/// Same live-view pattern as schemeIDCollection, reading schemeAgencyID attributes.
	/// </summary>
	public class schemeAgencyIDCollection : IEnumerable
	{
		public InterfaceElementID Parent
		{
			set { parent = value; }
		}
		InterfaceElementID parent;
		public schemeAgencyIDEnumerator GetEnumerator() { return new schemeAgencyIDEnumerator(parent); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index runs from -1 up to the live schemeAgencyIDCount, as in schemeIDEnumerator.
	/// </summary>
	public class schemeAgencyIDEnumerator : IEnumerator
	{
		int nIndex;
		InterfaceElementID parent;
		public schemeAgencyIDEnumerator(InterfaceElementID par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return nIndex < parent.schemeAgencyIDCount; }
		public SchemeAgencyID Current { get { return parent.GetschemeAgencyIDAt(nIndex); } }
		object IEnumerator.Current { get { return Current; } }
	}
  /// <summary>
  /// Parent set in SetCollectionParents, like MyschemeIDs.
  /// </summary>
  public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();
	/// <summary>
	/// Same optional single-occurrence bounds as the other attributes.
	/// </summary>
	public int GetschemeAgencySchemeIDMinCount() {return 0;}
  public int schemeAgencySchemeIDMinCount { get { return 0;} }
	public int GetschemeAgencySchemeIDMaxCount() {return 1;}
  public int schemeAgencySchemeIDMaxCount { get { return 1;} }
	public int GetschemeAgencySchemeIDCount() {return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");}
  public int schemeAgencySchemeIDCount { get { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); } }
	public bool HasschemeAgencySchemeID() {return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");}
	/// <summary>
	/// Wraps the attribute text in SchemeAgencySchemeID; index handling matches the other getters.
	/// </summary>
	public SchemeAgencySchemeID GetschemeAgencySchemeIDAt(int index) { return new SchemeAgencySchemeID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index))); }
	public SchemeAgencySchemeID GetschemeAgencySchemeID() { return GetschemeAgencySchemeIDAt(0); }
  public SchemeAgencySchemeID schemeAgencySchemeID { get { return GetschemeAgencySchemeIDAt(0); } }
	public void RemoveschemeAgencySchemeIDAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);}
	public void RemoveschemeAgencySchemeID() {while (HasschemeAgencySchemeID()) RemoveschemeAgencySchemeIDAt(0);}
	/// <summary>
	/// Position argument 2, third of the four attributes.
	/// </summary>
	public void AddschemeAgencySchemeID(SchemeAgencySchemeID newValue) { AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", newValue.ToString(), 2); }
	public void InsertschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index) { InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString()); }
	public void ReplaceschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString()); }
	/// <summary>
	/// Same live-view collection pattern over schemeAgencySchemeID attributes.
	/// </summary>
	public class schemeAgencySchemeIDCollection : IEnumerable
	{
		public InterfaceElementID Parent
		{
			set { parent = value; }
		}
		InterfaceElementID parent;
		public schemeAgencySchemeIDEnumerator GetEnumerator() { return new schemeAgencySchemeIDEnumerator(parent); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Same -1 start and live-count bound as the other enumerators.
	/// </summary>
	public class schemeAgencySchemeIDEnumerator : IEnumerator
	{
		int nIndex;
		InterfaceElementID parent;
		public schemeAgencySchemeIDEnumerator(InterfaceElementID par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return nIndex < parent.schemeAgencySchemeIDCount; }
		public SchemeAgencySchemeID Current { get { return parent.GetschemeAgencySchemeIDAt(nIndex); } }
		object IEnumerator.Current { get { return Current; } }
	}
  /// <summary>
  /// Parent set in SetCollectionParents.
  /// </summary>
  public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();
	public int GetschemeAgencySchemeAgencyIDMinCount() {return 0;}
  public int schemeAgencySchemeAgencyIDMinCount { get { return 0;} }
	public int GetschemeAgencySchemeAgencyIDMaxCount() {return 1;}
  public int schemeAgencySchemeAgencyIDMaxCount { get { return 1;} }
	public int GetschemeAgencySchemeAgencyIDCount() {return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");}
  public int schemeAgencySchemeAgencyIDCount { get { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); } }
	public bool HasschemeAgencySchemeAgencyID() {return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");}
	/// <summary>
	/// Wraps the attribute text in SchemeAgencySchemeAgencyID.
	/// </summary>
	public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyIDAt(int index) { return new SchemeAgencySchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index))); }
	public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyID() { return GetschemeAgencySchemeAgencyIDAt(0); }
  public SchemeAgencySchemeAgencyID schemeAgencySchemeAgencyID { get { return GetschemeAgencySchemeAgencyIDAt(0); } }
	public void RemoveschemeAgencySchemeAgencyIDAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index);}
	/// <summary>
	/// Same remove-from-front loop as the other Remove methods.
	/// </summary>
	public void RemoveschemeAgencySchemeAgencyID() {while (HasschemeAgencySchemeAgencyID()) RemoveschemeAgencySchemeAgencyIDAt(0);}
	/// <summary>
	/// Position argument 3, last of the four attributes.
	/// </summary>
	public void AddschemeAgencySchemeAgencyID(SchemeAgencySchemeAgencyID newValue) { AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", newValue.ToString(), 3); }
	public void InsertschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index) { InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString()); }
	public void ReplaceschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString()); }
	/// <summary>
	/// Same live-view collection pattern over schemeAgencySchemeAgencyID attributes.
	/// </summary>
	public class schemeAgencySchemeAgencyIDCollection : IEnumerable
	{
		public InterfaceElementID Parent
		{
			set { parent = value; }
		}
		InterfaceElementID parent;
		public schemeAgencySchemeAgencyIDEnumerator GetEnumerator() { return new schemeAgencySchemeAgencyIDEnumerator(parent); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Same -1 start and live-count bound as the other enumerators.
	/// </summary>
	public class schemeAgencySchemeAgencyIDEnumerator : IEnumerator
	{
		int nIndex;
		InterfaceElementID parent;
		public schemeAgencySchemeAgencyIDEnumerator(InterfaceElementID par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return nIndex < parent.schemeAgencySchemeAgencyIDCount; }
		public SchemeAgencySchemeAgencyID Current { get { return parent.GetschemeAgencySchemeAgencyIDAt(nIndex); } }
		object IEnumerator.Current { get { return Current; } }
	}
  /// <summary>
  /// Parent set in SetCollectionParents, the last of the four links.
  /// </summary>
  public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();

}

/// <summary>
/// String whose length must be 1 to 40 when built from a value; the wrapper's GetValue and Value
/// build it this way.
/// </summary>
public class InterfaceElementIDContent : Altova.Types.SchemaString
{
  /// <summary>
  /// Skips Validate, so a default instance is not length-checked.
  /// </summary>
  public InterfaceElementIDContent() {}
  public InterfaceElementIDContent(string newValue) : base(newValue) {Validate();}
  public InterfaceElementIDContent(SchemaString newValue) : base(newValue) {Validate();}
  /// <summary>
  /// Checks the minimum before the maximum: "" throws "Too short", a 41-character string throws
  /// "Too long", and "A1" passes.
  /// </summary>
  public void Validate()
  {
    if (Value.Length < GetMinLength())
      throw new Exception("Too short");
    if (Value.Length > GetMaxLength())
      throw new Exception("Too long");
  }
  public int GetMinLength() { return 1; }
  public int GetMaxLength() { return 40; }
}
 /// <summary>
 /// String that must be exactly one character: "X" passes, while "" and "XY" both throw "Invalid
 /// length".
 /// </summary>
 public class IntervalBoundaryTypeCode : Altova.Types.SchemaString
{
  /// <summary>
  /// Skips Validate, like the other parameterless constructors.
  /// </summary>
  public IntervalBoundaryTypeCode() {}
  public IntervalBoundaryTypeCode(string newValue) : base(newValue) {Validate();}
  public IntervalBoundaryTypeCode(SchemaString newValue) : base(newValue) {Validate();}
  public void Validate()
  {
    if (Value.Length != GetRequiredLength())
      throw new Exception("Invalid length");
  }
  public int GetRequiredLength() { return 1; }
}
 /// <summary>
 /// String of 2 to 9 characters: "en" and "en-US-xyz" (9) pass, "e" throws "Too short", and ten
 /// characters throw "Too long".
 /// </summary>
 public class languageCodeType : Altova.Types.SchemaString
{
  public languageCodeType() {}
  public languageCodeType(string newValue) : base(newValue) {Validate();}
  public languageCodeType(SchemaString newValue) : base(newValue) {Validate();}
  public void Validate()
  {
    if (Value.Length < GetMinLength())
      throw new Exception("Too short");
    if (Value.Length > GetMaxLength())
      throw new Exception("Too long");
  }
  public int GetMinLength() { return 2; }
  public int GetMaxLength() { return 9; }
}
 /// <summary>
 /// Same checks with an upper bound of 5: "en-US" passes, but "en-US-xyz" throws "Too long" here
 /// while languageCodeType accepts it.
 /// </summary>
 public class languageCodeType2 : Altova.Types.SchemaString
{
  public languageCodeType2() {}
  public languageCodeType2(string newValue) : base(newValue) {Validate();}
  public languageCodeType2(SchemaString newValue) : base(newValue) {Validate();}
  public void Validate()
  {
    if (Value.Length < GetMinLength())
      throw new Exception("Too short");
    if (Value.Length > GetMaxLength())
      throw new Exception("Too long");
  }
  public int GetMinLength() { return 2; }
  public int GetMaxLength() { return 5; }
}
 /// <summary>
 /// Boolean value type whose Validate has no checks, so its constructors accept whatever the
 /// SchemaBoolean base accepts.
 /// </summary>
 public class LanguageDependencyIndicator : Altova.Types.SchemaBoolean
{
  public LanguageDependencyIndicator() {}
  public LanguageDependencyIndicator(string newValue) : base(newValue) {Validate();}
  public LanguageDependencyIndicator(SchemaBoolean newValue) : base(newValue) {Validate();}
  public void Validate()
  {
  }
}


} // namespace gdt
