using System;
using System.Collections;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace gdt
{
	/// <summary>
	/// A Node subclass whose own DOM node is the element being read and edited. Every child group
	/// below repeats the same pattern: a collection and enumerator, fixed bounds, a count, a
	/// presence test, an indexed getter, a first-item shortcut, and remove, add, insert and replace
	/// methods.
	/// </summary>
	public class ElrorelTableDefinedDomain : Altova.Xml.Node
	{
		#region Attributes

		#endregion // Attributes

		#region Elements
		/// <summary>
		/// Lets callers write foreach over MyActionCodes. It stores only the owning instance and
		/// hands it to a fresh enumerator on each call, so two loops over the same collection never
		/// share a position.
		/// </summary>
		public class ActionCodeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Assigned by SetCollectionParents during construction. An enumerator built while this
			/// is still null throws NullReferenceException on its first MoveNext, because MoveNext
			/// dereferences it to read the count.
			/// </summary>
			ElrorelTableDefinedDomain parent;
			/// <summary>
			/// Write-only, so the owner can be set on the collection but never read back from it.
			/// </summary>
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			/// <summary>
			/// This strongly typed overload is what foreach picks, so the loop variable is typed as
			/// ActionCode without a cast.
			/// </summary>
			public	ElrorelTableDefinedDomain.ActionCodeEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.ActionCodeEnumerator( parent );
			}
			/// <summary>
			/// Explicit non-generic implementation that forwards to the typed overload above,
			/// returning the same kind of enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Created by the field initializer, which runs before any constructor body. The object
		/// therefore already exists when SetCollectionParents assigns its Parent.
		/// </summary>
		public ActionCodeCollection MyActionCodes = new ActionCodeCollection();
		/// <summary>
		/// An index-based cursor over the ActionCode children. It reads the live count on every
		/// step instead of taking a snapshot, so adding or removing ActionCode elements during a
		/// loop moves the point where iteration stops.
		/// </summary>
		public class ActionCodeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current child among the ActionCode elements; -1 means before the
			/// first one.
			/// </summary>
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public ActionCodeEnumerator(ElrorelTableDefinedDomain par)
			{
				parent = par;
				// Starts one before the first item, as IEnumerator expects, so the first MoveNext
				// lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Advances first, then checks bounds. With one ActionCode child, the first call
				// tests 0 < 1 and returns true; the second tests 1 < 1 and returns false.
				nIndex++;
				return(nIndex < parent.ActionCodeCount );
			}
			/// <summary>
			/// Builds a new ActionCode from the child at nIndex on every read. It is meaningful
			/// only after MoveNext has returned true, since before that nIndex is -1.
			/// </summary>
			public ActionCode Current
			{
				get
				{
					return(parent.GetActionCodeAt(nIndex));
				}
			}
			/// <summary>
			/// Exposes the typed Current as object for non-generic callers; the same
			/// GetActionCodeAt call runs behind it.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// Lower bound of ActionCode occurrences, a constant. None of the add, insert or remove
		/// methods in this class consults it.
		/// </summary>
		public int GetActionCodeMinCount()
		{
			return 0;
		}
		public int ActionCodeMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Upper bound of one ActionCode. Like the lower bound, it is only reported; AddActionCode
		/// does not check it before appending.
		/// </summary>
		public int GetActionCodeMaxCount()
		{
			return 1;
		}
		public int ActionCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts ActionCode element children in the SAP Global namespace at call time. This method
		/// and the property below compute the same value the same way.
		/// </summary>
		public int GetActionCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}
		public int ActionCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
			}
		}
		/// <summary>
		/// Presence test, also used as the loop guard in RemoveActionCode.
		/// </summary>
		public bool HasActionCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}
		/// <summary>
		/// Reads the text content of the index-th ActionCode child through GetDomNodeValue and
		/// wraps that string in a new ActionCode. The result is built from text, so changing it
		/// does not change the document.
		/// </summary>
		public ActionCode GetActionCodeAt(int index)
		{
			return new ActionCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index)));
		}
		/// <summary>
		/// Shortcut for index 0. It does not test presence itself, so because ActionCode is
		/// optional (lower bound 0), callers should check HasActionCode first.
		/// </summary>
		public ActionCode GetActionCode()
		{
			return GetActionCodeAt(0);
		}
		/// <summary>
		/// Property form of GetActionCode, with the same index-0 read and the same need for a prior
		/// presence check.
		/// </summary>
		public ActionCode ActionCode
		{
			get
			{
				return GetActionCodeAt(0);
			}
		}
		/// <summary>
		/// The index counts only ActionCode children, not every child of this element.
		/// </summary>
		public void RemoveActionCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index);
		}
		/// <summary>
		/// Always removes index 0, since each removal shifts the remaining ones down. With three
		/// ActionCode children the loop runs three times and stops when HasActionCode turns false;
		/// with none it does nothing.
		/// </summary>
		public void RemoveActionCode()
		{
			while (HasActionCode())
				RemoveActionCodeAt(0);
		}
		/// <summary>
		/// Serialises the value with ToString and appends it as element text. The trailing argument
		/// is 0 here and rises by one in each later group's Add method, up to 16 for
		/// PrimaryLanguage.
		/// </summary>
		public void AddActionCode(ActionCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", newValue.ToString(), 0);
		}
		/// <summary>
		/// Inserts at the given position among ActionCode children, with the value written as text.
		/// The index comes before the value in this helper call, unlike the trailing number in
		/// AddActionCode.
		/// </summary>
		public void InsertActionCodeAt(ActionCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the ActionCode at index with the string form of the new value, leaving the
		/// other ActionCode children in place.
		/// </summary>
		public void ReplaceActionCodeAt(ActionCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}
		/// <summary>
		/// The same foreach wrapper as ActionCodeCollection, here producing IDEnumerator instances
		/// over the ID children.
		/// </summary>
		public class IDCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.IDEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.IDEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the ID children. Like the other collection fields, it is created
		/// unbound and tied to this instance by SetCollectionParents.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		/// <summary>
		/// Walks the ID children by index and yields ElrorelTableID wrappers built from each
		/// element node rather than from its text.
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public IDEnumerator(ElrorelTableDefinedDomain par)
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
				// Compares against the current IDCount on each call. With ID bounded to exactly
				// one, an element that matches its bounds gives a single iteration.
				return(nIndex < parent.IDCount );
			}
			public ElrorelTableID Current
			{
				get
				{
					return(parent.GetIDAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// ID is the first required group: its lower and upper bounds are both 1.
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
		/// Live count of ID children. It can be 0 or more than 1 if the document does not match the
		/// stated bounds, since nothing here enforces them.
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
		/// Unlike the text-valued getters, this passes the ID element node itself to ElrorelTableID
		/// instead of its text. AdjustPrefix below treats that type as structured.
		/// </summary>
		public ElrorelTableID GetIDAt(int index)
		{
			return new ElrorelTableID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		/// <summary>
		/// Returns the single required ID at index 0, the only valid position when the element
		/// matches its bounds.
		/// </summary>
		public ElrorelTableID GetID()
		{
			return GetIDAt(0);
		}
		public ElrorelTableID ID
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
		/// Clears every ID element even though at least one is required. The caller must add a
		/// replacement before the element matches its stated bounds again.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}
		/// <summary>
		/// Appends the wrapper through AppendDomElement rather than as a text value. The trailing
		/// argument is 1 for this group.
		/// </summary>
		public void AddID(ElrorelTableID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}
		/// <summary>
		/// Insert and replace take the wrapper object itself, with the index passed before it, just
		/// like the other structured groups.
		/// </summary>
		public void InsertIDAt(ElrorelTableID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		public void ReplaceIDAt(ElrorelTableID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		/// <summary>
		/// foreach wrapper for the GUID children, bound to the owner like the others.
		/// </summary>
		public class GUIDCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.GUIDEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.GUIDEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the GUID children; its Parent is assigned in SetCollectionParents.
		/// </summary>
		public GUIDCollection MyGUIDs = new GUIDCollection();
		/// <summary>
		/// Yields ElrorelGUID values, each read from the text of one GUID element.
		/// </summary>
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public GUIDEnumerator(ElrorelTableDefinedDomain par)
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
				// The same advance-then-compare step, against the live GUIDCount.
				return(nIndex < parent.GUIDCount );
			}
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUIDAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// GUID is optional, allowing zero or one occurrence.
		/// </summary>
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
		/// A text-valued read like GetActionCodeAt: the GUID element's content is wrapped in a new
		/// ElrorelGUID.
		/// </summary>
		public ElrorelGUID GetGUIDAt(int index)
		{
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}
		/// <summary>
		/// Reads index 0 directly, so check HasGUID first because GUID may be absent.
		/// </summary>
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
		/// <summary>
		/// Drains all GUID children by repeatedly removing the first; it is a no-op when there are
		/// none.
		/// </summary>
		public void RemoveGUID()
		{
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		/// <summary>
		/// Writes ElrorelGUID.ToString() as the new element's text; the trailing argument is 2.
		/// </summary>
		public void AddGUID(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 2);
		}
		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		/// <summary>
		/// foreach wrapper for GUID2 children. They share the ElrorelGUID item type with the GUID
		/// group.
		/// </summary>
		public class GUID2Collection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.GUID2Enumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.GUID2Enumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the GUID2 children, bound in SetCollectionParents.
		/// </summary>
		public GUID2Collection MyGUID2s = new GUID2Collection();
		/// <summary>
		/// Walks only the GUID2 elements, never the GUID ones, because the count and getter it
		/// calls filter by the GUID2 local name.
		/// </summary>
		public class GUID2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public GUID2Enumerator(ElrorelTableDefinedDomain par)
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
				// Compares against GUID2Count, which is read fresh each time.
				return(nIndex < parent.GUID2Count );
			}
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUID2At(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// GUID2 is optional, zero or one, just like GUID.
		/// </summary>
		public int GetGUID2MinCount()
		{
			return 0;
		}
		public int GUID2MinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetGUID2MaxCount()
		{
			return 1;
		}
		public int GUID2MaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts only elements named GUID2 in the SAP Global namespace.
		/// </summary>
		public int GetGUID2Count()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}
		public int GUID2Count
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
			}
		}
		public bool HasGUID2()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}
		public ElrorelGUID GetGUID2At(int index)
		{
			// GUID2 uses the same ElrorelGUID type as GUID; only the element name tells them apart.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index)));
		}
		/// <summary>
		/// Index-0 shortcut; check HasGUID2 first since the element is optional.
		/// </summary>
		public ElrorelGUID GetGUID2()
		{
			return GetGUID2At(0);
		}
		public ElrorelGUID GUID2
		{
			get
			{
				return GetGUID2At(0);
			}
		}
		public void RemoveGUID2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index);
		}
		/// <summary>
		/// Removes all GUID2 children one at a time from the front.
		/// </summary>
		public void RemoveGUID2()
		{
			while (HasGUID2())
				RemoveGUID2At(0);
		}
		/// <summary>
		/// Appends the value's string form under the GUID2 name; the trailing argument is 3.
		/// </summary>
		public void AddGUID2(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 3);
		}
		public void InsertGUID2At(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		public void ReplaceGUID2At(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		/// <summary>
		/// foreach wrapper for the OriginatorReference children.
		/// </summary>
		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.OriginatorReferenceEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.OriginatorReferenceEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the OriginatorReference children, bound in SetCollectionParents.
		/// </summary>
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		/// <summary>
		/// Yields ElrorelOriginatorReference wrappers, each built around a child element node.
		/// </summary>
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public OriginatorReferenceEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.OriginatorReferenceCount );
			}
			public ElrorelOriginatorReference Current
			{
				get
				{
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// Required exactly once, like ID.
		/// </summary>
		public int GetOriginatorReferenceMinCount()
		{
			return 1;
		}
		public int OriginatorReferenceMinCount
		{
			get
			{
				return 1;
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
		/// Passes the OriginatorReference element node itself to the wrapper, so AdjustPrefix can
		/// later recurse into it through the same type.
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
		/// Removes every occurrence, leaving the required element missing until one is added again.
		/// </summary>
		public void RemoveOriginatorReference()
		{
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		/// <summary>
		/// Appends the wrapper's content under the OriginatorReference name; the trailing argument
		/// is 4.
		/// </summary>
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 4);
		}
		/// <summary>
		/// Index-based insert; the index counts only existing OriginatorReference children.
		/// </summary>
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		/// <summary>
		/// foreach wrapper for the VersionID children.
		/// </summary>
		public class VersionIDCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.VersionIDEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.VersionIDEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the VersionID children, bound in SetCollectionParents.
		/// </summary>
		public VersionIDCollection MyVersionIDs = new VersionIDCollection();
		/// <summary>
		/// Yields VersionID values, each built from the text of one VersionID element.
		/// </summary>
		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public VersionIDEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.VersionIDCount );
			}
			public VersionID Current
			{
				get
				{
					return(parent.GetVersionIDAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// VersionID is required exactly once.
		/// </summary>
		public int GetVersionIDMinCount()
		{
			return 1;
		}
		public int VersionIDMinCount
		{
			get
			{
				return 1;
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
		/// Text-valued read: GetDomNodeValue extracts the element's content and the VersionID
		/// constructor takes that string.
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
		/// <summary>
		/// Front-first removal loop. It ends once HasVersionID reports no VersionID children left.
		/// </summary>
		public void RemoveVersionID()
		{
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}
		/// <summary>
		/// Stores the value's ToString output as element text; the trailing argument is 5.
		/// </summary>
		public void AddVersionID(VersionID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 5);
		}
		public void InsertVersionIDAt(VersionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		public void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		/// <summary>
		/// foreach wrapper for the RevisionID children.
		/// </summary>
		public class RevisionIDCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.RevisionIDEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.RevisionIDEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the RevisionID children, bound in SetCollectionParents.
		/// </summary>
		public RevisionIDCollection MyRevisionIDs = new RevisionIDCollection();
		/// <summary>
		/// Yields RevisionID values read from element text, one per MoveNext that returns true.
		/// </summary>
		public class RevisionIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public RevisionIDEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.RevisionIDCount );
			}
			public RevisionID Current
			{
				get
				{
					return(parent.GetRevisionIDAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// RevisionID is required exactly once.
		/// </summary>
		public int GetRevisionIDMinCount()
		{
			return 1;
		}
		public int RevisionIDMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetRevisionIDMaxCount()
		{
			return 1;
		}
		public int RevisionIDMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetRevisionIDCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}
		public int RevisionIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
			}
		}
		public bool HasRevisionID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}
		/// <summary>
		/// Builds a RevisionID from the text of the index-th RevisionID child.
		/// </summary>
		public RevisionID GetRevisionIDAt(int index)
		{
			return new RevisionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index)));
		}
		public RevisionID GetRevisionID()
		{
			return GetRevisionIDAt(0);
		}
		public RevisionID RevisionID
		{
			get
			{
				return GetRevisionIDAt(0);
			}
		}
		public void RemoveRevisionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index);
		}
		/// <summary>
		/// Removes every RevisionID child, always at index 0.
		/// </summary>
		public void RemoveRevisionID()
		{
			while (HasRevisionID())
				RemoveRevisionIDAt(0);
		}
		/// <summary>
		/// Writes the value as text under the RevisionID name; the trailing argument is 6.
		/// </summary>
		public void AddRevisionID(RevisionID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", newValue.ToString(), 6);
		}
		public void InsertRevisionIDAt(RevisionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}
		public void ReplaceRevisionIDAt(RevisionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}
		/// <summary>
		/// foreach wrapper for the CreationDateTime children.
		/// </summary>
		public class CreationDateTimeCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.CreationDateTimeEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.CreationDateTimeEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the CreationDateTime children, bound in SetCollectionParents.
		/// </summary>
		public CreationDateTimeCollection MyCreationDateTimes = new CreationDateTimeCollection();
		/// <summary>
		/// Yields DateTime values parsed from CreationDateTime element text.
		/// </summary>
		public class CreationDateTimeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public CreationDateTimeEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.CreationDateTimeCount );
			}
			/// <summary>
			/// Each read parses the element text again, so two reads of Current at the same
			/// position return separate DateTime instances built from the same text.
			/// </summary>
			public DateTime Current
			{
				get
				{
					return(parent.GetCreationDateTimeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// CreationDateTime is required exactly once.
		/// </summary>
		public int GetCreationDateTimeMinCount()
		{
			return 1;
		}
		public int CreationDateTimeMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetCreationDateTimeMaxCount()
		{
			return 1;
		}
		public int CreationDateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetCreationDateTimeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}
		public int CreationDateTimeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
			}
		}
		public bool HasCreationDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}
		/// <summary>
		/// Parses the element's text with the DateTime constructor that takes a string.
		/// </summary>
		public DateTime GetCreationDateTimeAt(int index)
		{
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index)));
		}
		public DateTime GetCreationDateTime()
		{
			return GetCreationDateTimeAt(0);
		}
		public DateTime CreationDateTime
		{
			get
			{
				return GetCreationDateTimeAt(0);
			}
		}
		public void RemoveCreationDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index);
		}
		/// <summary>
		/// Clears every CreationDateTime child from the front.
		/// </summary>
		public void RemoveCreationDateTime()
		{
			while (HasCreationDateTime())
				RemoveCreationDateTimeAt(0);
		}
		/// <summary>
		/// Reads and writes both go through text, so the string ToString produces here is what
		/// GetCreationDateTimeAt later parses. The trailing argument is 7.
		/// </summary>
		public void AddCreationDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", newValue.ToString(), 7);
		}
		public void InsertCreationDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}
		public void ReplaceCreationDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}
		/// <summary>
		/// foreach wrapper for the VersionDateTime children.
		/// </summary>
		public class VersionDateTimeCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.VersionDateTimeEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.VersionDateTimeEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the VersionDateTime children, bound in SetCollectionParents.
		/// </summary>
		public VersionDateTimeCollection MyVersionDateTimes = new VersionDateTimeCollection();
		/// <summary>
		/// Yields DateTime values parsed from VersionDateTime element text.
		/// </summary>
		public class VersionDateTimeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public VersionDateTimeEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.VersionDateTimeCount );
			}
			public DateTime Current
			{
				get
				{
					return(parent.GetVersionDateTimeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// VersionDateTime is required exactly once.
		/// </summary>
		public int GetVersionDateTimeMinCount()
		{
			return 1;
		}
		public int VersionDateTimeMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetVersionDateTimeMaxCount()
		{
			return 1;
		}
		public int VersionDateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetVersionDateTimeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}
		public int VersionDateTimeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
			}
		}
		public bool HasVersionDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}
		/// <summary>
		/// Parses the index-th VersionDateTime child's text into a new DateTime.
		/// </summary>
		public DateTime GetVersionDateTimeAt(int index)
		{
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index)));
		}
		public DateTime GetVersionDateTime()
		{
			return GetVersionDateTimeAt(0);
		}
		public DateTime VersionDateTime
		{
			get
			{
				return GetVersionDateTimeAt(0);
			}
		}
		public void RemoveVersionDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index);
		}
		/// <summary>
		/// Removes VersionDateTime children one at a time until none remain.
		/// </summary>
		public void RemoveVersionDateTime()
		{
			while (HasVersionDateTime())
				RemoveVersionDateTimeAt(0);
		}
		/// <summary>
		/// Stores the value's string form as the new element's text; the trailing argument is 8.
		/// </summary>
		public void AddVersionDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", newValue.ToString(), 8);
		}
		public void InsertVersionDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}
		public void ReplaceVersionDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}
		/// <summary>
		/// foreach wrapper for the RevisionDateTime children.
		/// </summary>
		public class RevisionDateTimeCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.RevisionDateTimeEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.RevisionDateTimeEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the RevisionDateTime children, bound in SetCollectionParents.
		/// </summary>
		public RevisionDateTimeCollection MyRevisionDateTimes = new RevisionDateTimeCollection();
		/// <summary>
		/// Yields DateTime values parsed from RevisionDateTime element text.
		/// </summary>
		public class RevisionDateTimeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public RevisionDateTimeEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.RevisionDateTimeCount );
			}
			public DateTime Current
			{
				get
				{
					return(parent.GetRevisionDateTimeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// RevisionDateTime is required exactly once.
		/// </summary>
		public int GetRevisionDateTimeMinCount()
		{
			return 1;
		}
		public int RevisionDateTimeMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetRevisionDateTimeMaxCount()
		{
			return 1;
		}
		public int RevisionDateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetRevisionDateTimeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}
		public int RevisionDateTimeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
			}
		}
		public bool HasRevisionDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}
		/// <summary>
		/// Parses the index-th RevisionDateTime child's text into a DateTime.
		/// </summary>
		public DateTime GetRevisionDateTimeAt(int index)
		{
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index)));
		}
		public DateTime GetRevisionDateTime()
		{
			return GetRevisionDateTimeAt(0);
		}
		public DateTime RevisionDateTime
		{
			get
			{
				return GetRevisionDateTimeAt(0);
			}
		}
		public void RemoveRevisionDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index);
		}
		/// <summary>
		/// Front-first removal of every RevisionDateTime child.
		/// </summary>
		public void RemoveRevisionDateTime()
		{
			while (HasRevisionDateTime())
				RemoveRevisionDateTimeAt(0);
		}
		/// <summary>
		/// Appends the value as text; the trailing argument is 9.
		/// </summary>
		public void AddRevisionDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", newValue.ToString(), 9);
		}
		public void InsertRevisionDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}
		public void ReplaceRevisionDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}
		/// <summary>
		/// foreach wrapper for the PreferredName children, the first group with no upper bound.
		/// </summary>
		public class PreferredNameCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.PreferredNameEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.PreferredNameEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the PreferredName children, bound in SetCollectionParents.
		/// </summary>
		public PreferredNameCollection MyPreferredNames = new PreferredNameCollection();
		/// <summary>
		/// Yields a Name wrapper around each PreferredName element node.
		/// </summary>
		public class PreferredNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public PreferredNameEnumerator(ElrorelTableDefinedDomain par)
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
				// With PreferredName unbounded, this comparison against the live count is what
				// ends the loop.
				return(nIndex < parent.PreferredNameCount );
			}
			public Name Current
			{
				get
				{
					return(parent.GetPreferredNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// PreferredName may occur any number of times: the lower bound is 0 and the upper bound is
		/// int.MaxValue.
		/// </summary>
		public int GetPreferredNameMinCount()
		{
			return 0;
		}
		public int PreferredNameMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// int.MaxValue marks the group as unbounded, not as a limit callers are expected to reach.
		/// </summary>
		public int GetPreferredNameMaxCount()
		{
			return int.MaxValue;
		}
		public int PreferredNameMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		public int GetPreferredNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}
		public int PreferredNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
			}
		}
		public bool HasPreferredName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}
		/// <summary>
		/// Passes the element node itself to Name, the same structured wrapper that ShortName and
		/// SynonymousName use.
		/// </summary>
		public Name GetPreferredNameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
		}
		/// <summary>
		/// Returns only the first of possibly many PreferredName elements; check HasPreferredName
		/// first since there may be none.
		/// </summary>
		public Name GetPreferredName()
		{
			return GetPreferredNameAt(0);
		}
		public Name PreferredName
		{
			get
			{
				return GetPreferredNameAt(0);
			}
		}
		public void RemovePreferredNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index);
		}
		/// <summary>
		/// Drains the whole list. For example, five PreferredName children take five passes, each
		/// removing index 0.
		/// </summary>
		public void RemovePreferredName()
		{
			while (HasPreferredName())
				RemovePreferredNameAt(0);
		}
		/// <summary>
		/// Appends a Name under the PreferredName element name; the trailing argument is 10.
		/// </summary>
		public void AddPreferredName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 10);
		}
		/// <summary>
		/// Inserts among the PreferredName children only, so index 0 places it before the current
		/// first PreferredName.
		/// </summary>
		public void InsertPreferredNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		public void ReplacePreferredNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		/// <summary>
		/// foreach wrapper for the ShortName children.
		/// </summary>
		public class ShortNameCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.ShortNameEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.ShortNameEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the ShortName children, bound in SetCollectionParents.
		/// </summary>
		public ShortNameCollection MyShortNames = new ShortNameCollection();
		/// <summary>
		/// Yields a Name wrapper around each ShortName element node.
		/// </summary>
		public class ShortNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public ShortNameEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.ShortNameCount );
			}
			public Name Current
			{
				get
				{
					return(parent.GetShortNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// ShortName is unbounded: zero to int.MaxValue occurrences.
		/// </summary>
		public int GetShortNameMinCount()
		{
			return 0;
		}
		public int ShortNameMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetShortNameMaxCount()
		{
			return int.MaxValue;
		}
		public int ShortNameMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		public int GetShortNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
		}
		public int ShortNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
			}
		}
		public bool HasShortName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
		}
		/// <summary>
		/// Wraps the ShortName element node in Name. The element name alone separates this group
		/// from the other two Name groups.
		/// </summary>
		public Name GetShortNameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index));
		}
		public Name GetShortName()
		{
			return GetShortNameAt(0);
		}
		public Name ShortName
		{
			get
			{
				return GetShortNameAt(0);
			}
		}
		public void RemoveShortNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index);
		}
		/// <summary>
		/// Removes all ShortName children, leaving the other Name groups untouched because the
		/// presence test filters by name.
		/// </summary>
		public void RemoveShortName()
		{
			while (HasShortName())
				RemoveShortNameAt(0);
		}
		/// <summary>
		/// Appends a Name under the ShortName element name; the trailing argument is 11.
		/// </summary>
		public void AddShortName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ShortName", newValue, 11);
		}
		public void InsertShortNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);
		}
		public void ReplaceShortNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);
		}
		/// <summary>
		/// foreach wrapper for the SynonymousName children.
		/// </summary>
		public class SynonymousNameCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.SynonymousNameEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.SynonymousNameEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the SynonymousName children, bound in SetCollectionParents.
		/// </summary>
		public SynonymousNameCollection MySynonymousNames = new SynonymousNameCollection();
		/// <summary>
		/// Yields a Name wrapper around each SynonymousName element node.
		/// </summary>
		public class SynonymousNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public SynonymousNameEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.SynonymousNameCount );
			}
			public Name Current
			{
				get
				{
					return(parent.GetSynonymousNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// SynonymousName is unbounded: zero to int.MaxValue occurrences.
		/// </summary>
		public int GetSynonymousNameMinCount()
		{
			return 0;
		}
		public int SynonymousNameMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetSynonymousNameMaxCount()
		{
			return int.MaxValue;
		}
		public int SynonymousNameMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		public int GetSynonymousNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}
		public int SynonymousNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
			}
		}
		public bool HasSynonymousName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}
		/// <summary>
		/// Wraps the index-th SynonymousName node in Name.
		/// </summary>
		public Name GetSynonymousNameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));
		}
		public Name GetSynonymousName()
		{
			return GetSynonymousNameAt(0);
		}
		public Name SynonymousName
		{
			get
			{
				return GetSynonymousNameAt(0);
			}
		}
		public void RemoveSynonymousNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index);
		}
		/// <summary>
		/// Repeatedly removes the first SynonymousName until none remain.
		/// </summary>
		public void RemoveSynonymousName()
		{
			while (HasSynonymousName())
				RemoveSynonymousNameAt(0);
		}
		/// <summary>
		/// Appends a Name under the SynonymousName element name; the trailing argument is 12.
		/// </summary>
		public void AddSynonymousName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 12);
		}
		public void InsertSynonymousNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		public void ReplaceSynonymousNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		/// <summary>
		/// foreach wrapper for the DefiningDescription children.
		/// </summary>
		public class DefiningDescriptionCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.DefiningDescriptionEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.DefiningDescriptionEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the DefiningDescription children, bound in SetCollectionParents.
		/// </summary>
		public DefiningDescriptionCollection MyDefiningDescriptions = new DefiningDescriptionCollection();
		/// <summary>
		/// Yields a Description wrapper around each DefiningDescription element node.
		/// </summary>
		public class DefiningDescriptionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public DefiningDescriptionEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.DefiningDescriptionCount );
			}
			public Description Current
			{
				get
				{
					return(parent.GetDefiningDescriptionAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// DefiningDescription is unbounded: zero to int.MaxValue occurrences.
		/// </summary>
		public int GetDefiningDescriptionMinCount()
		{
			return 0;
		}
		public int DefiningDescriptionMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetDefiningDescriptionMaxCount()
		{
			return int.MaxValue;
		}
		public int DefiningDescriptionMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		public int GetDefiningDescriptionCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
		}
		public int DefiningDescriptionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
			}
		}
		public bool HasDefiningDescription()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
		}
		/// <summary>
		/// Passes the DefiningDescription node itself to Description, a structured type that
		/// AdjustPrefix also recurses into.
		/// </summary>
		public Description GetDefiningDescriptionAt(int index)
		{
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index));
		}
		public Description GetDefiningDescription()
		{
			return GetDefiningDescriptionAt(0);
		}
		public Description DefiningDescription
		{
			get
			{
				return GetDefiningDescriptionAt(0);
			}
		}
		public void RemoveDefiningDescriptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index);
		}
		/// <summary>
		/// Clears every DefiningDescription child from the front.
		/// </summary>
		public void RemoveDefiningDescription()
		{
			while (HasDefiningDescription())
				RemoveDefiningDescriptionAt(0);
		}
		/// <summary>
		/// Appends a Description element; the trailing argument is 13.
		/// </summary>
		public void AddDefiningDescription(Description newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", newValue, 13);
		}
		public void InsertDefiningDescriptionAt(Description newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue);
		}
		public void ReplaceDefiningDescriptionAt(Description newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue);
		}
		/// <summary>
		/// foreach wrapper for the PropertyReference children.
		/// </summary>
		public class PropertyReferenceCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.PropertyReferenceEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.PropertyReferenceEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the PropertyReference children, bound in SetCollectionParents.
		/// </summary>
		public PropertyReferenceCollection MyPropertyReferences = new PropertyReferenceCollection();
		/// <summary>
		/// Yields a PropertyReference wrapper around each matching element node.
		/// </summary>
		public class PropertyReferenceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public PropertyReferenceEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.PropertyReferenceCount );
			}
			public PropertyReference Current
			{
				get
				{
					return(parent.GetPropertyReferenceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// PropertyReference is unbounded: zero to int.MaxValue occurrences.
		/// </summary>
		public int GetPropertyReferenceMinCount()
		{
			return 0;
		}
		public int PropertyReferenceMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetPropertyReferenceMaxCount()
		{
			return int.MaxValue;
		}
		public int PropertyReferenceMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		public int GetPropertyReferenceCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference");
		}
		public int PropertyReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference");
			}
		}
		public bool HasPropertyReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference");
		}
		/// <summary>
		/// Wraps the index-th PropertyReference element node rather than its text.
		/// </summary>
		public PropertyReference GetPropertyReferenceAt(int index)
		{
			return new PropertyReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference", index));
		}
		public PropertyReference GetPropertyReference()
		{
			return GetPropertyReferenceAt(0);
		}
		public PropertyReference PropertyReference
		{
			get
			{
				return GetPropertyReferenceAt(0);
			}
		}
		public void RemovePropertyReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference", index);
		}
		/// <summary>
		/// Removes all PropertyReference children one at a time from index 0.
		/// </summary>
		public void RemovePropertyReference()
		{
			while (HasPropertyReference())
				RemovePropertyReferenceAt(0);
		}
		/// <summary>
		/// Appends a PropertyReference element; the trailing argument is 14.
		/// </summary>
		public void AddPropertyReference(PropertyReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PropertyReference", newValue, 14);
		}
		public void InsertPropertyReferenceAt(PropertyReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyReference", index, newValue);
		}
		public void ReplacePropertyReferenceAt(PropertyReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyReference", index, newValue);
		}
		/// <summary>
		/// foreach wrapper for the Row children.
		/// </summary>
		public class RowCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.RowEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.RowEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the Row children, bound in SetCollectionParents.
		/// </summary>
		public RowCollection MyRows = new RowCollection();
		/// <summary>
		/// Yields a TableDefinedDomainRowType wrapper around each Row element node.
		/// </summary>
		public class RowEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public RowEnumerator(ElrorelTableDefinedDomain par)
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
				// With three Row children, calls return true for indexes 0, 1 and 2, then false at
				// 3 < 3.
				return(nIndex < parent.RowCount );
			}
			public TableDefinedDomainRowType Current
			{
				get
				{
					return(parent.GetRowAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// Row is unbounded: zero to int.MaxValue occurrences.
		/// </summary>
		public int GetRowMinCount()
		{
			return 0;
		}
		public int RowMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetRowMaxCount()
		{
			return int.MaxValue;
		}
		public int RowMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		public int GetRowCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Row");
		}
		public int RowCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Row");
			}
		}
		public bool HasRow()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Row");
		}
		/// <summary>
		/// The Row element maps to TableDefinedDomainRowType; the node itself, not its text, goes
		/// to the wrapper.
		/// </summary>
		public TableDefinedDomainRowType GetRowAt(int index)
		{
			return new TableDefinedDomainRowType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Row", index));
		}
		/// <summary>
		/// First Row only; check HasRow first since there may be no rows.
		/// </summary>
		public TableDefinedDomainRowType GetRow()
		{
			return GetRowAt(0);
		}
		public TableDefinedDomainRowType Row
		{
			get
			{
				return GetRowAt(0);
			}
		}
		public void RemoveRowAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Row", index);
		}
		/// <summary>
		/// Removes every Row from the front; with no rows, the loop body never runs.
		/// </summary>
		public void RemoveRow()
		{
			while (HasRow())
				RemoveRowAt(0);
		}
		/// <summary>
		/// Appends a row element under the name Row; the trailing argument is 15.
		/// </summary>
		public void AddRow(TableDefinedDomainRowType newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Row", newValue, 15);
		}
		/// <summary>
		/// Insert and replace address rows by their position among Row children alone.
		/// </summary>
		public void InsertRowAt(TableDefinedDomainRowType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Row", index, newValue);
		}
		public void ReplaceRowAt(TableDefinedDomainRowType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Row", index, newValue);
		}
		/// <summary>
		/// foreach wrapper for the PrimaryLanguage children.
		/// </summary>
		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			ElrorelTableDefinedDomain parent;
			public ElrorelTableDefinedDomain Parent { set { parent = value; } }
			public	ElrorelTableDefinedDomain.PrimaryLanguageEnumerator GetEnumerator()
			{
				return new ElrorelTableDefinedDomain.PrimaryLanguageEnumerator( parent );
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		
		/// <summary>
		/// Enumerable view of the PrimaryLanguage children, bound in SetCollectionParents.
		/// </summary>
		public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();
		/// <summary>
		/// Yields SchemaString values read from PrimaryLanguage element text.
		/// </summary>
		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTableDefinedDomain parent;
			public PrimaryLanguageEnumerator(ElrorelTableDefinedDomain par)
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
				return(nIndex < parent.PrimaryLanguageCount );
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetPrimaryLanguageAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		/// <summary>
		/// PrimaryLanguage is optional: zero or one occurrence.
		/// </summary>
		public int GetPrimaryLanguageMinCount()
		{
			return 0;
		}
		public int PrimaryLanguageMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetPrimaryLanguageMaxCount()
		{
			return 1;
		}
		public int PrimaryLanguageMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetPrimaryLanguageCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}
		public int PrimaryLanguageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			}
		}
		public bool HasPrimaryLanguage()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}
		/// <summary>
		/// Wraps the text of the index-th PrimaryLanguage child in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
		}
		/// <summary>
		/// Index-0 shortcut; check HasPrimaryLanguage first because the element may be missing.
		/// </summary>
		public Altova.Types.SchemaString GetPrimaryLanguage()
		{
			return GetPrimaryLanguageAt(0);
		}
		public Altova.Types.SchemaString PrimaryLanguage
		{
			get
			{
				return GetPrimaryLanguageAt(0);
			}
		}
		public void RemovePrimaryLanguageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index);
		}
		/// <summary>
		/// Removes every PrimaryLanguage child one at a time.
		/// </summary>
		public void RemovePrimaryLanguage()
		{
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}
		/// <summary>
		/// Writes the SchemaString's ToString output as element text; the trailing argument is 16,
		/// the highest in this class.
		/// </summary>
		public void AddPrimaryLanguage(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 16);
		}
		public void InsertPrimaryLanguageAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		public void ReplacePrimaryLanguageAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		#endregion // Elements

		#region Construction
		/// <summary>
		/// Each constructor runs SetCollectionParents after the base constructor, so all seventeen
		/// collection fields can be enumerated however the instance was created.
		/// </summary>
		public ElrorelTableDefinedDomain() : base()
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds on the base Node constructor that takes a whole XmlDocument, then binds the
		/// collections.
		/// </summary>
		public ElrorelTableDefinedDomain(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node. AdjustPrefix and the structured getters build other wrapper
		/// types the same way from child nodes.
		/// </summary>
		public ElrorelTableDefinedDomain(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Accepts another Altova Node and binds the collections just as the other constructors do.
		/// </summary>
		public ElrorelTableDefinedDomain(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Runs InternalAdjustPrefix on every child element in the SAP Global namespace, group by
		/// group in declaration order. For the structured groups it then calls AdjustPrefix on a
		/// temporary wrapper of the same node, so their descendants are handled too.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Reused for every group; each loop reads its count once, before it starts iterating.
			int nCount;
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", i );
				// ActionCode is text-valued elsewhere in this class, so only the element's own
				// prefix is adjusted and there is no wrapper to recurse into.
				InternalAdjustPrefix(DOM, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i );
				InternalAdjustPrefix(DOM, true);
				// ID is structured, so after the element's own prefix is fixed, a temporary
				// ElrorelTableID over the same node carries the adjustment into its descendants.
				ElrorelTableID tmp = new gdt.ElrorelTableID(DOM);
				tmp.AdjustPrefix();
			}
			// GUID, GUID2, VersionID and RevisionID are read as text elsewhere, so, like
			// ActionCode, they get only the single InternalAdjustPrefix call.
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i );
				InternalAdjustPrefix(DOM, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i );
				InternalAdjustPrefix(DOM, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i );
				InternalAdjustPrefix(DOM, true);
				// OriginatorReference is structured like ID, so it recurses through a temporary
				// ElrorelOriginatorReference.
				ElrorelOriginatorReference tmp = new gdt.ElrorelOriginatorReference(DOM);
				tmp.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i );
				InternalAdjustPrefix(DOM, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", i );
				InternalAdjustPrefix(DOM, true);
			}
			// The three date-time groups are read as text, so only their own element prefixes are
			// adjusted.
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", i );
				InternalAdjustPrefix(DOM, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", i );
				InternalAdjustPrefix(DOM, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", i );
				InternalAdjustPrefix(DOM, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i );
				InternalAdjustPrefix(DOM, true);
				// PreferredName, ShortName and SynonymousName all recurse through the shared Name
				// wrapper type.
				Name tmp = new gdt.Name(DOM);
				tmp.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", i );
				InternalAdjustPrefix(DOM, true);
				Name tmp = new gdt.Name(DOM);
				tmp.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i );
				InternalAdjustPrefix(DOM, true);
				Name tmp = new gdt.Name(DOM);
				tmp.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", i );
				InternalAdjustPrefix(DOM, true);
				// DefiningDescription recurses through a temporary Description wrapper.
				Description tmp = new gdt.Description(DOM);
				tmp.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference", i );
				InternalAdjustPrefix(DOM, true);
				// PropertyReference recurses through its own wrapper type.
				PropertyReference tmp = new gdt.PropertyReference(DOM);
				tmp.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Row");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Row", i );
				InternalAdjustPrefix(DOM, true);
				// Each Row is wrapped in TableDefinedDomainRowType so its contents are adjusted as
				// well.
				TableDefinedDomainRowType tmp = new gdt.TableDefinedDomainRowType(DOM);
				tmp.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOM = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i );
				// PrimaryLanguage is the last group and text-valued, so its loop makes no
				// recursive call.
				InternalAdjustPrefix(DOM, true);
			}
		}
		#endregion // Construction

		/// <summary>
		/// Binds every collection field to this instance. If a child group is added to the class,
		/// its collection must be listed here too, or its enumerator gets a null parent.
		/// </summary>
		void SetCollectionParents()
		{
			MyActionCodes.Parent = this;
			MyIDs.Parent = this;
			MyGUIDs.Parent = this;
			MyGUID2s.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyVersionIDs.Parent = this;
			MyRevisionIDs.Parent = this;
			MyCreationDateTimes.Parent = this;
			MyVersionDateTimes.Parent = this;
			MyRevisionDateTimes.Parent = this;
			MyPreferredNames.Parent = this;
			MyShortNames.Parent = this;
			MySynonymousNames.Parent = this;
			MyDefiningDescriptions.Parent = this;
			MyPropertyReferences.Parent = this;
			MyRows.Parent = this;
			MyPrimaryLanguages.Parent = this;
		}
	}
}
