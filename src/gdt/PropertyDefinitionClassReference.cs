/*
 * Wraps one XML element and gives typed access to six optional child elements in one namespace:
 * ID, VersionID, OriginatorReference, GUID, OID and GUID2. Each child gets the same set of
 * members: index and first-item getters, fixed min/max counts, a live count,
 * add/insert/replace/remove methods, and a foreach-able collection. ID and OriginatorReference are
 * complex children, read by wrapping the child node and written as whole elements. VersionID,
 * GUID, OID and GUID2 are simple values, read from the node's value and written as the value's
 * ToString() text. Every constructor must call SetCollectionParents before the My* collections can
 * be enumerated. AdjustPrefix walks all six kinds of child and recurses into the two complex ones.
 */
using System;
using System.Xml;
using System.Collections;
using Altova.Types;

namespace gdt
{
	/// <summary>
	/// Every accessor goes through inherited DOM helpers keyed by node type, namespace URI and
	/// local name. Renaming an element or changing the namespace therefore means editing every
	/// string literal in that element's region, including the matching loop in AdjustPrefix.
	/// </summary>
	public class PropertyDefinitionClassReference : Altova.Xml.Node
	{
		#region Attribute declarations

		#region Element child: tns:ID
		/// <summary>
		/// The index counts only ID elements in this namespace, not all children. For example,
		/// index 0 is the first ID child even if a GUID element comes before it in the document.
		/// </summary>
		public      gdt.PropertyDefinitionClassID GetIDAt(int index)
		{
			return new gdt.PropertyDefinitionClassID(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index ));
		}
		public      gdt.PropertyDefinitionClassID GetID()
		{
			// GetID and the ID property both read index 0, which is the only position the max
			// count of 1 allows.
			return GetIDAt(0);
		}
		public      gdt.PropertyDefinitionClassID ID
		{
			get { return GetIDAt(0); }
		}
		/// <summary>
		/// The min and max counts are constants that only report the limits. The add and insert
		/// methods below do not consult them.
		/// </summary>
		public int IDMinCount
		{
			get { return 0; }
		}

