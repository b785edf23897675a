/*
 * Gives typed read and write access to the child elements of one XML element. It wraps an
 * Altova.Xml.Node and runs every query and edit against the live DOM rather than against cached
 * copies. For each of 17 child element names, all in one fixed namespace URI, it exposes constant
 * occurrence bounds, a count, a presence test, indexed getters, and append, insert, replace and
 * remove operations. Text-valued children are read through GetDomNodeValue into value types and
 * written back with ToString. Structured children are wrapped around their DOM nodes. Nested
 * collections, which each constructor links to the instance, support foreach, and AdjustPrefix
 * walks the children in declaration order, recursing into structured ones.
 */
using System;
using Altova.Types;

namespace gdt
{
	/// <summary>
	/// Beyond what the base node holds, the only per-instance state is the 17 public collection
	/// fields near the end, each keeping a back-reference to this instance. Counts and values are
	/// looked up in the DOM on every call rather than stored in fields.
	/// </summary>
	public class ElrorelClassVariantTable : Altova.Xml.Node
	{
		#region Forward constructors
		
		/// <summary>
		/// Every constructor ends by calling SetCollectionParents. The collection fields are
		/// created by their initializers before any constructor body runs, so they already exist
		/// when their Parent is set.
		/// </summary>
		public ElrorelClassVariantTable() : base()
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Forwards the XmlDocument to the base node, then links the collections to this instance
		/// so that enumerating them works on the new wrapper.
		/// </summary>
		public ElrorelClassVariantTable(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps an existing System.Xml.XmlNode. This is the same kind of argument this file passes
		/// when it wraps structured children such as ID or Column.
		/// </summary>
		public ElrorelClassVariantTable(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Accepts another Altova node wrapper. Skipping SetCollectionParents here would leave
		/// every collection's parent null, and the first MoveNext on any of their enumerators would
		/// then throw NullReferenceException when it reads the count.
		/// </summary>
		public ElrorelClassVariantTable(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		#endregion // Forward constructors

		/// <summary>
		/// Applies InternalAdjustPrefix to every matching child, one element name at a time, in the
		/// same order as the members below. For the eight structured child kinds it also builds a
		/// typed wrapper and calls that wrapper's AdjustPrefix, so the pass continues into their
		/// descendants. Text-only children get the single call. With no children present every loop
		/// runs zero times and the method changes nothing.
		/// </summary>
		public override void AdjustPrefix() 
		{
			// DomChildCount is evaluated again before each iteration; with one ActionCode child
			// the loop handles index 0, then stops when i reaches 1.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", i);
				InternalAdjustPrefix(DOMNode, true);
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				InternalAdjustPrefix(DOMNode, true);
					// The node itself is adjusted first, then wrapped as ElrorelTableID so that
					// type's own AdjustPrefix can handle the children of ID; the wrapper is
					// dropped once the call returns.
					ElrorelTableID tempvar = new ElrorelTableID(DOMNode);
					tempvar.AdjustPrefix();
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
				InternalAdjustPrefix(DOMNode, true);
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i);
				InternalAdjustPrefix(DOMNode, true);
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
				InternalAdjustPrefix(DOMNode, true);
					ElrorelOriginatorReference tempvar2 = new ElrorelOriginatorReference(DOMNode);
					tempvar2.AdjustPrefix();
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
				InternalAdjustPrefix(DOMNode, true);
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", i);
				InternalAdjustPrefix(DOMNode, true);
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", i);
				InternalAdjustPrefix(DOMNode, true);
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", i);
				InternalAdjustPrefix(DOMNode, true);
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", i);
				InternalAdjustPrefix(DOMNode, true);
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
				InternalAdjustPrefix(DOMNode, true);
					// PreferredName, ShortName and SynonymousName all use the same Name wrapper;
					// only the element name searched for differs between these three loops.
					Name tempvar3 = new Name(DOMNode);
					tempvar3.AdjustPrefix();
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", i);
				InternalAdjustPrefix(DOMNode, true);
					Name tempvar4 = new Name(DOMNode);
					tempvar4.AdjustPrefix();
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
				InternalAdjustPrefix(DOMNode, true);
					Name tempvar5 = new Name(DOMNode);
					tempvar5.AdjustPrefix();
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", i);
				InternalAdjustPrefix(DOMNode, true);
					Description tempvar6 = new Description(DOMNode);
					tempvar6.AdjustPrefix();
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference", i);
				InternalAdjustPrefix(DOMNode, true);
					// ClassReference children are wrapped as PropertyDefinitionClassReference, a
					// type named after a different element, so any change to that type's
					// AdjustPrefix also changes this pass.
					PropertyDefinitionClassReference tempvar7 = new PropertyDefinitionClassReference(DOMNode);
					tempvar7.AdjustPrefix();
			}
	
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Column"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Column", i);
				InternalAdjustPrefix(DOMNode, true);
					// Column may occur any number of times; with three Column children the wrapper
					// is built and recursed into three times, at indexes 0, 1 and 2.
					ColumnType tempvar8 = new ColumnType(DOMNode);
					tempvar8.AdjustPrefix();
			}
	
