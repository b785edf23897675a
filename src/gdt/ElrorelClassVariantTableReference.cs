using Altova.Xml;

namespace gdt
{
	/// <summary>
	/// ElrorelClassVariantTableReference
	/// </summary>
	public class ElrorelClassVariantTableReference : Node
	{
		/// <summary>
		/// MyIDs collection wraps the repeatable child elements of type ElrorelTableID
		/// </summary>
		public ElrorelClassVariantTableReference.IDCollection MyIDs = new ElrorelClassVariantTableReference.IDCollection();
		/// <summary>
		/// MyVersionIDs collection wraps the repeatable child elements of type VersionID
		/// </summary>
		public ElrorelClassVariantTableReference.VersionIDCollection MyVersionIDs = new ElrorelClassVariantTableReference.VersionIDCollection();
		/// <summary>
		/// MyOriginatorReferences collection wraps the repeatable child elements of type ElrorelOriginatorReference
		/// </summary>
		public ElrorelClassVariantTableReference.OriginatorReferenceCollection MyOriginatorReferences = new ElrorelClassVariantTableReference.OriginatorReferenceCollection();

		// Constructors
		public ElrorelClassVariantTableReference() : base() 
		{
			SetCollectionParents();
		}
		public ElrorelClassVariantTableReference(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public ElrorelClassVariantTableReference(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}
		public ElrorelClassVariantTableReference(Node node) : base(node)
		{
			SetCollectionParents();
		}
		public override void AdjustPrefix() 
		{
			
			// Each pass rewrites the prefix of one child element. ID and OriginatorReference are
			// complex, so their own descendants are adjusted as well. VersionID holds only text
			// and needs no recursion.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				InternalAdjustPrefix(curNode, true);
				(new ElrorelTableID(curNode)).AdjustPrefix();
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
				InternalAdjustPrefix(curNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
				InternalAdjustPrefix(curNode, true);
				(new ElrorelOriginatorReference(curNode)).AdjustPrefix();
			}
		}
		// ID accessor methods
		
		/// <summary>
		/// Gets the minimum occurrences of ID
		/// </summary>
		/// <returns>The minimum occurrences of ID</returns>
		public int GetIDMinCount() 
		{
			// ID must occur exactly once. These limits are only reported; the add and insert
			// methods here append without consulting them.
			return 1;
		}
		/// <summary>
		/// Gets the minimum occurrences of ID
		/// </summary>
		public int IDMinCount
		{
		  get
		  {
			return 1;
		  }
		}
		/// <summary>
		/// Gets the maximum occurrences of ID
		/// </summary>
		/// <returns>The maximum occurrences of ID</returns>
		public int GetIDMaxCount() 
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum occurrences of ID
		/// </summary>
		public int IDMaxCount
		{
		  get
		  {
			return 1;
		  }
		}
		
		
		/// <summary>
		/// Gets the current number of occurrences of ID
		/// </summary>
		/// <returns>The number of occurrences of ID</returns>
		public int GetIDCount() 
		{
			// Only elements named ID in the Global namespace are counted. An element with the same
			// local name in another namespace is ignored.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		/// <summary>
		/// Gets the current number of occurrences of ID
		/// </summary>
		public int IDCount
		{
		  get
		  {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		  }
		}
		/// <summary>
		/// Determines if ID exists
		/// </summary>
		/// <returns>True if exists otherwise false</returns>
		public bool HasID() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		/// <summary>
		/// Gets ID 
		/// </summary>
		/// <returns>Value of ID</returns>
		public ElrorelTableID GetIDAt(int index)
		{
			// Each call builds a fresh wrapper around the ID child at that index in the Global
			// namespace.
			return new ElrorelTableID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		/// <summary>
		/// Gets ID 
		/// </summary>
		/// <returns>Value of ID</returns>
		public ElrorelTableID GetID()
		{
			// Only the first occurrence is read. With a maximum of one, no other ID is expected.
			return GetIDAt(0);
		}
		/// <summary>
		/// Gets ID 
		/// </summary>
		/// <returns>Value of ID</returns>
		public ElrorelTableID ID
		{
		  get
		  {
			return GetIDAt(0);
		  }
		}
		/// <summary>
		/// Remove ID 
		/// </summary>
		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}
		/// <summary>
		/// Remove ID 
		/// </summary>
		public void RemoveID()
		{
			// This always removes index 0 because each removal shifts the remaining children down.
			// Stepping the index upward would skip children: with three IDs, removing at 0 and
			// then at 1 leaves one behind.
			while (HasID())
				RemoveIDAt(0);
			
		}
		/// <summary>
		/// Sets the value of ID
		/// </summary>
		/// <param name="newValue"> ID to set.</param>
		public void AddID(ElrorelTableID newValue)
		{
			// The last argument is 0 here, 1 for VersionID and 2 for OriginatorReference, which
			// follows the order in which these children are declared and adjusted in this class.
			// Keep the three in step if a child kind is added or moved.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}
		
		public void InsertIDAt(ElrorelTableID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		
		public void ReplaceIDAt(ElrorelTableID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		// VersionID accessor methods
		
		/// <summary>
		/// Gets the minimum occurrences of VersionID
		/// </summary>
		/// <returns>The minimum occurrences of VersionID</returns>
		public int GetVersionIDMinCount() 
		{
			// VersionID is optional and may occur at most once. The accessors below do not check
			// either limit.
			return 0;
		}
		/// <summary>
		/// Gets the minimum occurrences of VersionID
		/// </summary>
		public int VersionIDMinCount
		{
		  get
		  {
			return 0;
		  }
		}
		/// <summary>
		/// Gets the maximum occurrences of VersionID
		/// </summary>
		/// <returns>The maximum occurrences of VersionID</returns>
		public int GetVersionIDMaxCount() 
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum occurrences of VersionID
		/// </summary>
		public int VersionIDMaxCount
		{
		  get
		  {
			return 1;
		  }
		}
		
		
		/// <summary>
		/// Gets the current number of occurrences of VersionID
		/// </summary>
		/// <returns>The number of occurrences of VersionID</returns>
		public int GetVersionIDCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
		/// <summary>
		/// Gets the current number of occurrences of VersionID
		/// </summary>
		public int VersionIDCount
		{
		  get
		  {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		  }
		}
		/// <summary>
		/// Determines if VersionID exists
		/// </summary>
		/// <returns>True if exists otherwise false</returns>
		public bool HasVersionID() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
		/// <summary>
		/// Gets VersionID 
		/// </summary>
		/// <returns>Value of VersionID</returns>
		public VersionID GetVersionIDAt(int index)
		{
			// VersionID is a simple-typed child. Its text is passed to a new VersionID, unlike ID
			// and OriginatorReference, which are wrapped as nodes.
			return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}
		/// <summary>
		/// Gets VersionID 
		/// </summary>
		/// <returns>Value of VersionID</returns>
		public VersionID GetVersionID()
		{
			return GetVersionIDAt(0);
		}
		/// <summary>
		/// Gets VersionID 
		/// </summary>
		/// <returns>Value of VersionID</returns>
		public VersionID VersionID
		{
		  get
		  {
			return GetVersionIDAt(0);
		  }
		}
		/// <summary>
		/// Remove VersionID 
		/// </summary>
		public void RemoveVersionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}
		/// <summary>
		/// Remove VersionID 
		/// </summary>
		public void RemoveVersionID()
		{
			// As with RemoveID, index 0 is removed repeatedly because the remaining children shift
			// down after each removal.
			while (HasVersionID())
				RemoveVersionIDAt(0);
			
		}
		/// <summary>
		/// Sets the value of VersionID
		/// </summary>
		/// <param name="newValue"> VersionID to set.</param>
		public void AddVersionID(VersionID newValue)
		{
			// The value is stored as the text of newValue.ToString(), so a null newValue throws
			// here before anything is appended.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 1);
		}
		
		public void InsertVersionIDAt(VersionID newValue, int index)
		{
			// The value is stored as text, like in AddVersionID, so a null newValue throws before
			// the DOM is touched.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		
		public void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		// OriginatorReference accessor methods
		
		/// <summary>
		/// Gets the minimum occurrences of OriginatorReference
		/// </summary>
		/// <returns>The minimum occurrences of OriginatorReference</returns>
		public int GetOriginatorReferenceMinCount() 
		{
			// OriginatorReference is optional and may occur at most once. The accessors below do
			// not check either limit.
			return 0;
		}
		/// <summary>
		/// Gets the minimum occurrences of OriginatorReference
		/// </summary>
		public int OriginatorReferenceMinCount
		{
		  get
		  {
			return 0;
		  }
		}
		/// <summary>
		/// Gets the maximum occurrences of OriginatorReference
		/// </summary>
		/// <returns>The maximum occurrences of OriginatorReference</returns>
		public int GetOriginatorReferenceMaxCount() 
		{
			return 1;
		}
		/// <summary>
		/// Gets the maximum occurrences of OriginatorReference
		/// </summary>
		public int OriginatorReferenceMaxCount
		{
		  get
		  {
			return 1;
		  }
		}
		
		
		/// <summary>
		/// Gets the current number of occurrences of OriginatorReference
		/// </summary>
		/// <returns>The number of occurrences of OriginatorReference</returns>
		public int GetOriginatorReferenceCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		/// <summary>
		/// Gets the current number of occurrences of OriginatorReference
		/// </summary>
		public int OriginatorReferenceCount
		{
		  get
		  {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		  }
		}
		/// <summary>
		/// Determines if OriginatorReference exists
		/// </summary>
		/// <returns>True if exists otherwise false</returns>
		public bool HasOriginatorReference() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		/// <summary>
		/// Gets OriginatorReference 
		/// </summary>
		/// <returns>Value of OriginatorReference</returns>
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}
		/// <summary>
		/// Gets OriginatorReference 
		/// </summary>
		/// <returns>Value of OriginatorReference</returns>
		public ElrorelOriginatorReference GetOriginatorReference()
		{
			return GetOriginatorReferenceAt(0);
		}
		/// <summary>
		/// Gets OriginatorReference 
		/// </summary>
		/// <returns>Value of OriginatorReference</returns>
		public ElrorelOriginatorReference OriginatorReference
		{
		  get
		  {
			return GetOriginatorReferenceAt(0);
		  }
		}
		/// <summary>
		/// Remove OriginatorReference 
		/// </summary>
		public void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}
		/// <summary>
		/// Remove OriginatorReference 
		/// </summary>
		public void RemoveOriginatorReference()
		{
			// As with RemoveID, index 0 is removed repeatedly because the remaining children shift
			// down after each removal.
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
			
		}
		/// <summary>
		/// Sets the value of OriginatorReference
		/// </summary>
		/// <param name="newValue"> OriginatorReference to set.</param>
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			// The value 2 marks OriginatorReference as the third child kind, after ID (0) and
			// VersionID (1).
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
		/// <summary>
		/// Every constructor calls this so the three collections can reach this node. A collection
		/// left without a parent throws on the first MoveNext, because MoveNext reads the parent's
		/// count.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyIDs.Parent = this;
			this.MyVersionIDs.Parent = this;
			this.MyOriginatorReferences.Parent = this;
		}
		
		/// <summary>
		/// IDCollection wraps the repeatable element ID
		/// </summary>
		public class IDCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is assigned only through Parent, which SetCollectionParents calls from every
			/// constructor of the owning class.
			/// </summary>
			private ElrorelClassVariantTableReference parent;
			/// <summary>
			/// Sets the parent of the collection
			/// </summary>
			public ElrorelClassVariantTableReference Parent
			{
				set	
				{
					parent = value;
				}
			}
			/// <summary>
			/// Gets the IEnumerator for this collection
			/// </summary>
			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// IDEnumerator wraps the repeatable element ID and provides a type-safe way to iterate over the collection
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTableReference parent;
			
			public IDEnumerator(ElrorelClassVariantTableReference par)
			{
				parent = par;
				// This starts before the first element, so MoveNext must be called once before
				// Current refers to a child.
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the iterator to the start of the collection
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves the iterator to the next node in the collection
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so children added or removed during
				// enumeration change what is visited. Reading Current before the first MoveNext
				// asks for index -1.
				return (nIndex < parent.IDCount);
			}
			/// <summary>
			/// Gets the current ElrorelTableID node in the sequence
			/// </summary>
			public ElrorelTableID Current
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
		}
		
		/// <summary>
		/// VersionIDCollection wraps the repeatable element VersionID
		/// </summary>
		public class VersionIDCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTableReference parent;
			/// <summary>
			/// Sets the parent of the collection
			/// </summary>
			public ElrorelClassVariantTableReference Parent
			{
				set	
				{
					parent = value;
				}
			}
			/// <summary>
			/// Gets the IEnumerator for this collection
			/// </summary>
			public VersionIDEnumerator GetEnumerator()
			{
				return new VersionIDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// VersionIDEnumerator wraps the repeatable element VersionID and provides a type-safe way to iterate over the collection
		/// </summary>
		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTableReference parent;
			
			public VersionIDEnumerator(ElrorelClassVariantTableReference par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the iterator to the start of the collection
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves the iterator to the next node in the collection
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so adding or removing VersionID children
				// during enumeration changes the range visited.
				return (nIndex < parent.VersionIDCount);
			}
			/// <summary>
			/// Gets the current VersionID node in the sequence
			/// </summary>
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
		}
		
		/// <summary>
		/// OriginatorReferenceCollection wraps the repeatable element OriginatorReference
		/// </summary>
		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTableReference parent;
			/// <summary>
			/// Sets the parent of the collection
			/// </summary>
			public ElrorelClassVariantTableReference Parent
			{
				set	
				{
					parent = value;
				}
			}
			/// <summary>
			/// Gets the IEnumerator for this collection
			/// </summary>
			public OriginatorReferenceEnumerator GetEnumerator()
			{
				return new OriginatorReferenceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// OriginatorReferenceEnumerator wraps the repeatable element OriginatorReference and provides a type-safe way to iterate over the collection
		/// </summary>
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTableReference parent;
			
			public OriginatorReferenceEnumerator(ElrorelClassVariantTableReference par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the iterator to the start of the collection
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Moves the iterator to the next node in the collection
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so adding or removing OriginatorReference
				// children during enumeration changes the range visited.
				return (nIndex < parent.OriginatorReferenceCount);
			}
			/// <summary>
			/// Gets the current ElrorelOriginatorReference node in the sequence
			/// </summary>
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
		}
	}
}