		public int IDMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// The count is recomputed from the DOM on every read, so it reflects adds and removes
		/// immediately. The enumerator depends on this.
		/// </summary>
		public int IDCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); }
		}
		/// <summary>
		/// The Get* method forms return the same values as the properties above. If a limit
		/// changes, keep both forms in step.
		/// </summary>
		public      int GetIDMinCount()
		{
			return 0;
		}


		public      int GetIDMaxCount()
		{
			return 1;
		}


		public      int GetIDCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}


		public      bool HasID()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}


		public      void RemoveIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}
		/// <summary>
		/// Removes repeatedly at index 0 until HasID is false. With two ID children, the first pass
		/// removes the first child, the second shifts to index 0, and the next pass removes it.
		/// Removing by a rising index would skip elements as they shift.
		/// </summary>
		public      void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}

		/// <summary>
		/// Passes the whole node object, not text. The final argument matches this child's place in
		/// the order of the regions: 0 here, 1 for VersionID, 2 for OriginatorReference, 3 for
		/// GUID, 4 for OID and 5 for GUID2.
		/// </summary>
		public      void AddID(gdt.PropertyDefinitionClassID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}
		/// <summary>
		/// The index is a position among ID elements only, as in GetIDAt.
		/// </summary>
		public      void InsertIDAt(gdt.PropertyDefinitionClassID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		public      void ReplaceIDAt(gdt.PropertyDefinitionClassID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		/// <summary>
		/// The collection is created when the field is initialised, but its parent stays unset
		/// until SetCollectionParents runs in the constructor.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		public class IDCollection : IEnumerable
		{
			private PropertyDefinitionClassReference parent;
			public PropertyDefinitionClassReference Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Each call returns a new enumerator positioned before the first ID, so nested or
			/// repeated foreach loops do not share a position.
			/// </summary>
			public IDEnumerator GetEnumerator() {
				return new IDEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Holds no copy of the children. It keeps only an index into the parent's live ID
		/// elements.
		/// </summary>
		public class IDEnumerator : IEnumerator
		{
			int nIndex;
			PropertyDefinitionClassReference parent;
			public IDEnumerator(PropertyDefinitionClassReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the current count. With one ID child, the first
			/// call gives 0 &lt; 1, which is true, and the second gives 1 &lt; 1, which is false.
			/// Because the count is re-read on each step, removing children during a loop shortens
			/// it.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.IDCount);
			}
			/// <summary>
			/// Builds a new wrapper over the DOM node on each read, so two reads at the same
			/// position return different objects.
			/// </summary>
			public gdt.PropertyDefinitionClassID Current {
				get { return(parent.GetIDAt(nIndex)); }
			}
			object IEnumerator.Current {
				get { return(Current); }
			}
		}
		#endregion
		#region Element child: tns:VersionID
		public      gdt.VersionID GetVersionIDAt(int index)
		{
			// Unlike ID, this takes the child's node value through GetDomNodeValue and builds a
			// VersionID from it, rather than wrapping the node itself. To change the document, use
			// ReplaceVersionIDAt.
			return new gdt.VersionID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index )));
		}
		public      gdt.VersionID GetVersionID()
		{
			return GetVersionIDAt(0);
		}
		public      gdt.VersionID VersionID
		{
			get { return GetVersionIDAt(0); }
		}
		public int VersionIDMinCount
		{
			get { return 0; }
		}

		public int VersionIDMaxCount
		{
			get { return 1; }
		}
		public int VersionIDCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); }
		}
		public      int GetVersionIDMinCount()
		{
			return 0;
		}


		public      int GetVersionIDMaxCount()
		{
			return 1;
		}


		public      int GetVersionIDCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}


		public      bool HasVersionID()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}


		public      void RemoveVersionIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}
		public      void RemoveVersionID()
		{
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}

		public      void AddVersionID(VersionID newValue)
		{
			// Writes newValue.ToString() as the new element's content, so a null newValue throws
			// before anything is appended. The final argument, 1, follows the same region order as
			// AddID.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 1);
		}
		public      void InsertVersionIDAt(VersionID newValue, int index)
		{
			// Insert and replace also store the ToString() text, at a position counted among
			// VersionID elements only.
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		public      void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}

		/// <summary>
		/// Enumerates VersionID values built from node values, in document order.
		/// </summary>
		public VersionIDCollection MyVersionIDs = new VersionIDCollection();
		public class VersionIDCollection : IEnumerable
		{
			private PropertyDefinitionClassReference parent;
			public PropertyDefinitionClassReference Parent {
				set { parent = value; }
			}
			public VersionIDEnumerator GetEnumerator() {
				return new VersionIDEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class VersionIDEnumerator : IEnumerator
		{
			int nIndex;
			PropertyDefinitionClassReference parent;
			public VersionIDEnumerator(PropertyDefinitionClassReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Uses the same pattern as the ID enumerator: it advances first, then checks
				// against the live VersionID count.
				return(nIndex < parent.VersionIDCount);
			}
			public gdt.VersionID Current {
				get { return(parent.GetVersionIDAt(nIndex)); }
			}
			object IEnumerator.Current {
				get { return(Current); }
			}
		}
		#endregion
		#region Element child: tns:OriginatorReference
		public      gdt.ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			// OriginatorReference is a complex child like ID, so the returned object wraps the DOM
			// node rather than a copied value.
			return new gdt.ElrorelOriginatorReference(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index ));
		}
		public      gdt.ElrorelOriginatorReference GetOriginatorReference()
		{
			return GetOriginatorReferenceAt(0);
		}
		public      gdt.ElrorelOriginatorReference OriginatorReference
		{
			get { return GetOriginatorReferenceAt(0); }
		}
		public int OriginatorReferenceMinCount
		{
			get { return 0; }
		}

		public int OriginatorReferenceMaxCount
		{
			get { return 1; }
		}
		public int OriginatorReferenceCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); }
		}
		public      int GetOriginatorReferenceMinCount()
		{
			return 0;
		}


		public      int GetOriginatorReferenceMaxCount()
		{
			return 1;
		}


		public      int GetOriginatorReferenceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}


		public      bool HasOriginatorReference()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}


		public      void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}
		public      void RemoveOriginatorReference()
		{
			// Works like RemoveID: it always removes index 0 until none are left.
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}

		public      void AddOriginatorReference(gdt.ElrorelOriginatorReference newValue)
		{
			// Appends the whole element object. The final argument, 2, places it after ID and
			// VersionID in the region order.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 2);
		}
		public      void InsertOriginatorReferenceAt(gdt.ElrorelOriginatorReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		public      void ReplaceOriginatorReferenceAt(gdt.ElrorelOriginatorReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}

		/// <summary>
		/// Enumerates wrapped OriginatorReference nodes through OriginatorReferenceEnumerator.
		/// </summary>
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		public class OriginatorReferenceCollection : IEnumerable
		{
			private PropertyDefinitionClassReference parent;
			public PropertyDefinitionClassReference Parent {
				set { parent = value; }
			}
			public OriginatorReferenceEnumerator GetEnumerator() {
				return new OriginatorReferenceEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class OriginatorReferenceEnumerator : IEnumerator
		{
			int nIndex;
			PropertyDefinitionClassReference parent;
			public OriginatorReferenceEnumerator(PropertyDefinitionClassReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// The end of the loop is decided by the live OriginatorReference count at each
				// step.
				return(nIndex < parent.OriginatorReferenceCount);
			}
			public gdt.ElrorelOriginatorReference Current {
				get { return(parent.GetOriginatorReferenceAt(nIndex)); }
			}
			object IEnumerator.Current {
				get { return(Current); }
			}
		}
		#endregion
		#region Element child: tns:GUID
		public      gdt.ElrorelGUID GetGUIDAt(int index)
		{
			// GUID is a simple value: the child's node value is converted to an ElrorelGUID
			// instead of the node being wrapped.
			return new gdt.ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index )));
		}
		public      gdt.ElrorelGUID GetGUID()
		{
			return GetGUIDAt(0);
		}
		public      gdt.ElrorelGUID GUID
		{
			get { return GetGUIDAt(0); }
		}
		public int GUIDMinCount
		{
			get { return 0; }
		}

		public int GUIDMaxCount
		{
			get { return 1; }
		}
		public int GUIDCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); }
		}
		public      int GetGUIDMinCount()
		{
			return 0;
		}


		public      int GetGUIDMaxCount()
		{
			return 1;
		}


		public      int GetGUIDCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}


		public      bool HasGUID()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}


		public      void RemoveGUIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}
		public      void RemoveGUID()
		{
			// Always removes index 0, so every GUID child is removed however many there are.
			while (HasGUID())
				RemoveGUIDAt(0);
		}

		public      void AddGUID(ElrorelGUID newValue)
		{
			// Stores the ToString() text of the value. The final argument, 3, follows the same
			// region order.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 3);
		}
		public      void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		public      void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		public GUIDCollection MyGUIDs = new GUIDCollection();
		public class GUIDCollection : IEnumerable
		{
			private PropertyDefinitionClassReference parent;
			public PropertyDefinitionClassReference Parent {
				set { parent = value; }
			}
			public GUIDEnumerator GetEnumerator() {
				return new GUIDEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class GUIDEnumerator : IEnumerator
		{
			int nIndex;
			PropertyDefinitionClassReference parent;
			public GUIDEnumerator(PropertyDefinitionClassReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Compares against the live GUID count only, so GUID2 elements are never visited
				// here.
				return(nIndex < parent.GUIDCount);
			}
			public gdt.ElrorelGUID Current {
				get { return(parent.GetGUIDAt(nIndex)); }
			}
			object IEnumerator.Current {
				get { return(Current); }
			}
		}
		#endregion
		#region Element child: tns:OID
		public      gdt.ElrorelOID GetOIDAt(int index)
		{
			// OID is read as a value built from the child's node value, like GUID and VersionID.
			return new gdt.ElrorelOID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index )));
		}
		public      gdt.ElrorelOID GetOID()
		{
			return GetOIDAt(0);
		}
		public      gdt.ElrorelOID OID
		{
			get { return GetOIDAt(0); }
		}
		public int OIDMinCount
		{
			get { return 0; }
		}

		public int OIDMaxCount
		{
			get { return 1; }
		}
		public int OIDCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID"); }
		}
		public      int GetOIDMinCount()
		{
			return 0;
		}


		public      int GetOIDMaxCount()
		{
			return 1;
		}


		public      int GetOIDCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}


		public      bool HasOID()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}


		public      void RemoveOIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index);
		}
		public      void RemoveOID()
		{
			// Loops on HasOID, removing index 0 each time until no OID child remains.
			while (HasOID())
				RemoveOIDAt(0);
		}

		public      void AddOID(ElrorelOID newValue)
		{
			// Stores the ToString() text. The final argument, 4, follows the same region order.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", newValue.ToString(), 4);
		}
		public      void InsertOIDAt(ElrorelOID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
		}
		public      void ReplaceOIDAt(ElrorelOID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
		}

		public OIDCollection MyOIDs = new OIDCollection();
		public class OIDCollection : IEnumerable
		{
			private PropertyDefinitionClassReference parent;
			public PropertyDefinitionClassReference Parent {
				set { parent = value; }
			}
			public OIDEnumerator GetEnumerator() {
				return new OIDEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class OIDEnumerator : IEnumerator
		{
			int nIndex;
			PropertyDefinitionClassReference parent;
			public OIDEnumerator(PropertyDefinitionClassReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Stops as soon as the index reaches the live OID count.
				return(nIndex < parent.OIDCount);
			}
			public gdt.ElrorelOID Current {
				get { return(parent.GetOIDAt(nIndex)); }
			}
			object IEnumerator.Current {
				get { return(Current); }
			}
		}
		#endregion
		#region Element child: tns:GUID2
		/// <summary>
		/// GUID2 uses the same ElrorelGUID type as GUID but its own element name, so the two are
		/// counted, enumerated and removed independently.
		/// </summary>
		public      gdt.ElrorelGUID GetGUID2At(int index)
		{
			return new gdt.ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index )));
		}
		public      gdt.ElrorelGUID GetGUID2()
		{
			return GetGUID2At(0);
		}
		public      gdt.ElrorelGUID GUID2
		{
			get { return GetGUID2At(0); }
		}
		public int GUID2MinCount
		{
			get { return 0; }
		}

		public int GUID2MaxCount
		{
			get { return 1; }
		}
		public int GUID2Count
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2"); }
		}
		public      int GetGUID2MinCount()
		{
			return 0;
		}


		public      int GetGUID2MaxCount()
		{
			return 1;
		}


		public      int GetGUID2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}


		public      bool HasGUID2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}


		public      void RemoveGUID2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index);
		}
		public      void RemoveGUID2()
		{
			while (HasGUID2())
				RemoveGUID2At(0);
		}

		public      void AddGUID2(ElrorelGUID newValue)
		{
			// The final argument, 5, is the last position in the region order, after OID.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 5);
		}
		public      void InsertGUID2At(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		public      void ReplaceGUID2At(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}

		public GUID2Collection MyGUID2s = new GUID2Collection();
		public class GUID2Collection : IEnumerable
		{
			private PropertyDefinitionClassReference parent;
			public PropertyDefinitionClassReference Parent {
				set { parent = value; }
			}
			public GUID2Enumerator GetEnumerator() {
				return new GUID2Enumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class GUID2Enumerator : IEnumerator
		{
			int nIndex;
			PropertyDefinitionClassReference parent;
			public GUID2Enumerator(PropertyDefinitionClassReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Checks only the GUID2 count, independent of the GUID count.
				return(nIndex < parent.GUID2Count);
			}
			public gdt.ElrorelGUID Current {
				get { return(parent.GetGUID2At(nIndex)); }
			}
			object IEnumerator.Current {
				get { return(Current); }
			}
		}
		#endregion
		#endregion

		#region Constructors

		/// <summary>
		/// Each constructor calls SetCollectionParents. A constructor added without this call would
		/// leave the collections' parent null, and the first MoveNext would throw a
		/// NullReferenceException.
		/// </summary>
		public PropertyDefinitionClassReference() : base()
		{
			SetCollectionParents();
		}
		public PropertyDefinitionClassReference(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public PropertyDefinitionClassReference(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public PropertyDefinitionClassReference(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		#endregion

		#region Redefinitions of standard Node interfaces

		/// <summary>
		/// For every child of each of the six names, adjusts the element's own prefix through
		/// InternalAdjustPrefix. Only ID and OriginatorReference are then wrapped so their own
		/// AdjustPrefix can recurse into their children. The four simple-value children get only
		/// the InternalAdjustPrefix call.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The loop condition re-counts the ID children on every pass rather than caching
				// the count.
				for (int i = 0; i < DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
					Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
					// The temporary wrapper exists only to run the child type's own AdjustPrefix
					// on the same DOM node.
					gdt.PropertyDefinitionClassID tempObj = new gdt.PropertyDefinitionClassID(domNode);
					tempObj.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
					Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
					Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
					// Recurses the same way as the ID loop, using the OriginatorReference wrapper
					// type.
					gdt.ElrorelOriginatorReference tempObj = new gdt.ElrorelOriginatorReference(domNode);
					tempObj.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
					Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID"); ++i)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", i);
					Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2"); ++i)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i);
					Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
				}
			}
		}


		#endregion

		#region Helper functions

		/// <summary>
		/// Points all six collections back at this instance. It must run after field
		/// initialisation, which the constructor body guarantees, and before any collection is
		/// enumerated.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyIDs.Parent = this;
			this.MyVersionIDs.Parent = this;
			this.MyOriginatorReferences.Parent = this;
			this.MyGUIDs.Parent = this;
			this.MyOIDs.Parent = this;
			this.MyGUID2s.Parent = this;
		}


		#endregion
	} // PropertyDefinitionClassReference
} // gdt
