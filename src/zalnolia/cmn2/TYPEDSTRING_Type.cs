/*
 * Adds to the localized string wrapper a required, unprefixed type attribute, exposed through the
 * members named type2. The value is read and written as a SchemaString through the same index,
 * cursor and enumerator pattern used for elements, but on attribute nodes. Prefix adjustment
 * handles this attribute first and then passes control to the base class for the inherited
 * content.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace zalnolia.cmn2{

public class TYPEDSTRING_Type	: LOCALIZEDSTRING_Type
{
	public TYPEDSTRING_Type(){
		SetCollectionParents();
	}
	public TYPEDSTRING_Type(XmlDocument doc) : base(doc)		{
		SetCollectionParents();
	}
	public TYPEDSTRING_Type(XmlNode node) : base(node)		{
		SetCollectionParents();
	}
	public TYPEDSTRING_Type(Node node) : base(node)		{
		SetCollectionParents();
	}
	public TYPEDSTRING_Type(Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)		{
		SetCollectionParents();
	}
	/// <summary>
	/// Passes false to InternalAdjustPrefix for attributes, where element children get true. Then
	/// base.AdjustPrefix runs, so the inherited content is handled after the type attribute.
	/// </summary>
	public override void AdjustPrefix()	{
		for (XmlNode aNode = GetDomFirstChild(NodeType.Attribute, "", "type"); aNode != null; aNode = GetDomNextChild(NodeType.Attribute, "", "type", aNode)) {
			InternalAdjustPrefix(aNode, false);
		}
		base.AdjustPrefix();
	}
	/// <summary>
	/// The xsi:type attribute is in the XMLSchema-instance namespace, so it is a separate attribute
	/// from the no-namespace type attribute handled by the type2 members, even though both have the
	/// local name type.
	/// </summary>
	public void SetXsiType()  {
			((XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "cmn:TYPEDSTRING_Type");
	}

	/// <summary>
	/// The type attribute is required (min 1, max 1); the bounds are only reported, and nothing
	/// here checks them.
	/// </summary>
	public static int Gettype2MinCount() { return 1; }
	public static int type2MinCount { get { return 1; } }
	public static int Gettype2MaxCount() { return 1; }
	public static int type2MaxCount { get { return 1; } }
	/// <summary>
	/// An element cannot carry two attributes with the same name and namespace, so this count is 0
	/// or 1, and index 0 is the only useful index.
	/// </summary>
	public int Gettype2Count() {	return DomChildCount(NodeType.Attribute, "", "type");	}
	public int type2Count { get { return DomChildCount(NodeType.Attribute, "", "type"); } }
	public bool Hastype2() { return HasDomChild(NodeType.Attribute, "", "type");}
	public SchemaString Newtype2() {	return new SchemaString(); }
 	public SchemaString Gettype2At(int index) {
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));		}
	public XmlNode GetStartingtype2Cursor()		{
		return GetDomFirstChild(NodeType.Attribute, "", "type");
	}
	public XmlNode GetAdvancedtype2Cursor(XmlNode curNode)		{
		return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
	}
	/// <summary>
	/// Reads the attribute's Value, where the element accessors in the other wrappers read
	/// InnerText.
	/// </summary>
	public SchemaString Gettype2ValueAtCursor(XmlNode curNode)		{
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		 return new SchemaString(curNode.Value);
	}
	public SchemaString Gettype2() { return Gettype2At(0);}
	public SchemaString type2 { get { return Gettype2At(0); } }
	public void Removetype2At(int index) {RemoveDomChildAt(NodeType.Attribute, "", "type", index);}
	public void Removetype2() { Removetype2At(0);	}
	/// <summary>
	/// An IsNull value writes nothing and returns null, and Inserttype2At skips such a value the
	/// same way; Replacetype2At writes ToString() without that check.
	/// </summary>
	public XmlNode Addtype2(SchemaString newValue) { if (!newValue.IsNull()) { return (AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString())); } else {	return null;	}}
	public void Inserttype2At(SchemaString newValue, int index) { if (!newValue.IsNull()) {InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString()); } }
	public void Replacetype2At(SchemaString newValue, int index) {ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());} 	
	public class type2Collection : System.Collections.IEnumerable {
		private TYPEDSTRING_Type parent;
		public TYPEDSTRING_Type Parent { set { parent = value; } }
		public type2Enumerator GetEnumerator() { return new type2Enumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// MoveNext checks type2Count again on each call, so a loop over an element with the attribute
	/// yields once (index 0) and then stops at index 1.
	/// </summary>
	public class type2Enumerator : System.Collections.IEnumerator {
		int nIndex; TYPEDSTRING_Type parent;
		public type2Enumerator(TYPEDSTRING_Type par) { parent = par; nIndex = -1; }
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return nIndex < parent.type2Count; }
		public SchemaString Current { get {	return (parent.Gettype2At(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; }	}
	}

	public type2Collection Mytype2s = new type2Collection();
	/// <summary>
	/// Called from every constructor; a Mytype2s that is never linked has a null parent, and
	/// enumerating it throws.
	/// </summary>
	private void SetCollectionParents()  {
		Mytype2s.Parent = this;
	}
}
}
