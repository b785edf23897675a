/*
 * Wraps one XML element and gives typed read and write access to its nine kinds of child element,
 * all looked up by the same namespace and a fixed local name. Each child name has a matching group
 * of members: fixed minimum and maximum counts, a live count, a presence test, an indexed getter,
 * removal, append, insert and replace. Every read goes straight to the underlying XML through the
 * base node's DOM helpers, so nothing is cached and each call reflects the tree as it is now. Nine
 * nested collection and enumerator pairs let callers walk each child kind with foreach, and every
 * constructor must link those collections back to this object before they are used.
 */
using System.Xml;
using System.Collections;
using Altova.Xml;

namespace gdt
{
	/// <summary>
	/// Children that carry their own structure (ID, OriginatorReference, Label) are handed out as
	/// wrapper objects built on the child node itself, while the other six are read and written as
	/// text converted to or from a value type.
	/// </summary>
	public class DictionaryName : Altova.Xml.Node
	{
		#region Class IDCollection
		/// <summary>
		/// Lets a caller write foreach over the ID children; it holds nothing but a link to the
		/// owning node, so each enumeration reads the live XML.
		/// </summary>
		public class IDCollection : IEnumerable
		{
			/// <summary>
			/// Stays null until SetCollectionParents runs from a constructor; an enumerator built
			/// before that would fail on its first MoveNext.
			/// </summary>
			private DictionaryName parent;
			/// <summary>
			/// Set-only, so outside code can re-point the collection but cannot read the owner back
			/// through it.
			/// </summary>
			public DictionaryName Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Returns a fresh enumerator each time, so two loops over the same collection keep
			/// separate positions.
			/// </summary>
			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(parent);
			}
			/// <summary>
			/// The non-generic interface method forwards here so foreach over an IEnumerable
			/// reference yields the same typed enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion
		#region Class IDEnumerator
		/// <summary>
		/// Walks the ID children by index, asking the owner for the count and for each item rather
		/// than holding a list of its own.
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The index starts one before the first child, as IEnumerator expects, so the first
			/// MoveNext lands on index 0.
			/// </summary>
			public IDEnumerator(DictionaryName par) 
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Only the position is reset; the owner is kept, so the next walk reads whatever
			/// children exist at that moment.
			/// </summary>
			public void Reset()
			{ 
				nIndex = -1; 
			}
			/// <summary>
			/// With two ID children the index goes -1 to 0 (true), to 1 (true), then to 2, where 2
			/// &lt; 2 is false and the walk ends.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				// The count is re-read on every step, so adding or removing ID children during a
				// loop moves the point where the loop stops.
				return(nIndex < parent.IDCount);
			}
			/// <summary>
			/// Each access builds a new wrapper through GetIDAt, so reading Current twice gives two
			/// distinct objects over the same element.
			/// </summary>
			public DictionaryNameID Current
			{
				get { return(parent.GetIDAt(nIndex)); }
			}
			/// <summary>
			/// Serves the non-generic interface by boxing nothing new; it just returns the typed
			/// Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			/// <summary>
			/// Holds the position between MoveNext calls; it is -1 before the first step and after
			/// Reset.
			/// </summary>
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
		#region Class GUIDCollection
		/// <summary>
		/// Same pattern as the ID collection but for GUID children, whose items come back as values
		/// built from element text.
		/// </summary>
		public class GUIDCollection : IEnumerable
		{
			private DictionaryName parent;
			public DictionaryName Parent
			{
				set { parent = value; }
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
		#endregion
		#region Class GUIDEnumerator
		/// <summary>
		/// Each step reads the GUID count fresh, and Current reads the element text at the current
		/// index.
		/// </summary>
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			public GUIDEnumerator(DictionaryName par) 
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
				return(nIndex < parent.GUIDCount);
			}
			/// <summary>
			/// Returns a value made from the child's text, so editing it does not change the XML.
			/// </summary>
			public ElrorelGUID Current
			{
				get { return(parent.GetGUIDAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
		#region Class GUID2Collection
		/// <summary>
		/// Walks GUID2 children the same way; GUID2 shares the value type used for GUID but is
		/// stored under its own element name.
		/// </summary>
		public class GUID2Collection : IEnumerable
		{
			private DictionaryName parent;
			public DictionaryName Parent
			{
				set { parent = value; }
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
		#endregion
		#region Class GUID2Enumerator
		/// <summary>
		/// The bound comes from GUID2Count, not GUIDCount, so the two GUID walks stay independent.
		/// </summary>
		public class GUID2Enumerator : System.Collections.IEnumerator
		{
			public GUID2Enumerator(DictionaryName par) 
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
				return(nIndex < parent.GUID2Count);
			}
			public ElrorelGUID Current
			{
				get { return(parent.GetGUID2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
		#region Class OriginatorReferenceCollection
		/// <summary>
		/// Enumerates OriginatorReference children, which are structured elements handed out as
		/// wrappers over the child node.
		/// </summary>
		public class OriginatorReferenceCollection : IEnumerable
		{
			private DictionaryName parent;
			public DictionaryName Parent
			{
				set { parent = value; }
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
		#endregion
		#region Class OriginatorReferenceEnumerator
		/// <summary>
		/// Current here wraps the child node itself rather than copying its text, unlike the GUID
		/// enumerators.
		/// </summary>
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			public OriginatorReferenceEnumerator(DictionaryName par) 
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
				return(nIndex < parent.OriginatorReferenceCount);
			}
			public ElrorelOriginatorReference Current
			{
				get { return(parent.GetOriginatorReferenceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
		#region Class VersionIDCollection
		/// <summary>
		/// Enumerates VersionID children, whose items are values converted from element text.
		/// </summary>
		public class VersionIDCollection : IEnumerable
		{
			private DictionaryName parent;
			public DictionaryName Parent
			{
				set { parent = value; }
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
		#endregion
		#region Class VersionIDEnumerator
		/// <summary>
		/// The loop ends as soon as the index reaches the live VersionID count.
		/// </summary>
		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			public VersionIDEnumerator(DictionaryName par) 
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
				return(nIndex < parent.VersionIDCount);
			}
			public VersionID Current
			{
				get { return(parent.GetVersionIDAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
		#region Class RevisionIDCollection
		/// <summary>
		/// Enumerates RevisionID children; the pattern matches the VersionID collection with a
		/// different element name and value type.
		/// </summary>
		public class RevisionIDCollection : IEnumerable
		{
			private DictionaryName parent;
			public DictionaryName Parent
			{
				set { parent = value; }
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
		#endregion
		#region Class RevisionIDEnumerator
		/// <summary>
		/// Bound and items both come from the RevisionID members of the owner, read at each step.
		/// </summary>
		public class RevisionIDEnumerator : System.Collections.IEnumerator
		{
			public RevisionIDEnumerator(DictionaryName par) 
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
				return(nIndex < parent.RevisionIDCount);
			}
			public RevisionID Current
			{
				get { return(parent.GetRevisionIDAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
		#region Class LabelCollection
		/// <summary>
		/// Enumerates Label children, which are structured elements returned as Name wrappers over
		/// the child node.
		/// </summary>
		public class LabelCollection : IEnumerable
		{
			private DictionaryName parent;
			public DictionaryName Parent
			{
				set { parent = value; }
			}
			public LabelEnumerator GetEnumerator()
			{
				return new LabelEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion
		#region Class LabelEnumerator
		/// <summary>
		/// Current wraps the node, so the returned Name refers to the element in the tree rather
		/// than a copy of its text.
		/// </summary>
		public class LabelEnumerator : System.Collections.IEnumerator
		{
			public LabelEnumerator(DictionaryName par) 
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
				return(nIndex < parent.LabelCount);
			}
			public Name Current
			{
				get { return(parent.GetLabelAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
		#region Class PrimaryLanguageCollection
		/// <summary>
		/// Enumerates PrimaryLanguage children as plain schema strings built from each element's
		/// text.
		/// </summary>
		public class PrimaryLanguageCollection : IEnumerable
		{
			private DictionaryName parent;
			public DictionaryName Parent
			{
				set { parent = value; }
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
		#endregion
		#region Class PrimaryLanguageEnumerator
		/// <summary>
		/// Each Current is a new string value read from the XML at that index.
		/// </summary>
		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
			public PrimaryLanguageEnumerator(DictionaryName par) 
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
				return(nIndex < parent.PrimaryLanguageCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetPrimaryLanguageAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
		#region Class EquivalenceGUIDCollection
		/// <summary>
		/// Enumerates EquivalenceGUID children, using the same GUID value type as GUID and GUID2.
		/// </summary>
		public class EquivalenceGUIDCollection : IEnumerable
		{
			private DictionaryName parent;
			public DictionaryName Parent
			{
				set { parent = value; }
			}
			public EquivalenceGUIDEnumerator GetEnumerator()
			{
				return new EquivalenceGUIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion
		#region Class EquivalenceGUIDEnumerator
		/// <summary>
		/// Bound comes from EquivalenceGUIDCount, read fresh on each MoveNext.
		/// </summary>
		public class EquivalenceGUIDEnumerator : System.Collections.IEnumerator
		{
			public EquivalenceGUIDEnumerator(DictionaryName par) 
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
				return(nIndex < parent.EquivalenceGUIDCount);
			}
			public ElrorelGUID Current
			{
				get { return(parent.GetEquivalenceGUIDAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private DictionaryName parent;
		}
		#endregion
	
		/// <summary>
		/// These nine collections are created by field initializers but only become usable once a
		/// constructor body has set their Parent.
		/// </summary>
		public DictionaryName.IDCollection MyIDs = new DictionaryName.IDCollection();
		public DictionaryName.GUIDCollection MyGUIDs = new DictionaryName.GUIDCollection();
		public DictionaryName.GUID2Collection MyGUID2s = new DictionaryName.GUID2Collection();
		public DictionaryName.OriginatorReferenceCollection MyOriginatorReferences = new DictionaryName.OriginatorReferenceCollection();
		public DictionaryName.VersionIDCollection MyVersionIDs = new DictionaryName.VersionIDCollection();
		public DictionaryName.RevisionIDCollection MyRevisionIDs = new DictionaryName.RevisionIDCollection();
		public DictionaryName.LabelCollection MyLabels = new DictionaryName.LabelCollection();
		public DictionaryName.PrimaryLanguageCollection MyPrimaryLanguages = new DictionaryName.PrimaryLanguageCollection();
		public DictionaryName.EquivalenceGUIDCollection MyEquivalenceGUIDs = new DictionaryName.EquivalenceGUIDCollection();
		/// <summary>
		/// All four constructors differ only in what the base node is built from; each ends with
		/// SetCollectionParents, and any new constructor must do the same.
		/// </summary>
		public DictionaryName() : base() { SetCollectionParents(); }
		public DictionaryName(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public DictionaryName(XmlNode node) : base(node) { SetCollectionParents(); }
		public DictionaryName(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Walks every known child kind in a fixed order and applies the base prefix adjustment to
		/// each child element; for the three structured kinds it then recurses so their own
		/// descendants are adjusted too.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The count is taken once before the loop; that is enough here because the loop
				// only rewrites prefixes and never adds or removes children.
				int ID_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
				for (int ID_i = 0; ID_i < ID_nMax; ID_i++)
				{
					// The child is fetched again by index on each pass rather than kept from an
					// earlier list.
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", ID_i);
					// The second argument is true for every child kind in this method.
					InternalAdjustPrefix(DomNode, true);
					// A temporary wrapper is built only to call its AdjustPrefix, which carries
					// the adjustment into the ID element's own children; the wrapper is then
					// dropped.
					gdt.DictionaryNameID tmpDictionaryNameID = new gdt.DictionaryNameID(DomNode);
					tmpDictionaryNameID.AdjustPrefix();
				}
			}
			{
				int GUID_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
				for (int GUID_i = 0; GUID_i < GUID_nMax; GUID_i++)
				{
					// GUID holds only text, so adjusting the element itself is all that is needed
					// and no wrapper is built.
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", GUID_i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				int GUID2_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
				for (int GUID2_i = 0; GUID2_i < GUID2_nMax; GUID2_i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", GUID2_i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				int OriginatorReference_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
				for (int OriginatorReference_i = 0; OriginatorReference_i < OriginatorReference_nMax; OriginatorReference_i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", OriginatorReference_i);
					InternalAdjustPrefix(DomNode, true);
					// OriginatorReference is structured, so like ID it is wrapped and its own
					// AdjustPrefix handles the nested elements.
					gdt.ElrorelOriginatorReference tmpElrorelOriginatorReference = new gdt.ElrorelOriginatorReference(DomNode);
					tmpElrorelOriginatorReference.AdjustPrefix();
				}
			}
			{
				int VersionID_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
				for (int VersionID_i = 0; VersionID_i < VersionID_nMax; VersionID_i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", VersionID_i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				int RevisionID_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
				for (int RevisionID_i = 0; RevisionID_i < RevisionID_nMax; RevisionID_i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", RevisionID_i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				int Label_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Label");
				for (int Label_i = 0; Label_i < Label_nMax; Label_i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Label", Label_i);
					InternalAdjustPrefix(DomNode, true);
					// Label is the third structured kind and gets the same recursive treatment
					// through a Name wrapper.
					gdt.Name tmpName = new gdt.Name(DomNode);
					tmpName.AdjustPrefix();
				}
			}
			{
				int PrimaryLanguage_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
				for (int PrimaryLanguage_i = 0; PrimaryLanguage_i < PrimaryLanguage_nMax; PrimaryLanguage_i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", PrimaryLanguage_i);
					// PrimaryLanguage is text-valued, so only the element itself is adjusted.
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				int EquivalenceGUID_nMax = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID");
				for (int EquivalenceGUID_i = 0; EquivalenceGUID_i < EquivalenceGUID_nMax; EquivalenceGUID_i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID", EquivalenceGUID_i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		}
		/// <summary>
		/// ID is the one child with both bounds at 1, matching Label and PrimaryLanguage; these
		/// values are only reported, and nothing in this class checks them before adding or
		/// removing.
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
		/// Counts only element children with the ID name in the shared namespace, so text nodes,
		/// comments and same-named elements in other namespaces are not included.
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
		/// <summary>
		/// A cheaper presence test than comparing IDCount with zero when only existence matters.
		/// </summary>
		public bool HasID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		/// <summary>
		/// Wraps the child node itself, so the wrapper and this node see the same element.
		/// </summary>
		public DictionaryNameID GetIDAt(int index)
		{
			return new DictionaryNameID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		/// <summary>
		/// Since at most one ID is expected, index 0 is treated as the value; the method and the ID
		/// property are the same call.
		/// </summary>
		public DictionaryNameID GetID()
		{
			return GetIDAt(0);
		}
		public DictionaryNameID ID
		{
			get
			{
				return GetIDAt(0);
			}
		}
		/// <summary>
		/// Removing a child shifts the later ID children down by one index.
		/// </summary>
		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}
		/// <summary>
		/// Removes index 0 until none remain; with three ID children it removes three times, and
		/// this avoids the skipping that a rising index would cause as children shift down.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}
		/// <summary>
		/// Appends a structured element from the given wrapper, passing a fixed position argument;
		/// it does not check IDMaxCount, so a second ID can be added.
		/// </summary>
		public void AddID(DictionaryNameID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}
		/// <summary>
		/// Insert and Replace take an explicit index and, unlike AddID, no fixed position argument.
		/// </summary>
		public void InsertIDAt(DictionaryNameID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		/// <summary>
		/// Structured children are replaced as whole elements, using the given wrapper, rather than
		/// by text.
		/// </summary>
		public void ReplaceIDAt(DictionaryNameID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		/// <summary>
		/// GUID is optional: zero or one occurrence.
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
		/// <summary>
		/// The maximum of 1 is reported only; AddGUID does not consult it.
		/// </summary>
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
		/// <summary>
		/// Live count read from the XML on each call.
		/// </summary>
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
		/// The child's text is read and a new ElrorelGUID is built from it. The result holds only
		/// that text, not the element, so changing it leaves the XML unchanged. Use ReplaceGUIDAt
		/// to store a new value.
		/// </summary>
		public ElrorelGUID GetGUIDAt(int index)
		{
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}
		/// <summary>
		/// Returns index 0, the single GUID that the bounds allow.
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
		public void RemoveGUID()
		{
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		/// <summary>
		/// The value is written as its ToString text into a new child element; the fixed argument 1
		/// is passed where AddID passes 0.
		/// </summary>
		public void AddGUID(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 1);
		}
		/// <summary>
		/// Stores text at the given index among GUID children, converting the value with ToString.
		/// </summary>
		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the text of the GUID at index with the value's ToString form; this is how a
		/// changed GUID reaches the XML.
		/// </summary>
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		/// <summary>
		/// GUID2 has the same optional zero-to-one bounds as GUID.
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
		/// Reads the element text and builds a new value, so the result is detached from the tree
		/// as with GetGUIDAt.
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
		/// <summary>
		/// Same text-based append as AddGUID, with its own fixed argument 2.
		/// </summary>
		public void AddGUID2(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 2);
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
		/// OriginatorReference is optional, zero or one occurrence.
		/// </summary>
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
		/// Returns a wrapper over the child node, not a text copy, so it follows the structured
		/// pattern of GetIDAt.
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
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		/// <summary>
		/// Appends the given structured element with fixed argument 3.
		/// </summary>
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 3);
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
		/// VersionID is optional, zero or one occurrence.
		/// </summary>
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
		/// The text of the child element is handed to the VersionID constructor; the returned value
		/// does not stay linked to the element.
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
		/// Stores the value's ToString text, so whatever ToString produces is what later reads
		/// parse back.
		/// </summary>
		public void AddVersionID(VersionID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 4);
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
		/// RevisionID is optional, zero or one occurrence.
		/// </summary>
		public int GetRevisionIDMinCount()
		{
			return 0;
		}
		public int RevisionIDMinCount
		{
			get
			{
				return 0;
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
		/// Built from the element's text, like VersionID.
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
		public void RemoveRevisionID()
		{
			while (HasRevisionID())
				RemoveRevisionIDAt(0);
		}
		/// <summary>
		/// Text-based append with fixed argument 5.
		/// </summary>
		public void AddRevisionID(RevisionID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", newValue.ToString(), 5);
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
		/// Label is required exactly once, the same as ID and PrimaryLanguage.
		/// </summary>
		public int GetLabelMinCount()
		{
			return 1;
		}
		public int LabelMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetLabelMaxCount()
		{
			return 1;
		}
		public int LabelMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetLabelCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Label");
		}
		public int LabelCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Label");
			}
		}
		public bool HasLabel()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Label");
		}
		/// <summary>
		/// Wraps the Label child node as a Name, so the result refers to the element in the tree.
		/// </summary>
		public Name GetLabelAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Label", index));
		}
		public Name GetLabel()
		{
			return GetLabelAt(0);
		}
		public Name Label
		{
			get
			{
				return GetLabelAt(0);
			}
		}
		public void RemoveLabelAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Label", index);
		}
		public void RemoveLabel()
		{
			while (HasLabel())
				RemoveLabelAt(0);
		}
		/// <summary>
		/// Appends the Name as a structured element with fixed argument 6; a second Label can be
		/// added even though the maximum is 1.
		/// </summary>
		public void AddLabel(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Label", newValue, 6);
		}
		public void InsertLabelAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Label", index, newValue);
		}
		public void ReplaceLabelAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Label", index, newValue);
		}
		/// <summary>
		/// PrimaryLanguage is required exactly once.
		/// </summary>
		public int GetPrimaryLanguageMinCount()
		{
			return 1;
		}
		public int PrimaryLanguageMinCount
		{
			get
			{
				return 1;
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
		/// Returns the element's text as a schema string; the value is not linked back to the XML.
		/// </summary>
		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index)
		{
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
		/// <summary>
		/// Writes the string's ToString text into a new child, with fixed argument 7.
		/// </summary>
		public void AddPrimaryLanguage(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 7);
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
		/// EquivalenceGUID is optional, zero or one occurrence.
		/// </summary>
		public int GetEquivalenceGUIDMinCount()
		{
			return 0;
		}
		public int EquivalenceGUIDMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetEquivalenceGUIDMaxCount()
		{
			return 1;
		}
		public int EquivalenceGUIDMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetEquivalenceGUIDCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID");
		}
		public int EquivalenceGUIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID");
			}
		}
		public bool HasEquivalenceGUID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID");
		}
		/// <summary>
		/// Uses the same GUID value type as GUID and GUID2, built from this element's text.
		/// </summary>
		public ElrorelGUID GetEquivalenceGUIDAt(int index)
		{
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID", index)));
		}
		public ElrorelGUID GetEquivalenceGUID()
		{
			return GetEquivalenceGUIDAt(0);
		}
		public ElrorelGUID EquivalenceGUID
		{
			get
			{
				return GetEquivalenceGUIDAt(0);
			}
		}
		public void RemoveEquivalenceGUIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID", index);
		}
		public void RemoveEquivalenceGUID()
		{
			while (HasEquivalenceGUID())
				RemoveEquivalenceGUIDAt(0);
		}
		/// <summary>
		/// Text-based append with fixed argument 8, the last of the nine Add methods.
		/// </summary>
		public void AddEquivalenceGUID(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID", newValue.ToString(), 8);
		}
		public void InsertEquivalenceGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID", index, newValue.ToString());
		}
		public void ReplaceEquivalenceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EquivalenceGUID", index, newValue.ToString());
		}
		/// <summary>
		/// Links each collection to this node so their enumerators can call the count and indexed
		/// getters; every constructor runs it after the base constructor and field initializers.
		/// </summary>
		private void SetCollectionParents()
		{
			// All nine collections must be set here; leaving one out makes its enumerator fail
			// with a null parent on its first MoveNext.
			MyIDs.Parent = this;
			MyGUIDs.Parent = this;
			MyGUID2s.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyVersionIDs.Parent = this;
			MyRevisionIDs.Parent = this;
			MyLabels.Parent = this;
			MyPrimaryLanguages.Parent = this;
			MyEquivalenceGUIDs.Parent = this;
		}
	}
}