			// PrimaryLanguage is the last element kind handled and is text only, so no nested
			// AdjustPrefix call follows it.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
				InternalAdjustPrefix(DOMNode, true);
			}
		}
		
		// ActionCode node
		public int GetActionCodeMinCount()
		{
			// The occurrence bounds are constants: ActionCode may be absent (0) and may appear at
			// most once (1). The Add, Insert and Replace methods in this class do not read these
			// values, so keeping the count within them is the caller's job.
			return 0;
		}
		
		/// <summary>
		/// Property form of GetActionCodeMinCount; the Get method and the property return the same
		/// constant, and this pairing repeats for every bound and count below.
		/// </summary>
		public int ActionCodeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// At most one ActionCode is allowed, which is why GetActionCode and the ActionCode
		/// property read only index 0.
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
		/// Counts the ActionCode children in the namespace on every call, so the value reflects any
		/// edits made since the last call; nothing is stored between calls.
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
		/// RemoveActionCode uses this test to decide when to stop. Callers should also use it
		/// before GetActionCode, because with a minimum of 0, index 0 may not exist.
		/// </summary>
		public bool HasActionCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}
		
		/// <summary>
		/// ActionCode is text-valued: GetDomNodeValue reads the element's text and a new ActionCode
		/// is built from that string. The returned value is therefore not tied to the element, and
		/// changes reach the document only through ReplaceActionCodeAt.
		/// </summary>
		public ActionCode GetActionCodeAt(int index)
		{
			return new ActionCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index)));
		}
		
		/// <summary>
		/// Shortcut for index 0, matching the at-most-one bound.
		/// </summary>
		public ActionCode GetActionCode()
		{
			return GetActionCodeAt(0);
		}
	
		/// <summary>
		/// Property form of GetActionCode; each read rebuilds the value from the element's current
		/// text.
		/// </summary>
		public ActionCode ActionCode
		{
			get
			{
				return GetActionCodeAt(0);
			}
		}
	
		/// <summary>
		/// The index counts ActionCode children only, the same numbering that GetActionCodeAt and
		/// the AdjustPrefix loop use.
		/// </summary>
		public void RemoveActionCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index);
		}
		
		/// <summary>
		/// Removes from the front until HasActionCode reports none. Index 0 is used each time
		/// because, after a removal, the next remaining ActionCode becomes the first. With no
		/// ActionCode present the loop body never runs.
		/// </summary>
		public void RemoveActionCode()
		{
			while (HasActionCode())
				RemoveActionCodeAt(0);
		}
		
		/// <summary>
		/// Appends a text element holding newValue.ToString(). The trailing number, 0 here, matches
		/// this element's place in the order used throughout the class, rising to 1 for ID and up
		/// to 16 for PrimaryLanguage.
		/// </summary>
		public void AddActionCode(ActionCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", newValue.ToString(), 0);
		}
		
		/// <summary>
		/// Insert and Replace take an index among the existing ActionCode children and, unlike
		/// AddActionCode, pass no trailing ordering number.
		/// </summary>
		public void InsertActionCodeAt(ActionCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}
		
		/// <summary>
		/// Puts a node holding newValue.ToString() in place of the ActionCode at index. This is the
		/// way to change a text-valued child, because the getters return detached values.
		/// </summary>
		public void ReplaceActionCodeAt(ActionCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}		
		// ID node
		public int GetIDMinCount()
		{
			// ID is required exactly once, with minimum 1 and maximum 1, so in a table that meets
			// its bounds IDCount is 1 and GetID reads that single element.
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
		
		/// <summary>
		/// HasID should be true in a table that meets its minimum of one; RemoveID loops on this
		/// test.
		/// </summary>
		public bool HasID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		
		public ElrorelTableID GetIDAt(int index)
		{
			// Complex children are wrapped around the DOM node itself rather than a copy of its
			// text, so the returned ElrorelTableID reads the element as it stands in this document.
			return new ElrorelTableID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		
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
		/// After RemoveID the table is below its minimum of one ID until AddID or InsertIDAt
		/// supplies a new one.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}
		
		/// <summary>
		/// Structured children are added with AppendDomElement, which takes the wrapper object
		/// itself rather than a string; the trailing 1 follows the ordering noted at AddActionCode.
		/// </summary>
		public void AddID(ElrorelTableID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}
		
		/// <summary>
		/// Takes the ElrorelTableID wrapper and an index among ID children; like every insert here,
		/// it passes no ordering number.
		/// </summary>
		public void InsertIDAt(ElrorelTableID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		
		/// <summary>
		/// Replacement of a structured child passes the ElrorelTableID wrapper, where the
		/// text-valued ReplaceActionCodeAt passes a ToString result.
		/// </summary>
		public void ReplaceIDAt(ElrorelTableID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}		
		// GUID node
		public int GetGUIDMinCount()
		{
			// GUID is optional and single, with bounds 0 and 1.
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
		/// Builds an ElrorelGUID from the element's text. GUID2 uses the same type, so a value read
		/// from either element can be passed to AddGUID or AddGUID2.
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
		/// Appends with ordering number 2; GUID2 uses 3, which keeps GUID before GUID2 in the
		/// numbering.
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
		// GUID2 node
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
		
		/// <summary>
		/// Identical to GetGUIDAt except for the element name GUID2. Swapping the two names here or
		/// in the Add methods would read or write the other element.
		/// </summary>
		public ElrorelGUID GetGUID2At(int index)
		{
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index)));
		}
		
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
		
		public void RemoveGUID2()
		{
			while (HasGUID2())
				RemoveGUID2At(0);
		}
		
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
		// OriginatorReference node
		public int GetOriginatorReferenceMinCount()
		{
			// OriginatorReference is required once (bounds 1 and 1) and is structured, so its
			// getters wrap the node instead of reading its text.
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
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			// Ordering number 4, after the 3 used by GUID2 and before the 5 used by VersionID.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 4);
		}
		
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}		
		// VersionID node
		public int GetVersionIDMinCount()
		{
			// VersionID and RevisionID are both required exactly once, and each has its own value
			// type rather than a shared one.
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
		
		public VersionID GetVersionIDAt(int index)
		{
			// Text-valued: the VersionID is constructed from the element's string value, as with
			// ActionCode.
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
		
		public void AddVersionID(VersionID newValue)
		{
			// Writes newValue.ToString() as the element text, with ordering number 5.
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
		// RevisionID node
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
		
		public RevisionID GetRevisionIDAt(int index)
		{
			// Same pattern as GetVersionIDAt; once built, the RevisionID value is detached from
			// the element.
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
		
		public void RemoveRevisionID()
		{
			while (HasRevisionID())
				RemoveRevisionIDAt(0);
		}
		
		public void AddRevisionID(RevisionID newValue)
		{
			// Appends the revision text with ordering number 6, directly after the 5 used by
			// VersionID.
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
		// CreationDateTime node
		public int GetCreationDateTimeMinCount()
		{
			// The three date-time elements (CreationDateTime, VersionDateTime and
			// RevisionDateTime) are all required exactly once and share the same DateTime type.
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
		
		public DateTime GetCreationDateTimeAt(int index)
		{
			// Builds a DateTime from the element's text; which text forms are accepted is decided
			// by that type's string constructor, not here.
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
		
		public void RemoveCreationDateTime()
		{
			while (HasCreationDateTime())
				RemoveCreationDateTimeAt(0);
		}
		
		public void AddCreationDateTime(DateTime newValue)
		{
			// The date is written through newValue.ToString(), so the stored text is whatever form
			// that DateTime type produces, and GetCreationDateTimeAt has to be able to parse that
			// form back.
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
		// VersionDateTime node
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
		
		public DateTime GetVersionDateTimeAt(int index)
		{
			// Same text-to-DateTime step as GetCreationDateTimeAt, applied to VersionDateTime.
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
		
		public void RemoveVersionDateTime()
		{
			while (HasVersionDateTime())
				RemoveVersionDateTimeAt(0);
		}
		
		public void AddVersionDateTime(DateTime newValue)
		{
			// Ordering number 8, with CreationDateTime at 7 and RevisionDateTime at 9.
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
		// RevisionDateTime node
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
		
		public void RemoveRevisionDateTime()
		{
			while (HasRevisionDateTime())
				RemoveRevisionDateTimeAt(0);
		}
		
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
		// PreferredName node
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
		
		public int GetPreferredNameMaxCount()
		{
			// The maximum is the largest int value, so in practice any number of PreferredName
			// elements is allowed, and with a minimum of 0, none at all is allowed too.
			return System.Int32.MaxValue;
		}
		
		public int PreferredNameMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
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
		
		public Name GetPreferredNameAt(int index)
		{
			// Each PreferredName is wrapped as a Name around its DOM node. The index runs from 0
			// to PreferredNameCount - 1, for example 0 and 1 when two are present.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
		}
		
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
		
		public void RemovePreferredName()
		{
			// With three PreferredName children the loop removes index 0 three times, and
			// HasPreferredName returns false on the fourth check.
			while (HasPreferredName())
				RemovePreferredNameAt(0);
		}
		
		public void AddPreferredName(Name newValue)
		{
			// Ordering number 10; ShortName and SynonymousName follow with 11 and 12, even though
			// all three take a Name.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 10);
		}
		
		public void InsertPreferredNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		
		public void ReplacePreferredNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}		
		// ShortName node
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
			return System.Int32.MaxValue;
		}
		
		public int ShortNameMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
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
		
		public Name GetShortNameAt(int index)
		{
			// It is the element name, not the Name type, that separates these children from
			// PreferredName and SynonymousName.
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
		
		public void RemoveShortName()
		{
			while (HasShortName())
				RemoveShortNameAt(0);
		}
		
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
		// SynonymousName node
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
			return System.Int32.MaxValue;
		}
		
		public int SynonymousNameMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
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
		
		public void RemoveSynonymousName()
		{
			while (HasSynonymousName())
				RemoveSynonymousNameAt(0);
		}
		
		public void AddSynonymousName(Name newValue)
		{
			// Ordering number 12, the last of the three Name-typed elements.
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
		// DefiningDescription node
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
			// DefiningDescription is optional and unbounded like the name lists, and uses the
			// Description wrapper.
			return System.Int32.MaxValue;
		}
		
		public int DefiningDescriptionMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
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
		
		public Description GetDefiningDescriptionAt(int index)
		{
			// Wraps the DOM node at index as a Description. Passing an index at or beyond
			// DefiningDescriptionCount asks GetDomChildAt for a child that is not there, so check
			// the count first.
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
		
		public void RemoveDefiningDescription()
		{
			while (HasDefiningDescription())
				RemoveDefiningDescriptionAt(0);
		}
		
		public void AddDefiningDescription(Description newValue)
		{
			// Appends the element behind the Description wrapper, with ordering number 13.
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
		// ClassReference node
		public int GetClassReferenceMinCount()
		{
			// ClassReference is required exactly once and is the only child typed as
			// PropertyDefinitionClassReference.
			return 1;
		}
		
		public int ClassReferenceMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetClassReferenceMaxCount()
		{
			return 1;
		}
		
		public int ClassReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}	
		
		public int GetClassReferenceCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference");
		}
	
		public int ClassReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference");
			}
		}
		
		public bool HasClassReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference");
		}
		
		public PropertyDefinitionClassReference GetClassReferenceAt(int index)
		{
			return new PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference", index));
		}
		
		public PropertyDefinitionClassReference GetClassReference()
		{
			return GetClassReferenceAt(0);
		}
	
		public PropertyDefinitionClassReference ClassReference
		{
			get
			{
				return GetClassReferenceAt(0);
			}
		}
	
		public void RemoveClassReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference", index);
		}
		
		public void RemoveClassReference()
		{
			// Emptying ClassReference leaves the table below its minimum of one until a new
			// reference is added.
			while (HasClassReference())
				RemoveClassReferenceAt(0);
		}
		
		public void AddClassReference(PropertyDefinitionClassReference newValue)
		{
			// Ordering number 14.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ClassReference", newValue, 14);
		}
		
		public void InsertClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassReference", index, newValue);
		}
		
		public void ReplaceClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassReference", index, newValue);
		}		
		// Column node
		public int GetColumnMinCount()
		{
			return 0;
		}
		
		public int ColumnMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetColumnMaxCount()
		{
			// Column is optional and unbounded; MyColumns below enumerates this list.
			return System.Int32.MaxValue;
		}
		
		public int ColumnMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
			}
		}	
		
		public int GetColumnCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Column");
		}
	
		public int ColumnCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Column");
			}
		}
		
		public bool HasColumn()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Column");
		}
		
		public ColumnType GetColumnAt(int index)
		{
			// Returns a ColumnType wrapped around the Column node at index, which the Column
			// enumerator also does at each step.
			return new ColumnType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Column", index));
		}
		
		public ColumnType GetColumn()
		{
			return GetColumnAt(0);
		}
	
		public ColumnType Column
		{
			get
			{
				return GetColumnAt(0);
			}
		}
	
		public void RemoveColumnAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Column", index);
		}
		
		public void RemoveColumn()
		{
			while (HasColumn())
				RemoveColumnAt(0);
		}
		
		public void AddColumn(ColumnType newValue)
		{
			// Appends with ordering number 15, between the 14 used by ClassReference and the 16
			// used by PrimaryLanguage.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Column", newValue, 15);
		}
		
		public void InsertColumnAt(ColumnType newValue, int index)
		{
			// The index is a position among Column children, the same numbering that GetColumnAt
			// uses.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Column", index, newValue);
		}
		
		public void ReplaceColumnAt(ColumnType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Column", index, newValue);
		}		
		// PrimaryLanguage node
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
			// PrimaryLanguage is optional and single, and holds text read as a SchemaString.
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
		
		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index)
		{
			// Reads the element's text into an Altova.Types.SchemaString; the language value is
			// not checked here.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
		}
		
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
		
		public void RemovePrimaryLanguage()
		{
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}
		
		public void AddPrimaryLanguage(Altova.Types.SchemaString newValue)
		{
			// Ordering number 16, the highest used by any Add method in this class.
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
		
		/// <summary>
		/// Gives each of the 17 collection fields its back-reference to this instance. Each
		/// collection creates enumerators from that reference, and those enumerators read counts
		/// and items through it. The Parent property can only be set, and this method is where the
		/// class sets it.
		/// </summary>
		private void SetCollectionParents()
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
			MyClassReferences.Parent = this;
			MyColumns.Parent = this;
			MyPrimaryLanguages.Parent = this;
		}
		/// <summary>
		/// Public field holding the ActionCode collection. Its initializer creates it, so it is
		/// non-null before any constructor body calls SetCollectionParents; foreach over it yields
		/// ActionCode values.
		/// </summary>
		public ElrorelClassVariantTable.ActionCodeCollection MyActionCodes = new ElrorelClassVariantTable.ActionCodeCollection();
	
		/// <summary>
		/// Enumerable view over the ActionCode children that holds no items of its own. Every
		/// enumerator it hands out reads through the parent table, so each step of an iteration
		/// sees the DOM as it is at that moment.
		/// </summary>
		public class ActionCodeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back-reference to the owning table; null until Parent is assigned.
			/// </summary>
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			/// <summary>
			/// Write-only and set by SetCollectionParents; until it is set, GetEnumerator passes
			/// null to the enumerator.
			/// </summary>
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Returns a new enumerator on each call, starting before the first item, so two
			/// foreach loops over MyActionCodes do not share a position.
			/// </summary>
			public ActionCodeEnumerator GetEnumerator()
			{
				return new ActionCodeEnumerator(parent);
			}
			/// <summary>
			/// Non-generic IEnumerable entry point; it delegates to the typed GetEnumerator, so
			/// both paths return the same kind of enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Index-based cursor over the parent's ActionCode children. It stores only a position and
		/// the parent, and asks the parent for the count and the item each time.
		/// </summary>
		public class ActionCodeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position among the ActionCode children; -1 means before the first item.
			/// </summary>
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public ActionCodeEnumerator(ElrorelClassVariantTable par)
			{
				parent = par;
				// Starting at -1 lets the first MoveNext step onto index 0 with the same increment
				// as every later step.
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns to the state right after construction, so the next MoveNext lands on index 0
			/// again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances first, then compares with the live ActionCodeCount. With one ActionCode
			/// present, the first call sets nIndex to 0 and returns true, and the second sets it to
			/// 1 and returns false. With none present, the first call already returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.ActionCodeCount);
			}
			
			/// <summary>
			/// Reads the item at the current index from the parent on each access; it is meant to
			/// be read only after MoveNext has returned true.
			/// </summary>
			public ActionCode Current
			{
				get
				{ 
					return parent.GetActionCodeAt(nIndex);
				}
			}
			
			/// <summary>
			/// Explicit IEnumerator.Current, returning the typed value as object for non-generic
			/// callers.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
		}
		/// <summary>
		/// Same collection and enumerator pattern as ActionCode, over the ID children. With the
		/// minimum of one ID, a foreach normally runs once and yields an ElrorelTableID wrapper.
		/// </summary>
		public ElrorelClassVariantTable.IDCollection MyIDs = new ElrorelClassVariantTable.IDCollection();
	
		public class IDCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class IDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public IDEnumerator(ElrorelClassVariantTable par)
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
				// IDCount is read on every call and there is no change check, so edits to the ID
				// children during an iteration change what later steps see instead of raising an
				// error.
				return (nIndex < parent.IDCount);
			}
			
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
		/// GUID collection; it yields detached ElrorelGUID values built from the element text, so
		/// changing them during an iteration does not change the document.
		/// </summary>
		public ElrorelClassVariantTable.GUIDCollection MyGUIDs = new ElrorelClassVariantTable.GUIDCollection();
	
		public class GUIDCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public GUIDEnumerator GetEnumerator()
			{
				return new GUIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public GUIDEnumerator(ElrorelClassVariantTable par)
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
			
		}
		/// <summary>
		/// GUID2 collection, separate from MyGUIDs although both yield ElrorelGUID; it counts only
		/// GUID2 elements.
		/// </summary>
		public ElrorelClassVariantTable.GUID2Collection MyGUID2s = new ElrorelClassVariantTable.GUID2Collection();
	
		public class GUID2Collection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public GUID2Enumerator GetEnumerator()
			{
				return new GUID2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class GUID2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public GUID2Enumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.GUID2Count);
			}
			
			public ElrorelGUID Current
			{
				get
				{ 
					return parent.GetGUID2At(nIndex);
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
		/// OriginatorReference collection; each step returns a new ElrorelOriginatorReference
		/// wrapper obtained from the parent.
		/// </summary>
		public ElrorelClassVariantTable.OriginatorReferenceCollection MyOriginatorReferences = new ElrorelClassVariantTable.OriginatorReferenceCollection();
	
		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public OriginatorReferenceEnumerator GetEnumerator()
			{
				return new OriginatorReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public OriginatorReferenceEnumerator(ElrorelClassVariantTable par)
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
		/// <summary>
		/// VersionID collection; with the single required VersionID, MoveNext returns true once and
		/// then false.
		/// </summary>
		public ElrorelClassVariantTable.VersionIDCollection MyVersionIDs = new ElrorelClassVariantTable.VersionIDCollection();
	
		public class VersionIDCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public VersionIDEnumerator GetEnumerator()
			{
				return new VersionIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public VersionIDEnumerator(ElrorelClassVariantTable par)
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
		/// RevisionID collection, following the same index-and-count pattern.
		/// </summary>
		public ElrorelClassVariantTable.RevisionIDCollection MyRevisionIDs = new ElrorelClassVariantTable.RevisionIDCollection();
	
		public class RevisionIDCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public RevisionIDEnumerator GetEnumerator()
			{
				return new RevisionIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class RevisionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public RevisionIDEnumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.RevisionIDCount);
			}
			
			public RevisionID Current
			{
				get
				{ 
					return parent.GetRevisionIDAt(nIndex);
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
		/// CreationDateTime collection; every step parses the element text again through
		/// GetCreationDateTimeAt.
		/// </summary>
		public ElrorelClassVariantTable.CreationDateTimeCollection MyCreationDateTimes = new ElrorelClassVariantTable.CreationDateTimeCollection();
	
		public class CreationDateTimeCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public CreationDateTimeEnumerator GetEnumerator()
			{
				return new CreationDateTimeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class CreationDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public CreationDateTimeEnumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.CreationDateTimeCount);
			}
			
			/// <summary>
			/// Parses the text at nIndex on each read, so reading Current twice builds two DateTime
			/// values.
			/// </summary>
			public DateTime Current
			{
				get
				{ 
					return parent.GetCreationDateTimeAt(nIndex);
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
		/// VersionDateTime collection, behaving like MyCreationDateTimes for its own element name.
		/// </summary>
		public ElrorelClassVariantTable.VersionDateTimeCollection MyVersionDateTimes = new ElrorelClassVariantTable.VersionDateTimeCollection();
	
		public class VersionDateTimeCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public VersionDateTimeEnumerator GetEnumerator()
			{
				return new VersionDateTimeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class VersionDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public VersionDateTimeEnumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.VersionDateTimeCount);
			}
			
			public DateTime Current
			{
				get
				{ 
					return parent.GetVersionDateTimeAt(nIndex);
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
		/// RevisionDateTime collection, the last of the three date-time lists.
		/// </summary>
		public ElrorelClassVariantTable.RevisionDateTimeCollection MyRevisionDateTimes = new ElrorelClassVariantTable.RevisionDateTimeCollection();
	
		public class RevisionDateTimeCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public RevisionDateTimeEnumerator GetEnumerator()
			{
				return new RevisionDateTimeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class RevisionDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public RevisionDateTimeEnumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.RevisionDateTimeCount);
			}
			
			public DateTime Current
			{
				get
				{ 
					return parent.GetRevisionDateTimeAt(nIndex);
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
		/// PreferredName collection, one of three lists that yield Name wrappers; each list counts
		/// only its own element name.
		/// </summary>
		public ElrorelClassVariantTable.PreferredNameCollection MyPreferredNames = new ElrorelClassVariantTable.PreferredNameCollection();
	
		public class PreferredNameCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public PreferredNameEnumerator GetEnumerator()
			{
				return new PreferredNameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class PreferredNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public PreferredNameEnumerator(ElrorelClassVariantTable par)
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
				// With PreferredNameCount at 2, MoveNext returns true for indexes 0 and 1 and
				// false at 2, so foreach yields exactly two Name wrappers.
				return (nIndex < parent.PreferredNameCount);
			}
			
			public Name Current
			{
				get
				{ 
					return parent.GetPreferredNameAt(nIndex);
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
		/// ShortName collection; it yields Name wrappers for ShortName children only.
		/// </summary>
		public ElrorelClassVariantTable.ShortNameCollection MyShortNames = new ElrorelClassVariantTable.ShortNameCollection();
	
		public class ShortNameCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public ShortNameEnumerator GetEnumerator()
			{
				return new ShortNameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class ShortNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public ShortNameEnumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.ShortNameCount);
			}
			
			public Name Current
			{
				get
				{ 
					return parent.GetShortNameAt(nIndex);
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
		/// SynonymousName collection, the third Name-typed list.
		/// </summary>
		public ElrorelClassVariantTable.SynonymousNameCollection MySynonymousNames = new ElrorelClassVariantTable.SynonymousNameCollection();
	
		public class SynonymousNameCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public SynonymousNameEnumerator GetEnumerator()
			{
				return new SynonymousNameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class SynonymousNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public SynonymousNameEnumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.SynonymousNameCount);
			}
			
			public Name Current
			{
				get
				{ 
					return parent.GetSynonymousNameAt(nIndex);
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
		/// DefiningDescription collection, yielding Description wrappers.
		/// </summary>
		public ElrorelClassVariantTable.DefiningDescriptionCollection MyDefiningDescriptions = new ElrorelClassVariantTable.DefiningDescriptionCollection();
	
		public class DefiningDescriptionCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public DefiningDescriptionEnumerator GetEnumerator()
			{
				return new DefiningDescriptionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class DefiningDescriptionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public DefiningDescriptionEnumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.DefiningDescriptionCount);
			}
			
			public Description Current
			{
				get
				{ 
					return parent.GetDefiningDescriptionAt(nIndex);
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
		/// ClassReference collection; under its bounds of 1 it normally yields a single
		/// PropertyDefinitionClassReference wrapper.
		/// </summary>
		public ElrorelClassVariantTable.ClassReferenceCollection MyClassReferences = new ElrorelClassVariantTable.ClassReferenceCollection();
	
		public class ClassReferenceCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public ClassReferenceEnumerator GetEnumerator()
			{
				return new ClassReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class ClassReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public ClassReferenceEnumerator(ElrorelClassVariantTable par)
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
				return (nIndex < parent.ClassReferenceCount);
			}
			
			public PropertyDefinitionClassReference Current
			{
				get
				{ 
					return parent.GetClassReferenceAt(nIndex);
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
		/// Column collection; each step makes a count query and a child lookup on the parent, since
		/// nothing is stored between steps.
		/// </summary>
		public ElrorelClassVariantTable.ColumnCollection MyColumns = new ElrorelClassVariantTable.ColumnCollection();
	
		public class ColumnCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public ColumnEnumerator GetEnumerator()
			{
				return new ColumnEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class ColumnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public ColumnEnumerator(ElrorelClassVariantTable par)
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
				// With three Column children, nIndex goes through 0, 1 and 2 with true, then
				// reaches 3 and returns false.
				return (nIndex < parent.ColumnCount);
			}
			
			public ColumnType Current
			{
				get
				{ 
					return parent.GetColumnAt(nIndex);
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
		/// PrimaryLanguage collection, yielding at most one SchemaString under the bounds above.
		/// </summary>
		public ElrorelClassVariantTable.PrimaryLanguageCollection MyPrimaryLanguages = new ElrorelClassVariantTable.PrimaryLanguageCollection();
	
		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			private ElrorelClassVariantTable parent; // property that holds a pointer to the parent object
	
			public ElrorelClassVariantTable Parent  // property that holds a pointer to the parent object
			{
				set
				{
					parent = value;
				}
			}
			public PrimaryLanguageEnumerator GetEnumerator()
			{
				return new PrimaryLanguageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelClassVariantTable parent;
			
			public PrimaryLanguageEnumerator(ElrorelClassVariantTable par)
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
				// Compares with the live PrimaryLanguageCount; with no PrimaryLanguage present,
				// the first call returns false and foreach yields nothing.
				return (nIndex < parent.PrimaryLanguageCount);
			}
			
			/// <summary>
			/// Typed Current, returning a SchemaString built from the element text at nIndex.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{ 
					return parent.GetPrimaryLanguageAt(nIndex);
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
