/*
 * Wraps one XML element of a party record and gives typed, index-based access to its four child
 * elements in the common 3.0 namespace: name, organisation, identification and contact. The name
 * and organisation children are plain text read and written as SchemaString, while identification
 * and contact children are handed back as IDENTIFICATION_Type and contactType wrappers over the
 * same DOM nodes. Every accessor works on the live DOM on each call, so counts and values always
 * reflect the current children. Each constructor links the four nested collection objects to this
 * instance, so they can be enumerated with foreach.
 */
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace zalnolia.cmn2{
public class PARTY_Type	: Node
{
	/// <summary>
	/// Every constructor ends with SetCollectionParents; without it the collections keep a null
	/// parent, and the first MoveNext on their enumerators throws a NullReferenceException.
	/// </summary>
	public PARTY_Type(){
		SetCollectionParents();
	}
	public PARTY_Type(XmlDocument doc) : base(doc)		{
		SetCollectionParents();
	}
	public PARTY_Type(XmlNode node) : base(node)		{
		SetCollectionParents();
	}
	public PARTY_Type(Node node) : base(node)		{
		SetCollectionParents();
	}
	public PARTY_Type(Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)		{
		SetCollectionParents();
	}
	/// <summary>
	/// Visits the children in a fixed order (name, organisation, identification, contact) and
	/// passes each to InternalAdjustPrefix with true. Each loop begins at the first matching child
	/// and stops when GetDomNextChild returns null.
	/// </summary>
	public override void AdjustPrefix()	{
		for (XmlNode aNode = GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name"); aNode != null; aNode = GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name", aNode)) {
			InternalAdjustPrefix(aNode, true);
		}
		for (XmlNode aNode = GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation"); aNode != null; aNode = GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation", aNode)) {
			InternalAdjustPrefix(aNode, true);
		}
		for (XmlNode aNode = GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification"); aNode != null; aNode = GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification", aNode)) {
			InternalAdjustPrefix(aNode, true);
			// Identification and contact have children of their own, so their wrappers are told to
			// adjust them as well; name and organisation hold only text and need no further step.
			new IDENTIFICATION_Type(aNode).AdjustPrefix();
		}
		for (XmlNode aNode = GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact"); aNode != null; aNode = GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact", aNode)) {
			InternalAdjustPrefix(aNode, true);
			new contactType(aNode).AdjustPrefix();
		}
	}
	/// <summary>
	/// Writes the xsi:type attribute with the literal value cmn:PARTY_Type; that QName resolves
	/// only where the cmn prefix is declared in scope.
	/// </summary>
	public void SetXsiType()  {
			((XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "cmn:PARTY_Type");
	}

	/// <summary>
	/// The schema bounds for name are exactly one (min 1, max 1). They are only reported here:
	/// Addname and InsertnameAt append without checking them.
	/// </summary>
	public static int GetnameMinCount() { return 1; }
	public static int nameMinCount { get { return 1; } }
	public static int GetnameMaxCount() { return 1; }
	public static int nameMaxCount { get { return 1; } }
	/// <summary>
	/// Counts matching child elements again on every call, so the result changes as soon as
	/// children are added or removed.
	/// </summary>
	public int GetnameCount() {	return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name");	}
	public int nameCount { get { return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name"); } }
	public bool Hasname() { return HasDomChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name");}
	/// <summary>
	/// Returns an empty value that is not attached to the document; nothing is written until it is
	/// passed to Addname, InsertnameAt or ReplacenameAt.
	/// </summary>
	public SchemaString Newname() {	return new SchemaString(); }
 	/// <summary>
 	/// Finds the index-th name child (zero-based) and wraps its text value in a new SchemaString,
 	/// so the result is a snapshot and editing it does not change the document.
 	/// </summary>
 	public SchemaString GetnameAt(int index) {
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name", index)));		}
	/// <summary>
	/// A cursor walk starts here and moves on with GetAdvancednameCursor until it returns null;
	/// with two name children, the start gives the first, one advance gives the second, and the
	/// next advance gives null.
	/// </summary>
	public XmlNode GetStartingnameCursor()		{
		return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name");
	}
	public XmlNode GetAdvancednameCursor(XmlNode curNode)		{
		return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name", curNode);
	}
	/// <summary>
	/// A null cursor means the walk has passed the last child, so it is reported as an XmlException
	/// rather than read.
	/// </summary>
	public SchemaString GetnameValueAtCursor(XmlNode curNode)		{
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		 return new SchemaString(curNode.InnerText);
	}
	/// <summary>
	/// Index 0 is the one occurrence the schema allows.
	/// </summary>
	public SchemaString Getname() { return GetnameAt(0);}
	public SchemaString name { get { return GetnameAt(0); } }
	public void RemovenameAt(int index) {RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name", index);}
	public void Removename() { RemovenameAt(0);	}
	/// <summary>
	/// An IsNull value appends nothing and returns null. Otherwise the new element is returned so
	/// that the caller can work on it further.
	/// </summary>
	public XmlNode Addname(SchemaString newValue) { if (!newValue.IsNull()) { return (AppendDomChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name", newValue.ToString())); } else {	return null;	}}
	/// <summary>
	/// Like Addname, silently does nothing for an IsNull value.
	/// </summary>
	public void InsertnameAt(SchemaString newValue, int index) { if (!newValue.IsNull()) {InsertDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name", index, newValue.ToString()); } }
	/// <summary>
	/// Unlike Addname and InsertnameAt, there is no IsNull check here; the value's ToString() is
	/// written as it is.
	/// </summary>
	public void ReplacenameAt(SchemaString newValue, int index) {ReplaceDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "name", index, newValue.ToString());} 	
	/// <summary>
	/// Organisation follows the same pattern as name, also with exactly one occurrence (min 1, max
	/// 1).
	/// </summary>
	public static int GetorganisationMinCount() { return 1; }
	public static int organisationMinCount { get { return 1; } }
	public static int GetorganisationMaxCount() { return 1; }
	public static int organisationMaxCount { get { return 1; } }
	public int GetorganisationCount() {	return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation");	}
	public int organisationCount { get { return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation"); } }
	public bool Hasorganisation() { return HasDomChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation");}
	public SchemaString Neworganisation() {	return new SchemaString(); }
 	public SchemaString GetorganisationAt(int index) {
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation", index)));		}
	public XmlNode GetStartingorganisationCursor()		{
		return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation");
	}
	public XmlNode GetAdvancedorganisationCursor(XmlNode curNode)		{
		return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation", curNode);
	}
	public SchemaString GetorganisationValueAtCursor(XmlNode curNode)		{
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		 return new SchemaString(curNode.InnerText);
	}
	public SchemaString Getorganisation() { return GetorganisationAt(0);}
	public SchemaString organisation { get { return GetorganisationAt(0); } }
	public void RemoveorganisationAt(int index) {RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation", index);}
	public void Removeorganisation() { RemoveorganisationAt(0);	}
	public XmlNode Addorganisation(SchemaString newValue) { if (!newValue.IsNull()) { return (AppendDomChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation", newValue.ToString())); } else {	return null;	}}
	public void InsertorganisationAt(SchemaString newValue, int index) { if (!newValue.IsNull()) {InsertDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation", index, newValue.ToString()); } }
	public void ReplaceorganisationAt(SchemaString newValue, int index) {ReplaceDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "organisation", index, newValue.ToString());} 	
	/// <summary>
	/// Identification is optional (min 0, max 1). Getidentification and the identification property
	/// read index 0 whether or not Hasidentification is true, so check that first.
	/// </summary>
	public static int GetidentificationMinCount() { return 0; }
	public static int identificationMinCount { get { return 0; } }
	public static int GetidentificationMaxCount() { return 1; }
	public static int identificationMaxCount { get { return 1; } }
	public int GetidentificationCount() {	return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification");	}
	public int identificationCount { get { return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification"); } }
	public bool Hasidentification() { return HasDomChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification");}
	/// <summary>
	/// Creates an identification element in this node's owner document, with the common namespace
	/// and no prefix. It is not attached to the tree until it is passed to Addidentification,
	/// InsertidentificationAt or ReplaceidentificationAt.
	/// </summary>
	public zalnolia.cmn2.IDENTIFICATION_Type Newidentification() {	return new zalnolia.cmn2.IDENTIFICATION_Type(domNode.OwnerDocument.CreateElement("identification", "urn:eclass:xml-schema:common:3.0")); }
 	public zalnolia.cmn2.IDENTIFICATION_Type GetidentificationAt(int index) {
			return new zalnolia.cmn2.IDENTIFICATION_Type(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification", index));		}
	public XmlNode GetStartingidentificationCursor()		{
		return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification");
	}
	public XmlNode GetAdvancedidentificationCursor(XmlNode curNode)		{
		return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification", curNode);
	}
	/// <summary>
	/// Returns a wrapper over the cursor node itself, not its text, so changes made through the
	/// wrapper go into this document.
	/// </summary>
	public zalnolia.cmn2.IDENTIFICATION_Type GetidentificationValueAtCursor(XmlNode curNode)		{
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		 return new zalnolia.cmn2.IDENTIFICATION_Type(curNode);
	}
	public zalnolia.cmn2.IDENTIFICATION_Type Getidentification() { return GetidentificationAt(0);}
	public zalnolia.cmn2.IDENTIFICATION_Type identification { get { return GetidentificationAt(0); } }
	public void RemoveidentificationAt(int index) {RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "identification", index);}
	public void Removeidentification() { RemoveidentificationAt(0);	}
	/// <summary>
	/// Complex children go through the element-based DOM helpers, which take the wrapper itself
	/// instead of a string, so there is no IsNull check here.
	/// </summary>
	public XmlNode Addidentification(zalnolia.cmn2.IDENTIFICATION_Type newValue) { return (AppendDomElement("urn:eclass:xml-schema:common:3.0", "identification", newValue)); }
	public void InsertidentificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue, int index) {InsertDomElementAt("urn:eclass:xml-schema:common:3.0", "identification", index, newValue); }
	public void ReplaceidentificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue, int index) {ReplaceDomElementAt("urn:eclass:xml-schema:common:3.0", "identification", index, newValue); } 	
	/// <summary>
	/// Contact is optional (min 0, max 1) and is handled the same way as identification, with
	/// contactType wrappers.
	/// </summary>
	public static int GetcontactMinCount() { return 0; }
	public static int contactMinCount { get { return 0; } }
	public static int GetcontactMaxCount() { return 1; }
	public static int contactMaxCount { get { return 1; } }
	public int GetcontactCount() {	return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact");	}
	public int contactCount { get { return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact"); } }
	public bool Hascontact() { return HasDomChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact");}
	public contactType Newcontact() {	return new contactType(domNode.OwnerDocument.CreateElement("contact", "urn:eclass:xml-schema:common:3.0")); }
 	public contactType GetcontactAt(int index) {
			return new contactType(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact", index));		}
	public XmlNode GetStartingcontactCursor()		{
		return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact");
	}
	public XmlNode GetAdvancedcontactCursor(XmlNode curNode)		{
		return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact", curNode);
	}
	public contactType GetcontactValueAtCursor(XmlNode curNode)		{
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		 return new contactType(curNode);
	}
	public contactType Getcontact() { return GetcontactAt(0);}
	public contactType contact { get { return GetcontactAt(0); } }
	public void RemovecontactAt(int index) {RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:3.0", "contact", index);}
	public void Removecontact() { RemovecontactAt(0);	}
	public XmlNode Addcontact(contactType newValue) { return (AppendDomElement("urn:eclass:xml-schema:common:3.0", "contact", newValue)); }
	public void InsertcontactAt(contactType newValue, int index) {InsertDomElementAt("urn:eclass:xml-schema:common:3.0", "contact", index, newValue); }
	public void ReplacecontactAt(contactType newValue, int index) {ReplaceDomElementAt("urn:eclass:xml-schema:common:3.0", "contact", index, newValue); } 	
	/// <summary>
	/// The only state is the parent set through the write-only Parent property; each GetEnumerator
	/// call returns a fresh enumerator, so several foreach loops can run over it independently.
	/// </summary>
	public class nameCollection : System.Collections.IEnumerable {
		private PARTY_Type parent;
		public PARTY_Type Parent { set { parent = value; } }
		public nameEnumerator GetEnumerator() { return new nameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>
	/// The index starts at -1, so Current is only valid after the first MoveNext returns true;
	/// Reset puts it back to -1.
	/// </summary>
	public class nameEnumerator : System.Collections.IEnumerator {
		int nIndex; PARTY_Type parent;
		public nameEnumerator(PARTY_Type par) { parent = par; nIndex = -1; }
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Compares against parent.nameCount on each call, so removing children during a loop
		/// shortens it. For example, with two names, the second MoveNext moves to index 1 and goes
		/// on while the count stays at 2.
		/// </summary>
		public bool MoveNext() { nIndex++; return nIndex < parent.nameCount; }
		/// <summary>
		/// Reads the value anew on each access through GetnameAt, so each read returns a new
		/// SchemaString.
		/// </summary>
		public SchemaString Current { get {	return (parent.GetnameAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; }	}
	}

	public class organisationCollection : System.Collections.IEnumerable {
		private PARTY_Type parent;
		public PARTY_Type Parent { set { parent = value; } }
		public organisationEnumerator GetEnumerator() { return new organisationEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class organisationEnumerator : System.Collections.IEnumerator {
		int nIndex; PARTY_Type parent;
		public organisationEnumerator(PARTY_Type par) { parent = par; nIndex = -1; }
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return nIndex < parent.organisationCount; }
		public SchemaString Current { get {	return (parent.GetorganisationAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; }	}
	}

	public class identificationCollection : System.Collections.IEnumerable {
		private PARTY_Type parent;
		public PARTY_Type Parent { set { parent = value; } }
		public identificationEnumerator GetEnumerator() { return new identificationEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class identificationEnumerator : System.Collections.IEnumerator {
		int nIndex; PARTY_Type parent;
		public identificationEnumerator(PARTY_Type par) { parent = par; nIndex = -1; }
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return nIndex < parent.identificationCount; }
		public zalnolia.cmn2.IDENTIFICATION_Type Current { get {	return (parent.GetidentificationAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; }	}
	}

	public class contactCollection : System.Collections.IEnumerable {
		private PARTY_Type parent;
		public PARTY_Type Parent { set { parent = value; } }
		public contactEnumerator GetEnumerator() { return new contactEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class contactEnumerator : System.Collections.IEnumerator {
		int nIndex; PARTY_Type parent;
		public contactEnumerator(PARTY_Type par) { parent = par; nIndex = -1; }
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return nIndex < parent.contactCount; }
		public zalnolia.cmn2.contactType Current { get {	return (parent.GetcontactAt(nIndex)); } }
		object System.Collections.IEnumerator.Current { get { return Current; }	}
	}

	/// <summary>
	/// Public fields are created with the object, and their parent is set by SetCollectionParents
	/// in each constructor. Use them as foreach sources, for example over Mynames.
	/// </summary>
	public nameCollection Mynames = new nameCollection();
	public organisationCollection Myorganisations = new organisationCollection();
	public identificationCollection Myidentifications = new identificationCollection();
	public contactCollection Mycontacts = new contactCollection();
	/// <summary>
	/// Links all four collections back to this instance. This must run in every constructor before
	/// any collection is enumerated.
	/// </summary>
	private void SetCollectionParents()  {
		Mynames.Parent = this;
		Myorganisations.Parent = this;
		Myidentifications.Parent = this;
		Mycontacts.Parent = this;
	}
}
}
