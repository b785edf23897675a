/*
 * Wraps an XML element whose children are "deprecation" elements in the core extensions namespace,
 * exposing them as DEPRECATION_Type wrappers through indexed, cursor-based and enumerable access.
 * Each constructor passes the DOM node to the base class and then links the Mydeprecations
 * collection back to this instance, so enumeration reads the live child list. Counting, reading
 * and editing all go through base-class DOM helpers keyed on the same namespace and local name.
 */
using System;
using System.Xml;
using System.Collections;
namespace zalnolia.ext2
{
public class CONTAINED_RELATION_DEPRECATION_Type : Altova.Xml.Node
{
public deprecationCollection Mydeprecations = new deprecationCollection();
public CONTAINED_RELATION_DEPRECATION_Type() : base()
{
SetCollectionParents();
}
public CONTAINED_RELATION_DEPRECATION_Type(XmlDocument doc) : base(doc)
{
SetCollectionParents();
}
public CONTAINED_RELATION_DEPRECATION_Type(XmlNode node) : base(node)
{
SetCollectionParents();
}
public CONTAINED_RELATION_DEPRECATION_Type(Altova.Xml.Node node) : base(node)
{
SetCollectionParents();
}
public CONTAINED_RELATION_DEPRECATION_Type(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
{
SetCollectionParents();
}
public override void AdjustPrefix()
{
// Visits every matching child, adjusting its prefix and then recursing into its own content
// through a fresh DEPRECATION_Type wrapper.
for (XmlNode aNode = GetDomFirstChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation"); aNode != null; aNode = GetDomNextChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation", aNode))
{
InternalAdjustPrefix(aNode, true);
DEPRECATION_Type tmpNode = new DEPRECATION_Type(aNode); tmpNode.AdjustPrefix();
}
}

public void  SetXsiType()
{
((XmlElement) domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ext:CONTAINED_RELATION_DEPRECATION_Type");
}


/// <summary>
/// The bounds of 1 and Int32.MaxValue are returned as constants; none of the add or remove methods
/// here check them.
/// </summary>
public static int GetdeprecationMinCount()
{
return 1;
}
public static int deprecationMinCount
{get{
return 1;
}
}
public static int GetdeprecationMaxCount()
{
return System.Int32.MaxValue;
}
public static int deprecationMaxCount
{get{
return System.Int32.MaxValue;
}
}
public int GetdeprecationCount()
{
return DomChildCount(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation");
}
public int deprecationCount
{get{
return DomChildCount(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation"); 
}
}
public bool Hasdeprecation()
{
return HasDomChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation");
}
public DEPRECATION_Type Newdeprecation()
{
// The element is created in the owning document but left unattached; pass it to Adddeprecation,
// InsertdeprecationAt or ReplacedeprecationAt to place it.
return new DEPRECATION_Type(domNode.OwnerDocument.CreateElement("deprecation", "urn:x-ontoml-extensions:schema:core"));
}
public DEPRECATION_Type GetdeprecationAt(int index)
{
return new DEPRECATION_Type(GetDomChildAt(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation", index));
}
public XmlNode GetStartingdeprecationCursor()
{
return GetDomFirstChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation");
}
/// <summary>
/// To iterate with cursors, start from GetStartingdeprecationCursor and pass each returned node
/// back in; a null result ends the walk.
/// </summary>
public XmlNode GetAdvanceddeprecationCursor(XmlNode curNode)
{
return GetDomNextChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation", curNode);
}
public DEPRECATION_Type GetdeprecationValueAtCursor(XmlNode curNode)
{
// A null cursor, as returned after the last child, is rejected here instead of being wrapped.
if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
return new DEPRECATION_Type(curNode);
}
public DEPRECATION_Type Getdeprecation()
{
// Returns only the first child; with zero children the outcome depends on GetDomChildAt.
return GetdeprecationAt(0);
}
public DEPRECATION_Type deprecation
{get{
return GetdeprecationAt(0);
}
}
public void RemovedeprecationAt(int index)
{
RemoveDomChildAt(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "deprecation", index);
}
public void Removedeprecation()
{
// Removing index 0 shifts the remaining children down, so the loop ends only once no matching
// child is left.
while (Hasdeprecation())
RemovedeprecationAt(0);
}
public XmlNode Adddeprecation(DEPRECATION_Type newValue)
{
return AppendDomElement("urn:x-ontoml-extensions:schema:core", "deprecation", newValue);
}
public void InsertdeprecationAt(DEPRECATION_Type newValue, int index)
{
InsertDomElementAt("urn:x-ontoml-extensions:schema:core", "deprecation", index, newValue);
}
public void ReplacedeprecationAt(DEPRECATION_Type newValue, int index)
{
ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core", "deprecation", index, newValue);
}
private void SetCollectionParents()
{
// Without this link the collection's parent stays null, and its enumerator throws on the first
// MoveNext when it reads deprecationCount.
Mydeprecations.Parent = this;
 }
public class deprecationCollection : IEnumerable
{
private CONTAINED_RELATION_DEPRECATION_Type parent;
public CONTAINED_RELATION_DEPRECATION_Type Parent
{set{
parent = value;}
}
public deprecationEnumerator GetEnumerator()
{
return new deprecationEnumerator(parent);
}
System.Collections.IEnumerator IEnumerable.GetEnumerator()
{
return GetEnumerator();
}
}
public class deprecationEnumerator : IEnumerator
{
private int nIndex;
private CONTAINED_RELATION_DEPRECATION_Type parent;
public deprecationEnumerator(CONTAINED_RELATION_DEPRECATION_Type par)
{
parent = par;
// Starting at -1 puts the enumerator before the first child. With 2 children, MoveNext returns
// true for indexes 0 and 1 and false at 2.
nIndex = -1;
}
public void Reset()
{
nIndex = -1;
}
public bool MoveNext()
{
nIndex++;
return (nIndex < parent.deprecationCount);
}
public DEPRECATION_Type Current
{get{
// The child is looked up by index on every read, so edits made during enumeration change what is
// returned.
return(parent.GetdeprecationAt(nIndex));
}
}
object IEnumerator.Current
{get{
return(Current);
}
}
}
}
}
