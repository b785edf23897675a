/*
 * Wraps an XML element that refers to another document and gives typed access to four optional
 * child elements in the same namespace: ID, VersionID, OriginatorReference and GUID. Each group
 * has the same set of members: schema bounds, count, presence test, get, remove, add, insert,
 * replace, plus an enumerable collection. Every accessor queries the DOM at call time, so nothing
 * is cached and changes show up at once. ID and OriginatorReference children are returned as node
 * wrapper types, while VersionID and GUID are built from the child's value and written back as
 * text through ToString. Every constructor must wire the four collections to this instance before
 * they can be enumerated.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;

namespace gdt
{
	#region DocumentReference Class
	/// <summary>
	/// A Reference to another document, e.g. the Transaction Business Object
	/// 
	/// XMLSchema Documentation:
	///  
	/// <p>A reference to a specific document</p>
	/// 
	/// </summary>
	public class DocumentReference : Altova.Xml.Node
	{
	  #region Constructors
	  /// <summary>
	  /// Every constructor ends with SetCollectionParents; without it the My* collections would
	  /// hand their enumerators a null parent, and the first MoveNext would throw a
	  /// NullReferenceException.
	  /// </summary>
	  public DocumentReference() : base()
	  {
	    SetCollectionParents();
	  }
	  
	  public DocumentReference(XmlDocument doc) : base(doc)
		{
	    SetCollectionParents();
		}
	  
	  public DocumentReference(XmlNode node) : base(node) 
		{
	    SetCollectionParents();
		}
	  
	  public DocumentReference(Altova.Xml.Node node) : base(node)
	  {
	    SetCollectionParents();
	  }
	  #endregion
	  
	  /// <summary>
	  /// Visits the four child groups in a fixed order: ID, VersionID, OriginatorReference, GUID.
	  /// InternalAdjustPrefix runs on each matching child. ID and OriginatorReference children then
	  /// also get their own AdjustPrefix call, so elements nested inside them are handled too.
	  /// VersionID and GUID hold plain values and get no such recursive call.
	  /// </summary>
	  public override void AdjustPrefix()
	  {
	    {
	      // The count is re-read on each pass of the loop condition, so the bound follows the
	      // current number of ID children.
	      for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
	      {
	        XmlNode vID = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i );
	        InternalAdjustPrefix(vID, true);
	        new DocumentID(vID).AdjustPrefix();
	      }
	    }

	    {
	      for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
	      {
	        XmlNode vVersionID = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i );
	        InternalAdjustPrefix(vVersionID, true);
	      }
	    }

	    {
	      for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
	      {
	        XmlNode vOriginatorReference = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i );
	        InternalAdjustPrefix(vOriginatorReference, true);
	        new ElrorelOriginatorReference(vOriginatorReference).AdjustPrefix();
	      }
	    }

	    {
	      for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
	      {
	        XmlNode vGUID = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i );
	        InternalAdjustPrefix(vGUID, true);
	      }
	    }
	  }

		#region ID
		/// <summary>
		/// Holds no items itself; it is a live foreach view over the ID children and works only
		/// once its Parent has been set by the constructor.
		/// </summary>
		public DocumentReference.IDCollection MyIDs = new DocumentReference.IDCollection(); 
		
		public int GetIDMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Fixed schema bounds of 0 to 1; the add and insert methods in this class do not consult
		/// them.
		/// </summary>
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

		public int GetIDCount()
		{
			// Counts only children named ID in this namespace, so elements from other groups do
			// not affect the result.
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
		/// The index counts ID children only, not all child elements; the result is a DocumentID
		/// built from the matching node.
		/// </summary>
		public DocumentID GetIDAt(int index)
		{
			return new DocumentID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}

		/// <summary>
		/// Always asks for index 0, so call HasID first when the element may be absent.
		/// </summary>
		public DocumentID GetID()
		{
			return GetIDAt(0);
		}

		public DocumentID ID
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
		/// Removes index 0 repeatedly until none is left, which clears every ID child. Removing at
		/// 0 keeps working as the remaining elements shift down.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}
		
		/// <summary>
		/// The last argument is 0 here and 1, 2 and 3 in the VersionID, OriginatorReference and
		/// GUID appenders. That is the same order in which AdjustPrefix visits the groups.
		/// </summary>
		public void AddID(DocumentID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}

		/// <summary>
		/// Unlike AddID, insert and replace take the index before the value.
		/// </summary>
		public void InsertIDAt(DocumentID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		public void ReplaceIDAt(DocumentID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

    /// <summary>
    /// GetEnumerator returns the typed IDEnumerator, so foreach yields DocumentID without casts;
    /// the non-generic interface method forwards to it.
    /// </summary>
    public class IDCollection : System.Collections.IEnumerable 
    {
      private DocumentReference parent;

      public DocumentReference Parent
      {
        set { this.parent = value; }
      }
      
      public IDEnumerator GetEnumerator()
      {
        return new IDEnumerator(this.parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }

    /// <summary>
    /// Starts before the first item at index -1. MoveNext increments first and then compares
    /// against the parent's current IDCount. With one ID child, the first call gives 0 &lt; 1,
    /// true, and the second gives 1 &lt; 1, false. With none, the first call returns false.
    /// </summary>
    public class IDEnumerator : System.Collections.IEnumerator 
    {
      private int nIndex;
      private DocumentReference parent;

      public IDEnumerator(DocumentReference par)
      {
        this.parent = par;
        // Reset returns to this same starting position, so enumeration can be repeated.
        nIndex = -1;
      }
      public void Reset()
      {
        nIndex = -1;
      }
      public bool MoveNext()
      {
        nIndex++;
        // IDCount is re-queried on every step, so children added or removed during a loop change
        // how far it runs.
        return(nIndex < parent.IDCount);
      }
      public DocumentID Current 
      {
        get
        {
          // Builds a new DocumentID on every read; it is only meaningful after MoveNext has
          // returned true.
          return(parent.GetIDAt(nIndex));
        }
      }
      object System.Collections.IEnumerator.Current 
      {
        get
        {
          return(Current);
        }
      }
    }

		#endregion

		#region VersionID
		/// <summary>
		/// Live foreach view over the VersionID children, wired to this instance by
		/// SetCollectionParents.
		/// </summary>
		public DocumentReference.VersionIDCollection MyVersionIDs = new DocumentReference.VersionIDCollection(); 
		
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

		/// <summary>
		/// Fixed schema upper bound of 1; AddVersionID and InsertVersionIDAt do not check it.
		/// </summary>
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

		public VersionID GetVersionIDAt(int index)
		{
			// Unlike GetIDAt, this constructs VersionID from the child's node value instead of
			// from the node. Updates therefore go through the Add, Insert or Replace methods,
			// which store newValue.ToString() as text.
			return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}

		public VersionID GetVersionID()
		{
			// Reads index 0 only, so check HasVersionID when the element may be missing.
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
			// Clears every VersionID child by always removing the first remaining one.
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}
		
		public void AddVersionID(VersionID newValue)
		{
			// Appends the text form of the value; 1 is the VersionID group's slot in the 0 to 3
			// sequence used by the appenders.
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

    public class VersionIDCollection : System.Collections.IEnumerable 
    {
      private DocumentReference parent;

      public DocumentReference Parent
      {
        set { this.parent = value; }
      }
      
      public VersionIDEnumerator GetEnumerator()
      {
        return new VersionIDEnumerator(this.parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }

    public class VersionIDEnumerator : System.Collections.IEnumerator 
    {
      private int nIndex;
      private DocumentReference parent;

      public VersionIDEnumerator(DocumentReference par)
      {
        this.parent = par;
        nIndex = -1;
      }
      public void Reset()
      {
        nIndex = -1;
      }
      public bool MoveNext()
      {
        nIndex++;
        // Compares against the live VersionIDCount; with no VersionID children the first MoveNext
        // returns false.
        return(nIndex < parent.VersionIDCount);
      }
      public VersionID Current 
      {
        get
        {
          // Each read rebuilds a VersionID from the value at nIndex.
          return(parent.GetVersionIDAt(nIndex));
        }
      }
      object System.Collections.IEnumerator.Current 
      {
        get
        {
          return(Current);
        }
      }
    }

		#endregion

		#region OriginatorReference
		/// <summary>
		/// Live foreach view over the OriginatorReference children.
		/// </summary>
		public DocumentReference.OriginatorReferenceCollection MyOriginatorReferences = new DocumentReference.OriginatorReferenceCollection(); 
		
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

		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			// Like GetIDAt, this wraps the child node itself in ElrorelOriginatorReference rather
			// than reading its value.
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
			// Removes from index 0 until HasOriginatorReference is false, clearing all such
			// children.
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			// 2 is this group's slot, between VersionID (1) and GUID (3).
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

    public class OriginatorReferenceCollection : System.Collections.IEnumerable 
    {
      private DocumentReference parent;

      public DocumentReference Parent
      {
        set { this.parent = value; }
      }
      
      public OriginatorReferenceEnumerator GetEnumerator()
      {
        return new OriginatorReferenceEnumerator(this.parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }

    public class OriginatorReferenceEnumerator : System.Collections.IEnumerator 
    {
      private int nIndex;
      private DocumentReference parent;

      public OriginatorReferenceEnumerator(DocumentReference par)
      {
        this.parent = par;
        nIndex = -1;
      }
      public void Reset()
      {
        nIndex = -1;
      }
      public bool MoveNext()
      {
        nIndex++;
        // Bound re-read each step from the parent's current OriginatorReferenceCount.
        return(nIndex < parent.OriginatorReferenceCount);
      }
      public ElrorelOriginatorReference Current 
      {
        get
        {
          return(parent.GetOriginatorReferenceAt(nIndex));
        }
      }
      object System.Collections.IEnumerator.Current 
      {
        get
        {
          return(Current);
        }
      }
    }

		#endregion

		#region GUID
		/// <summary>
		/// Live foreach view over the GUID children.
		/// </summary>
		public DocumentReference.GUIDCollection MyGUIDs = new DocumentReference.GUIDCollection(); 
		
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

		public ElrorelGUID GetGUIDAt(int index)
		{
			// Like VersionID, the GUID is built from the child's node value, not the node.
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
			// Removes the first GUID child until none remain.
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		
		public void AddGUID(ElrorelGUID newValue)
		{
			// Stores newValue.ToString() as element text in slot 3, the last of the four groups.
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

    public class GUIDCollection : System.Collections.IEnumerable 
    {
      private DocumentReference parent;

      public DocumentReference Parent
      {
        set { this.parent = value; }
      }
      
      public GUIDEnumerator GetEnumerator()
      {
        return new GUIDEnumerator(this.parent);
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }

    public class GUIDEnumerator : System.Collections.IEnumerator 
    {
      private int nIndex;
      private DocumentReference parent;

      public GUIDEnumerator(DocumentReference par)
      {
        this.parent = par;
        nIndex = -1;
      }
      public void Reset()
      {
        nIndex = -1;
      }
      public bool MoveNext()
      {
        nIndex++;
        // Stops once nIndex reaches the live GUIDCount; with no GUID children the loop body never
        // runs.
        return(nIndex < parent.GUIDCount);
      }
      public ElrorelGUID Current 
      {
        get
        {
          return(parent.GetGUIDAt(nIndex));
        }
      }
      object System.Collections.IEnumerator.Current 
      {
        get
        {
          return(Current);
        }
      }
    }

		#endregion

		/// <summary>
		/// The field initializers have already created the four collections before any constructor
		/// body runs. This method only points each one back at this instance so their enumerators
		/// read this element's children.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyIDs.Parent = this;
			this.MyVersionIDs.Parent = this;
			this.MyOriginatorReferences.Parent = this;
			this.MyGUIDs.Parent = this;
		}
	}
	#endregion

}
