/*
 * Wraps one XML element and exposes its five optional child elements (ID, VersionID,
 * OriginatorReference, GUID, OID), all in the same namespace, through typed get, count, add,
 * insert, replace and remove members. Nothing is cached: every member re-queries the underlying
 * DOM through the inherited Altova.Xml.Node helpers. ID and OriginatorReference are returned as
 * node wrappers, while VersionID, GUID and OID travel as their text value. Each constructor links
 * the five nested collection objects back to this instance so they can be walked with foreach.
 * AdjustPrefix walks all five child kinds and descends into the two structured ones.
 */
namespace gdt
{
	/// <summary>
	/// Keeps no child data of its own; every value below is read from or written to the wrapped DOM
	/// element.
	/// </summary>
	public class ElrorelProductReference : Altova.Xml.Node
	{
		/// <summary>
		/// These five fields exist only for foreach; their Parent is set by SetCollectionParents in
		/// each constructor, and until then an enumerator built from them would hold a null parent.
		/// </summary>
		public ElrorelProductReference.IDCollection MyIDs = new ElrorelProductReference.IDCollection();
		public ElrorelProductReference.VersionIDCollection MyVersionIDs = new ElrorelProductReference.VersionIDCollection();
		public ElrorelProductReference.OriginatorReferenceCollection MyOriginatorReferences = new ElrorelProductReference.OriginatorReferenceCollection();
		public ElrorelProductReference.GUIDCollection MyGUIDs = new ElrorelProductReference.GUIDCollection();
		public ElrorelProductReference.OIDCollection MyOIDs = new ElrorelProductReference.OIDCollection();
		/// <summary>
		/// Every constructor, including this parameterless one, ends by calling
		/// SetCollectionParents so the My* collections point at the finished instance.
		/// </summary>
		public ElrorelProductReference() : base()
		{
			SetCollectionParents();
		}
		public ElrorelProductReference(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}
		public ElrorelProductReference(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();		}
		public ElrorelProductReference(Altova.Xml.Node node) : base(node) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// For each child of each kind, InternalAdjustPrefix is applied to that child node. ID and
		/// OriginatorReference nodes are then wrapped and asked to adjust their own subtrees, which
		/// carries the change down the whole tree. VersionID, GUID and OID children get only the
		/// single call.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The count is re-read on every pass, so the loop bound follows the DOM as it stands
			// at each step.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper is built over the same DOM node, so its AdjustPrefix reaches that
				// node's descendants.
				ElrorelProductID tmp = new ElrorelProductID(DOMNode);
				tmp.AdjustPrefix();
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
				InternalAdjustPrefix(DOMNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
				InternalAdjustPrefix(DOMNode, true);
				ElrorelOriginatorReference tmp = new ElrorelOriginatorReference(DOMNode);
				tmp.AdjustPrefix();
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
				InternalAdjustPrefix(DOMNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", i);
				InternalAdjustPrefix(DOMNode, true);
			}
		}
		
