/*
 * Wraps one XML element and gives typed access to its five kinds of child element (ID, VersionID,
 * OriginatorReference, GUID, OID), all in the same namespace, reading and writing the DOM held by
 * the Altova Node base on every call. ID and OriginatorReference children are handed out as node
 * wrappers built around the child element, while VersionID, GUID and OID are handed out as value
 * objects built from the child's text and written back through ToString. Each child kind has its
 * own nested collection and enumerator pair, reached through the My* fields, which iterates by
 * index against the live child count. Every constructor must call SetCollectionParents so those
 * collections know their owner. AdjustPrefix walks every child and recurses into the
 * element-valued ones.
 */
namespace gdt
{
using System.Xml;
using Altova.Xml;

/// <summary>
/// Apart from the five collection fields, this class keeps no state of its own; counts, lookups and
/// edits all go straight to the DOM through base-class helpers, so two wrappers over the same node
/// see each other's changes in the document.
/// </summary>
public class PropertyDataTypeReference : Altova.Xml.Node
{
	#region Constructors

	/// <summary>
	/// Each constructor hands its argument to the matching base constructor and then wires up the
	/// collections. The field initializers have already created the collections by the time this
	/// body runs. Without the SetCollectionParents call, a collection's parent stays null, and its
	/// enumerator throws NullReferenceException on the first MoveNext, when it reads parent's
	/// count.
	/// </summary>
	public PropertyDataTypeReference() : base()
	{
		SetCollectionParents();
	}
	public PropertyDataTypeReference(XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	public PropertyDataTypeReference(XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public PropertyDataTypeReference(Node node) : base(node)
	{
		SetCollectionParents();
	}

	/// <summary>
	/// Visits every child element of each kind in turn, calling InternalAdjustPrefix on it with
	/// true. For ID and OriginatorReference it also wraps the child and calls that wrapper's own
	/// AdjustPrefix, so nested elements below them are handled too. VersionID, GUID and OID are
	/// text-valued here and get no recursion. The loop bound calls DomChildCount again on every
	/// pass.
	/// </summary>
	public override void AdjustPrefix()
	{
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
		{
			XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
			InternalAdjustPrefix(DOMNode, true);
			PropertyDataTypeID tmpID = new PropertyDataTypeID(DOMNode);
			tmpID.AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
		{
			XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
			InternalAdjustPrefix(DOMNode, true);
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
		{
			XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
			InternalAdjustPrefix(DOMNode, true);
			ElrorelOriginatorReference tmpOriginatorReference = new ElrorelOriginatorReference(DOMNode);
			tmpOriginatorReference.AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
		{
			XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
			InternalAdjustPrefix(DOMNode, true);
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID"); ++i)
		{
			XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", i);
			InternalAdjustPrefix(DOMNode, true);
		}
	}

	#endregion // Constructors

	#region ID accessor methods

	/// <summary>
	/// ID is reported as required exactly once (min 1, max 1), while the other four kinds report
	/// min 0, max 1. The add and insert methods in this class do not consult these values, so a
	/// document can hold counts outside them.
	/// </summary>
	public int GetIDMinCount()
	{
		return 1;
	}
	public int IDMinCount
	{
		get
		{
			return 1;
		}
	}

	public int GetIDMaxCount()
	{
		return 1;
	}
	public int IDMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts matching element children in the DOM on every call; nothing is cached, so the result
	/// follows any edits made since.
	/// </summary>
	public int GetIDCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
	}
	public int IDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
	}

	public bool HasID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
	}

	/// <summary>
	/// Creates a new PropertyDataTypeID wrapper around the index-th ID child on each call. GetID
	/// and the ID property both use index 0, the first ID child.
	/// </summary>
	public PropertyDataTypeID GetIDAt(int index)
	{
		return new PropertyDataTypeID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
	}
	public PropertyDataTypeID GetID()
	{
		return GetIDAt(0);
	}
	public PropertyDataTypeID ID
	{
		get
		{
			return GetIDAt(0);
		}
	}

	public void RemoveIDAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
	}

	/// <summary>
	/// Removes every ID child, not only one, by repeatedly deleting index 0 until HasID is false.
	/// Always taking index 0 sidesteps index shifting: with two IDs, the first pass removes [0],
	/// the former [1] becomes [0], and the second pass removes it.
	/// </summary>
	public void RemoveID()
	{
		while (HasID())
			RemoveIDAt(0);
	}

	/// <summary>
	/// Add passes the wrapper object to AppendDomElement. Insert and Replace target an existing
	/// position among the ID children, given by index.
	/// </summary>
	public void AddID(PropertyDataTypeID newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
	}
	public void InsertIDAt(PropertyDataTypeID newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
	}
	public void ReplaceIDAt(PropertyDataTypeID newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
	}

	#endregion
	#region VersionID accessor methods

	public int GetVersionIDMinCount()
	{
		return 0;
	}
	public int VersionIDMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetVersionIDMaxCount()
	{
		return 1;
	}
	public int VersionIDMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetVersionIDCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
	}
	public int VersionIDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
	}

	public bool HasVersionID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
	}

	/// <summary>
	/// Builds the VersionID from the child's node value, not from the node itself. To change the
	/// stored version in the document, use ReplaceVersionIDAt rather than editing the returned
	/// object.
	/// </summary>
	public VersionID GetVersionIDAt(int index)
	{
		return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
	}
	public VersionID GetVersionID()
	{
		return GetVersionIDAt(0);
	}
	public VersionID VersionID
	{
		get
		{
			return GetVersionIDAt(0);
		}
	}

	public void RemoveVersionIDAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
	}

	public void RemoveVersionID()
	{
		while (HasVersionID())
			RemoveVersionIDAt(0);
	}

	/// <summary>
	/// Stores newValue as text via ToString, so a null newValue throws NullReferenceException here
	/// and in the Insert and Replace variants before the DOM is touched.
	/// </summary>
	public void AddVersionID(VersionID newValue)
	{
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 1);
	}
	public void InsertVersionIDAt(VersionID newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
	}
	public void ReplaceVersionIDAt(VersionID newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
	}

	#endregion
	#region OriginatorReference accessor methods

	public int GetOriginatorReferenceMinCount()
	{
		return 0;
	}
	public int OriginatorReferenceMinCount
	{
		get
		{
			return 0;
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
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
	}
	public int OriginatorReferenceCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
	}

	public bool HasOriginatorReference()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
	}

	/// <summary>
	/// Like ID, OriginatorReference is element-valued: the result is an ElrorelOriginatorReference
	/// wrapper created around the child element on each call.
	/// </summary>
	public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
	{
		return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
	}
	public ElrorelOriginatorReference GetOriginatorReference()
	{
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
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
	}

	public void RemoveOriginatorReference()
	{
		// Same remove-from-index-0 loop as RemoveID, so every OriginatorReference child is
		// deleted.
		while (HasOriginatorReference())
			RemoveOriginatorReferenceAt(0);
	}

	/// <summary>
	/// Appends the wrapper's element. Insert and Replace below place it at an index among the
	/// existing OriginatorReference children.
	/// </summary>
	public void AddOriginatorReference(ElrorelOriginatorReference newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 2);
	}
	public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
	}
	public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
	}

	#endregion
	#region GUID accessor methods

	public int GetGUIDMinCount()
	{
		return 0;
	}
	public int GUIDMinCount
	{
		get
		{
			return 0;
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
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
	}
	public int GUIDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
	}

	public bool HasGUID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
	}

	/// <summary>
	/// GUID follows the VersionID pattern: the ElrorelGUID is built from the child's node value,
	/// and writes go back through ToString.
	/// </summary>
	public ElrorelGUID GetGUIDAt(int index)
	{
		return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
	}
	public ElrorelGUID GetGUID()
	{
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
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
	}

	public void RemoveGUID()
	{
		// Removes all GUID children, one index-0 deletion at a time.
		while (HasGUID())
			RemoveGUIDAt(0);
	}

	public void AddGUID(ElrorelGUID newValue)
	{
		// newValue.ToString() runs first, so a null argument throws before anything is appended.
		// The same holds for Insert and Replace.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 3);
	}
	public void InsertGUIDAt(ElrorelGUID newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
	}
	public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
	}

	#endregion
	#region OID accessor methods

	public int GetOIDMinCount()
	{
		return 0;
	}
	public int OIDMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetOIDMaxCount()
	{
		return 1;
	}
	public int OIDMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetOIDCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
	}
	public int OIDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}
	}

	public bool HasOID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
	}

	/// <summary>
	/// OID is text-valued like GUID: an ElrorelOID is built from the child's node value, and Add,
	/// Insert and Replace store newValue.ToString().
	/// </summary>
	public ElrorelOID GetOIDAt(int index)
	{
		return new ElrorelOID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index)));
	}
	public ElrorelOID GetOID()
	{
		return GetOIDAt(0);
	}
	public ElrorelOID OID
	{
		get
		{
			return GetOIDAt(0);
		}
	}

	public void RemoveOIDAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index);
	}

	public void RemoveOID()
	{
		// Removes all OID children, one index-0 deletion at a time.
		while (HasOID())
			RemoveOIDAt(0);
	}

	public void AddOID(ElrorelOID newValue)
	{
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", newValue.ToString(), 4);
	}
	public void InsertOIDAt(ElrorelOID newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
	}
	public void ReplaceOIDAt(ElrorelOID newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
	}

	#endregion
	#region IDCollection

	/// <summary>
	/// Enumerable view over the parent's ID children. It holds only the parent reference, set
	/// through the write-only Parent property. The typed GetEnumerator lets foreach yield
	/// PropertyDataTypeID without casts, and the explicit interface member serves non-generic
	/// callers.
	/// </summary>
	public class IDCollection : System.Collections.IEnumerable
	{
		private PropertyDataTypeReference parent;
		public PropertyDataTypeReference Parent
		{
			set { parent = value; }
		}
		public PropertyDataTypeReference.IDEnumerator GetEnumerator()
		{
			return new PropertyDataTypeReference.IDEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	#endregion // IDCollection

	#region IDEnumerator

	/// <summary>
	/// Walks ID children by position. The index starts at -1, so the first MoveNext moves to 0.
	/// MoveNext compares against the live IDCount each time, so adding or removing children during
	/// iteration changes where it stops instead of invalidating the enumerator. With one ID child,
	/// the first MoveNext gives 0 &lt; 1, true, and the second gives 1 &lt; 1, false.
	/// </summary>
	public class IDEnumerator : System.Collections.IEnumerator
	{
		public IDEnumerator(PropertyDataTypeReference par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			// Returns to the before-first position, so the next MoveNext starts again at index 0.
			nIndex = -1;
		}
		public bool MoveNext()
		{
			++nIndex;
			return (nIndex < parent.IDCount);
		}
		/// <summary>
		/// Builds the wrapper at the current index on every read. Reading it before the first
		/// MoveNext passes index -1 to GetIDAt.
		/// </summary>
		public PropertyDataTypeID Current
		{
			get
			{
				return parent.GetIDAt(nIndex);
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
		private int nIndex;
		private PropertyDataTypeReference parent;
	}

	#endregion // IDEnumerator
	#region VersionIDCollection

	/// <summary>
	/// Same parent-only enumerable pattern as IDCollection, yielding VersionID values.
	/// </summary>
	public class VersionIDCollection : System.Collections.IEnumerable
	{
		private PropertyDataTypeReference parent;
		public PropertyDataTypeReference Parent
		{
			set { parent = value; }
		}
		public PropertyDataTypeReference.VersionIDEnumerator GetEnumerator()
		{
			return new PropertyDataTypeReference.VersionIDEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	#endregion // VersionIDCollection

	#region VersionIDEnumerator

	/// <summary>
	/// Index-based walk over VersionID children, bounded by the live VersionIDCount. Each Current
	/// read builds a new VersionID from the child's value.
	/// </summary>
	public class VersionIDEnumerator : System.Collections.IEnumerator
	{
		public VersionIDEnumerator(PropertyDataTypeReference par)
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
			return (nIndex < parent.VersionIDCount);
		}
		public VersionID Current
		{
			get
			{
				return parent.GetVersionIDAt(nIndex);
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
		private int nIndex;
		private PropertyDataTypeReference parent;
	}

	#endregion // VersionIDEnumerator
	#region OriginatorReferenceCollection

	/// <summary>
	/// Same parent-only enumerable pattern, yielding ElrorelOriginatorReference wrappers.
	/// </summary>
	public class OriginatorReferenceCollection : System.Collections.IEnumerable
	{
		private PropertyDataTypeReference parent;
		public PropertyDataTypeReference Parent
		{
			set { parent = value; }
		}
		public PropertyDataTypeReference.OriginatorReferenceEnumerator GetEnumerator()
		{
			return new PropertyDataTypeReference.OriginatorReferenceEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	#endregion // OriginatorReferenceCollection

	#region OriginatorReferenceEnumerator

	/// <summary>
	/// Index-based walk over OriginatorReference children, starting at -1 and checking the live
	/// OriginatorReferenceCount on every MoveNext.
	/// </summary>
	public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
	{
		public OriginatorReferenceEnumerator(PropertyDataTypeReference par)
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
			return (nIndex < parent.OriginatorReferenceCount);
		}
		public ElrorelOriginatorReference Current
		{
			get
			{
				return parent.GetOriginatorReferenceAt(nIndex);
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
		private int nIndex;
		private PropertyDataTypeReference parent;
	}

	#endregion // OriginatorReferenceEnumerator
	#region GUIDCollection

	/// <summary>
	/// Same parent-only enumerable pattern, yielding ElrorelGUID values.
	/// </summary>
	public class GUIDCollection : System.Collections.IEnumerable
	{
		private PropertyDataTypeReference parent;
		public PropertyDataTypeReference Parent
		{
			set { parent = value; }
		}
		public PropertyDataTypeReference.GUIDEnumerator GetEnumerator()
		{
			return new PropertyDataTypeReference.GUIDEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	#endregion // GUIDCollection

	#region GUIDEnumerator

	/// <summary>
	/// Index-based walk over GUID children, bounded by the live GUIDCount. Current re-reads the
	/// child's value each time.
	/// </summary>
	public class GUIDEnumerator : System.Collections.IEnumerator
	{
		public GUIDEnumerator(PropertyDataTypeReference par)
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
			return (nIndex < parent.GUIDCount);
		}
		public ElrorelGUID Current
		{
			get
			{
				return parent.GetGUIDAt(nIndex);
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
		private int nIndex;
		private PropertyDataTypeReference parent;
	}

	#endregion // GUIDEnumerator
	#region OIDCollection

	/// <summary>
	/// Same parent-only enumerable pattern, yielding ElrorelOID values.
	/// </summary>
	public class OIDCollection : System.Collections.IEnumerable
	{
		private PropertyDataTypeReference parent;
		public PropertyDataTypeReference Parent
		{
			set { parent = value; }
		}
		public PropertyDataTypeReference.OIDEnumerator GetEnumerator()
		{
			return new PropertyDataTypeReference.OIDEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	#endregion // OIDCollection

	#region OIDEnumerator

	/// <summary>
	/// Index-based walk over OID children, bounded by the live OIDCount. Current builds a new
	/// ElrorelOID on each read.
	/// </summary>
	public class OIDEnumerator : System.Collections.IEnumerator
	{
		public OIDEnumerator(PropertyDataTypeReference par)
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
			return (nIndex < parent.OIDCount);
		}
		public ElrorelOID Current
		{
			get
			{
				return parent.GetOIDAt(nIndex);
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
		private int nIndex;
		private PropertyDataTypeReference parent;
	}

	#endregion // OIDEnumerator

	/// <summary>
	/// These public fields are created empty by their initializers and get their parent only in
	/// SetCollectionParents. A collection assigned to one of them later has a null parent until its
	/// Parent is set.
	/// </summary>
	public IDCollection MyIDs = new IDCollection();
	public VersionIDCollection MyVersionIDs = new VersionIDCollection();
	public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
	public GUIDCollection MyGUIDs = new GUIDCollection();
	public OIDCollection MyOIDs = new OIDCollection();

	/// <summary>
	/// Points all five collections at this instance. Every constructor calls it after the base
	/// constructor, and each enumerator relies on it for counts and lookups.
	/// </summary>
	private void SetCollectionParents()
	{
		MyIDs.Parent = this;
		MyVersionIDs.Parent = this;
		MyOriginatorReferences.Parent = this;
		MyGUIDs.Parent = this;
		MyOIDs.Parent = this;
	}
}
}