		/// <summary>
		/// The min and max members for every child kind are fixed constants, 0 and 1. They only
		/// report the bounds: none of the add or insert methods shown here consult them.
		/// </summary>
		public int GetIDMinCount()
		{
			return 0;
		}
		public int IDMinCount
		{
			get
			{
				return 0;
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
		/// Counts only ID element children in this namespace. The count method and the IDCount
		/// property give the same result, and both are recomputed on each call.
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
		/// The returned object wraps the child element node itself rather than a copy of its text.
		/// That is the difference from the VersionID, GUID and OID getters below.
		/// </summary>
		public ElrorelProductID GetIDAt(int index)
		{
			return new ElrorelProductID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		/// <summary>
		/// Shorthand for index 0. The ID property below returns the same first element, so every
		/// read builds a new wrapper.
		/// </summary>
		public ElrorelProductID GetID()
		{
			return GetIDAt(0);
		}
		public ElrorelProductID ID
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
		/// Calls RemoveIDAt(0) repeatedly until HasID reports none left, so it removes every ID
		/// child, even more than the max count. With no ID child the loop does not run.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}
		/// <summary>
		/// The trailing 0 passed here, like 1 through 4 in the other add methods, follows the order
		/// in which the child kinds are declared and walked in AdjustPrefix.
		/// </summary>
		public void AddID(ElrorelProductID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}
		/// <summary>
		/// For insert and replace, the index counts only ID children, not all children of the
		/// element.
		/// </summary>
		public void InsertIDAt(ElrorelProductID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		public void ReplaceIDAt(ElrorelProductID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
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
		/// Like GetGUIDAt, this builds the value from the element's text, so changes to the
		/// returned VersionID reach the DOM only through ReplaceVersionIDAt.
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
		/// Simple-valued children are stored as text: the value's ToString result becomes the new
		/// element's content.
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
		/// Like GetIDAt, this wraps the OriginatorReference element node rather than its text.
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
		/// <summary>
		/// Removes all OriginatorReference children by repeatedly taking the first one; it does
		/// nothing when there are none.
		/// </summary>
		public void RemoveOriginatorReference()
		{
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		/// <summary>
		/// Structured children are appended with AppendDomElement and the node object, unlike the
		/// text-based AppendDomChild calls used for VersionID, GUID and OID.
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
		/// Built from the element's text value; the returned ElrorelGUID is detached from the DOM,
		/// and only ReplaceGUIDAt writes a change back.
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
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		/// <summary>
		/// Writes the GUID as text via ToString; reading it back through GetGUIDAt yields a new
		/// object built from that text.
		/// </summary>
		public void AddGUID(ElrorelGUID newValue)
		{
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
		/// Text-based like GetGUIDAt: the ElrorelOID is built from the element value, and only
		/// ReplaceOIDAt writes a change back.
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
			while (HasOID())
				RemoveOIDAt(0);
		}
		/// <summary>
		/// Appends an OID element whose content is newValue.ToString().
		/// </summary>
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
		/// <summary>
		/// Gives each nested collection its back-reference to this instance; the enumerators it
		/// creates read counts and items through that reference.
		/// </summary>
		private void SetCollectionParents()
		{
			MyIDs.Parent = this;
			MyVersionIDs.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyGUIDs.Parent = this;
			MyOIDs.Parent = this;
		}
		/// <summary>
		/// A foreach view over the ID children. It stores nothing but the parent and hands out a
		/// new IDEnumerator on each GetEnumerator call.
		/// </summary>
		public class IDCollection : System.Collections.IEnumerable
		{
			private ElrorelProductReference parent;
			public ElrorelProductReference Parent
			{
				set
				{
					this.parent = value;
				}
			}			
			public ElrorelProductReference.IDEnumerator GetEnumerator()
			{
				return new ElrorelProductReference.IDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// The cursor starts at -1, so the first MoveNext moves it to index 0.
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelProductReference parent;			
			public IDEnumerator(ElrorelProductReference par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against the live IDCount on every step, so adding or removing ID children
			/// while iterating changes how far the walk goes. Example: with one ID child, the first
			/// call gives index 0 &lt; 1 and returns true; the second call gives 1 &lt; 1 and
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.IDCount);
			}
			/// <summary>
			/// Each read calls GetIDAt again, so two reads of Current return two separate wrappers
			/// over the same node.
			/// </summary>
			public ElrorelProductID Current
			{
				get
				{
					return (parent.GetIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
	 		    get
				{
					return (Current);
				}
			}	
		}

		/// <summary>
		/// Same pattern as IDCollection, for VersionID children.
		/// </summary>
		public class VersionIDCollection : System.Collections.IEnumerable
		{
			private ElrorelProductReference parent;
			public ElrorelProductReference Parent
			{
				set
				{
					this.parent = value;
				}
			}			
			public ElrorelProductReference.VersionIDEnumerator GetEnumerator()
			{
				return new ElrorelProductReference.VersionIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same walk as IDEnumerator, bounded by the live VersionIDCount. Current rebuilds a
		/// VersionID from the element text on each read.
		/// </summary>
		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelProductReference parent;			
			public VersionIDEnumerator(ElrorelProductReference par)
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
				return (nIndex < parent.VersionIDCount);
			}
			public VersionID Current
			{
				get
				{
					return (parent.GetVersionIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
	 		    get
				{
					return (Current);
				}
			}	
		}

		/// <summary>
		/// Same pattern as IDCollection, for OriginatorReference children.
		/// </summary>
		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			private ElrorelProductReference parent;
			public ElrorelProductReference Parent
			{
				set
				{
					this.parent = value;
				}
			}			
			public ElrorelProductReference.OriginatorReferenceEnumerator GetEnumerator()
			{
				return new ElrorelProductReference.OriginatorReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same walk as IDEnumerator, bounded by OriginatorReferenceCount. Current returns a new
		/// wrapper over each element node.
		/// </summary>
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelProductReference parent;			
			public OriginatorReferenceEnumerator(ElrorelProductReference par)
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
				return (nIndex < parent.OriginatorReferenceCount);
			}
			public ElrorelOriginatorReference Current
			{
				get
				{
					return (parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
	 		    get
				{
					return (Current);
				}
			}	
		}

		/// <summary>
		/// Same pattern as IDCollection, for GUID children.
		/// </summary>
		public class GUIDCollection : System.Collections.IEnumerable
		{
			private ElrorelProductReference parent;
			public ElrorelProductReference Parent
			{
				set
				{
					this.parent = value;
				}
			}			
			public ElrorelProductReference.GUIDEnumerator GetEnumerator()
			{
				return new ElrorelProductReference.GUIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same walk as IDEnumerator, bounded by GUIDCount. Current yields GUID values built from
		/// the element text.
		/// </summary>
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelProductReference parent;			
			public GUIDEnumerator(ElrorelProductReference par)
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
				return (nIndex < parent.GUIDCount);
			}
			public ElrorelGUID Current
			{
				get
				{
					return (parent.GetGUIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
	 		    get
				{
					return (Current);
				}
			}	
		}

		/// <summary>
		/// Same pattern as IDCollection, for OID children.
		/// </summary>
		public class OIDCollection : System.Collections.IEnumerable
		{
			private ElrorelProductReference parent;
			public ElrorelProductReference Parent
			{
				set
				{
					this.parent = value;
				}
			}			
			public ElrorelProductReference.OIDEnumerator GetEnumerator()
			{
				return new ElrorelProductReference.OIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same walk as IDEnumerator, bounded by the live OIDCount. Current yields OID values built
		/// from the element text.
		/// </summary>
		public class OIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelProductReference parent;			
			public OIDEnumerator(ElrorelProductReference par)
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
				return (nIndex < parent.OIDCount);
			}
			public ElrorelOID Current
			{
				get
				{
					return (parent.GetOIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
	 		    get
				{
					return (Current);
				}
			}	
		}
	}
}
