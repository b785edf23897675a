/*
 * Wraps one XML element and gives typed access to seventeen kinds of child element, each found by
 * namespace and local name in the underlying DOM. Every kind gets the same group of members: fixed
 * minimum and maximum counts, a live count and presence test, indexed and first-item getters, and
 * remove, add, insert and replace calls that go to DOM helper methods. Simple-valued children are
 * read as text and rebuilt into value types. Structured children are wrapped in node types of
 * their own. Nested collection classes let foreach walk each kind through a back reference to the
 * Document, which every constructor sets, and AdjustPrefix walks every child and recurses into the
 * structured ones.
 */
using System;
using System.Collections;
namespace gdt
{
	/// <summary>
	/// Represents the element Document
	/// </summary>
	public class Document : Altova.Xml.Node
	{
		#region Forward constructors
	
		/// <summary>
		/// Creates the wrapper without a DOM node argument. Like the other three constructors, it
		/// ends by wiring the collection fields. Field initializers run before any constructor
		/// body, so every My field already holds a collection object when SetCollectionParents
		/// assigns its Parent.
		/// </summary>
		public Document() 
		{ 
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps an XmlDocument through the base constructor. The collection parents are set only
		/// after the base constructor has taken the node, so enumeration is usable as soon as
		/// construction returns.
		/// </summary>
		public Document(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
					}
		
		/// <summary>
		/// Wraps any XmlNode, the same way the structured-child getters below build their own
		/// wrapper types from child nodes. The node's name is not examined here.
		/// </summary>
		public Document(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds from another Node wrapper. The new instance gets its own seventeen collection
		/// objects, and each points back at this instance rather than at the source wrapper.
		/// </summary>
		public Document(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
	
		#endregion // Forward constructors

		/// <summary>
		/// Visits the child elements kind by kind, in the order ActionCode through PrimaryLanguage,
		/// and passes each node to InternalAdjustPrefix. Children looked up in the shared namespace
		/// pass true, and the namespace-free Content child passes false, so the flag tracks whether
		/// the lookup used a namespace. For the structured kinds (ID, OriginatorReference and the
		/// three name kinds) it also wraps the node and calls that wrapper's AdjustPrefix, so the
		/// walk reaches their inner elements. Simple-valued kinds stop after one level.
		/// </summary>
		public override void AdjustPrefix()
		{
		
			{
				// The loop condition calls DomChildCount on every pass, so the bound is the count
				// at that moment. With no ActionCode child the body never runs, and the same holds
				// for each loop below.
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
					InternalAdjustPrefix(DomNode, true);
					// ID is structured, so after its own node is handled the DocumentID wrapper
					// carries the adjustment into the ID's inner elements. The parent node is
					// adjusted before the descent, never after.
					new DocumentID(DomNode).AdjustPrefix();
				}
			}
		
			{
				// GUID and GUID2 are different element names, so each needs its own loop even
				// though both are read as the same value type elsewhere in this class.
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
					InternalAdjustPrefix(DomNode, true);
					// OriginatorReference descends the same way ID does, through its own wrapper
					// type, after its node has been handled.
					new ElrorelOriginatorReference(DomNode).AdjustPrefix();
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				// The three date-time children are leaf values and get only the one-level
				// adjustment, with no wrapper and no recursion.
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
					InternalAdjustPrefix(DomNode, true);
					// PreferredName, SynonymousName and AbbreviationName all wrap as Name, so all
					// three reach the same nested AdjustPrefix. With two PreferredName children,
					// Name.AdjustPrefix runs twice, once for each node.
					new Name(DomNode).AdjustPrefix();
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
					InternalAdjustPrefix(DomNode, true);
					new Name(DomNode).AdjustPrefix();
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", i);
					InternalAdjustPrefix(DomNode, true);
					new Name(DomNode).AdjustPrefix();
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		
			{
				// Content is looked up with an empty namespace, so only a Content element without
				// a namespace is counted. A Content element placed in the shared namespace would
				// be skipped by this loop.
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "", "Content"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "Content", i);
					// This is the only call in this method that passes false, and it goes with the
					// empty namespace used to find the node.
					InternalAdjustPrefix(DomNode, false);
				}
			}
		
			{
				// PrimaryLanguage is visited last, matching its place after Content in the element
				// section below.
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage"); ++i)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
		}
	
		#region Collection classes
	
		/// <summary>
		/// Lets callers write foreach over the ActionCode children. Parent is write-only and must
		/// be set before enumeration, which every Document constructor does through
		/// SetCollectionParents. Each GetEnumerator call makes a fresh enumerator, so two loops
		/// over the same collection never share a position.
		/// </summary>
		public class ActionCodeCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
			}
			/// <summary>
			/// foreach binds to this public typed method, so the loop variable is typed ActionCode
			/// rather than object.
			/// </summary>
			public ActionCodeEnumerator GetEnumerator()
			{
				return new ActionCodeEnumerator(parent);
			}
		
			/// <summary>
			/// Explicit interface member for non-generic callers. It returns the same typed
			/// enumerator through the IEnumerator interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Index-based cursor over the live DOM. nIndex starts at -1, so the first MoveNext lands
		/// on 0. Current is meaningful only after a MoveNext that returned true.
		/// </summary>
		public class ActionCodeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public ActionCodeEnumerator(Document par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Puts the cursor back before the first item, so the next MoveNext reads index 0
			/// again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the count read from the DOM at this moment.
			/// With one ActionCode child, the first call moves to 0 and returns true (0 &lt; 1),
			/// and the second moves to 1 and returns false. Because the count is re-read, removing
			/// children during a loop shortens the walk.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ActionCodeCount);
			}
			/// <summary>
			/// Each read builds a new ActionCode from the DOM text at nIndex. Nothing is cached
			/// between reads, so two reads at the same position build two objects.
			/// </summary>
			public ActionCode Current
			{
				get
				{
					return(parent.GetActionCodeAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current for IEnumerator, forwarding to the typed property above.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
	
		/// <summary>
		/// Same pattern for ID. The items are DocumentID objects built from each ID node itself,
		/// not from its text.
		/// </summary>
		public class IDCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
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
	
		/// <summary>
		/// Reset only rewinds the index to -1. Nothing else needs refreshing, since Current always
		/// reads through the parent Document.
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public IDEnumerator(Document par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// IDMaxCount is 1, but MoveNext is bounded by the actual DOM count, so a document
			/// holding two ID elements yields both.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IDCount);
			}
			public DocumentID Current
			{
				get
				{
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
	
		/// <summary>
		/// Enumerates GUID children only. GUID2 children have their own collection below, even
		/// though both yield ElrorelGUID.
		/// </summary>
		public class GUIDCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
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
	
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public GUIDEnumerator(Document par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by GUIDCount. With no GUID child, the first MoveNext moves to 0 and returns
			/// false because 0 &lt; 0 fails, so a foreach body never runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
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
	
		/// <summary>
		/// Mirror of GUIDCollection, tied to the GUID2 element name through its enumerator.
		/// </summary>
		public class GUID2Collection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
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
	
		public class GUID2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public GUID2Enumerator(Document par)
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
			/// <summary>
			/// Reads through GetGUID2At, not GetGUIDAt. The two enumerators differ only in these
			/// element-specific calls and in the count they compare against.
			/// </summary>
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUID2At(nIndex));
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
	
		/// <summary>
		/// Walks OriginatorReference children. Each item is an ElrorelOriginatorReference built
		/// from the node, so that type's own accessors are available inside the loop.
		/// </summary>
		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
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
	
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public OriginatorReferenceEnumerator(Document par)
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
			/// <summary>
			/// Builds a new wrapper on every read, so comparing two reads by reference gives two
			/// different objects for the same node.
			/// </summary>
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
	
		/// <summary>
		/// Yields VersionID values built from each VersionID element's text, through
		/// GetVersionIDAt.
		/// </summary>
		public class VersionIDCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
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
	
		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public VersionIDEnumerator(Document par)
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
				// The bound is VersionIDCount, re-read on every call, so an element added during a
				// loop is reached if it lands past the cursor.
				return(nIndex < parent.VersionIDCount);
			}
			public VersionID Current
			{
				get
				{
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
	
		/// <summary>
		/// Yields RevisionID values built from each RevisionID element's text. It has the same
		/// single-pass shape as the other collections.
		/// </summary>
		public class RevisionIDCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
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
	
		public class RevisionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public RevisionIDEnumerator(Document par)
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
				get
				{
					return(parent.GetRevisionIDAt(nIndex));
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
	
		/// <summary>
		/// Walks CreationDateTime children. Each fresh enumerator starts before index 0.
		/// </summary>
		public class CreationDateTimeCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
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
			private Document parent;
			public CreationDateTimeEnumerator(Document par)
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
				return(nIndex < parent.CreationDateTimeCount);
			}
			/// <summary>
			/// DateTime here names gdt.DateTime, the type GetCreationDateTimeAt returns, not
			/// System.DateTime. Types in the enclosing gdt namespace are found before those
			/// imported by the using directive at the top.
			/// </summary>
			public DateTime Current
			{
				get
				{
					return(parent.GetCreationDateTimeAt(nIndex));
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
	
		/// <summary>
		/// Walks VersionDateTime children. Its enumerator reads through GetVersionDateTimeAt.
		/// </summary>
		public class VersionDateTimeCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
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
			private Document parent;
			public VersionDateTimeEnumerator(Document par)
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
				return(nIndex < parent.VersionDateTimeCount);
			}
			/// <summary>
			/// As in the CreationDateTime enumerator, DateTime resolves to gdt.DateTime through
			/// namespace lookup.
			/// </summary>
			public DateTime Current
			{
				get
				{
					return(parent.GetVersionDateTimeAt(nIndex));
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
	
		/// <summary>
		/// Walks RevisionDateTime children. Its structure is identical to the other two date-time
		/// collections apart from the element name.
		/// </summary>
		public class RevisionDateTimeCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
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
			private Document parent;
			public RevisionDateTimeEnumerator(Document par)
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
				return(nIndex < parent.RevisionDateTimeCount);
			}
			/// <summary>
			/// DateTime again resolves to gdt.DateTime. Changing it to System.DateTime would no
			/// longer match the return type of GetRevisionDateTimeAt.
			/// </summary>
			public DateTime Current
			{
				get
				{
					return(parent.GetRevisionDateTimeAt(nIndex));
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
	
		/// <summary>
		/// PreferredName has no fixed upper count, so this collection can yield many items. Each
		/// item is a Name built from one PreferredName node.
		/// </summary>
		public class PreferredNameCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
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
			private Document parent;
			public PreferredNameEnumerator(Document par)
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
				// With three PreferredName children, MoveNext returns true for indexes 0, 1 and 2
				// and false at 3.
				return(nIndex < parent.PreferredNameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetPreferredNameAt(nIndex));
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
	
		/// <summary>
		/// Walks SynonymousName children. Name is also the item type of the PreferredName and
		/// AbbreviationName collections, so only the element name in MoveNext and Current tells
		/// them apart.
		/// </summary>
		public class SynonymousNameCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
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
			private Document parent;
			public SynonymousNameEnumerator(Document par)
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
				return(nIndex < parent.SynonymousNameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetSynonymousNameAt(nIndex));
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
	
		/// <summary>
		/// Walks AbbreviationName children as Name items. It is unbounded like the two other name
		/// kinds.
		/// </summary>
		public class AbbreviationNameCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
			}
			public AbbreviationNameEnumerator GetEnumerator()
			{
				return new AbbreviationNameEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class AbbreviationNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public AbbreviationNameEnumerator(Document par)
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
				return(nIndex < parent.AbbreviationNameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetAbbreviationNameAt(nIndex));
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
	
		/// <summary>
		/// Yields SchemaString values built from each Filename element's text.
		/// </summary>
		public class FilenameCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
			}
			public FilenameEnumerator GetEnumerator()
			{
				return new FilenameEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class FilenameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public FilenameEnumerator(Document par)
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
				return(nIndex < parent.FilenameCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetFilenameAt(nIndex));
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
	
		/// <summary>
		/// Yields SchemaString values built from each FileType element's text. Its shape matches
		/// FilenameCollection.
		/// </summary>
		public class FileTypeCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
			}
			public FileTypeEnumerator GetEnumerator()
			{
				return new FileTypeEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class FileTypeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public FileTypeEnumerator(Document par)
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
				return(nIndex < parent.FileTypeCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetFileTypeAt(nIndex));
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
	
		/// <summary>
		/// Walks Content children, which are counted and read with an empty namespace through
		/// ContentCount and GetContentAt.
		/// </summary>
		public class ContentCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
			{
				set { parent = value; }
			}
			public ContentEnumerator GetEnumerator()
			{
				return new ContentEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
		public class ContentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public ContentEnumerator(Document par)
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
				return(nIndex < parent.ContentCount);
			}
			/// <summary>
			/// Returns InlinedBinaryContent built from the element's text value at the cursor.
			/// </summary>
			public InlinedBinaryContent Current
			{
				get
				{
					return(parent.GetContentAt(nIndex));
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
	
		/// <summary>
		/// Last of the seventeen collections, walking PrimaryLanguage children as SchemaString
		/// values.
		/// </summary>
		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			private Document parent;
			public Document Parent 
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
	
		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Document parent;
			public PrimaryLanguageEnumerator(Document par)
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
				get
				{
					return(parent.GetPrimaryLanguageAt(nIndex));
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
	
		#endregion // Collection classes
		
		#region Elements

		/// <summary>
		/// ActionCode may be absent (minimum 0) and appears at most once (maximum 1). These limits
		/// are fixed numbers for callers to check against. The add and insert methods in this class
		/// do not read them.
		/// </summary>
		public int GetActionCodeMinCount() 
		{
			return 0;
		}

		/// <summary>
		/// Property form of the same limit. The method and property must change together if the
		/// limit ever changes.
		/// </summary>
		public int ActionCodeMinCount 
		{
			get 
			{
				return 0;
			}
		}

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
		/// Counts ActionCode children in the shared namespace by asking the DOM each time. No count
		/// is stored in this object.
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
		/// True while at least one ActionCode child exists. RemoveActionCode below relies on this
		/// turning false once every one is gone.
		/// </summary>
		public bool HasActionCode() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}

		/// <summary>
		/// Reads the text of the ActionCode child at the given index through GetDomNodeValue and
		/// builds an ActionCode from it. The index counts only ActionCode children, so with
		/// children ID then ActionCode, the ActionCode is index 0.
		/// </summary>
		public gdt.ActionCode GetActionCodeAt(int index) 
		{
			return new gdt.ActionCode(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index)));
		}

		/// <summary>
		/// Shortcut for index 0. Since ActionCode is optional, check HasActionCode first; the
		/// result for a missing index depends on GetDomChildAt, not on this class.
		/// </summary>
		public gdt.ActionCode GetActionCode() 
		{
			return GetActionCodeAt(0);
		}

		public gdt.ActionCode ActionCode 
		{
			get 
			{
				return GetActionCodeAt(0);
			}
		}

		/// <summary>
		/// Removes one ActionCode child by its position among ActionCode children, and any later
		/// ones shift down by one.
		/// </summary>
		public void RemoveActionCodeAt(int index) 
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index);
		}

		/// <summary>
		/// Removes index 0 until none is left, so shifting never skips an element. With two
		/// children, the first pass removes the first and the second moves to 0 for the next pass.
		/// With none, the loop body does not run.
		/// </summary>
		public void RemoveActionCode() 
		{
			while (HasActionCode())
				RemoveActionCodeAt(0);
		}

		/// <summary>
		/// Writes newValue's ToString text as a new ActionCode element. The trailing 0 is the
		/// lowest of the numbers 0 through 16 passed by the seventeen Add methods, which rise in
		/// the same order the element kinds appear in this class.
		/// </summary>
		public void AddActionCode(gdt.ActionCode newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", newValue.ToString(), 0 );
		}

		/// <summary>
		/// Inserts the text form at the given position among ActionCode children. In this call the
		/// index comes before the value, the reverse of this method's own parameter order.
		/// </summary>
		public void InsertActionCodeAt(gdt.ActionCode newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the ActionCode at the index with newValue's text, so the ActionCode count
		/// stays the same.
		/// </summary>
		public void ReplaceActionCodeAt(gdt.ActionCode newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}


		/// <summary>
		/// ID is required and single: minimum and maximum are both 1, so a Document that keeps
		/// these limits holds exactly one ID.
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
		/// Unlike ActionCode, ID is structured. The DocumentID is built from the child node itself,
		/// not from its text, so its own members can reach inside the ID element.
		/// </summary>
		public gdt.DocumentID GetIDAt(int index) 
		{
			return new gdt.DocumentID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}

		public gdt.DocumentID GetID() 
		{
			return GetIDAt(0);
		}

		public gdt.DocumentID ID 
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
		/// Clears every ID, leaving the count at 0, which is below IDMinCount. Add a new ID
		/// afterwards to meet the minimum of 1.
		/// </summary>
		public void RemoveID() 
		{
			while (HasID())
				RemoveIDAt(0);
		}

		/// <summary>
		/// Structured values go through AppendDomElement, which takes the DocumentID itself instead
		/// of a string. The number 1 follows ActionCode's 0 in the rising sequence of Add numbers.
		/// </summary>
		public void AddID(gdt.DocumentID newValue) 
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}

		/// <summary>
		/// Insert and replace for ID also pass the DocumentID itself rather than its text, with the
		/// index before the value.
		/// </summary>
		public void InsertIDAt(gdt.DocumentID newValue, int index) 
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		public void ReplaceIDAt(gdt.DocumentID newValue, int index) 
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}


		/// <summary>
		/// GUID is optional and single: minimum 0, maximum 1.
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
		/// GUID and GUID2 share the type ElrorelGUID and differ only in element name. Mixing up the
		/// two names in a call reads or writes the wrong element without any error.
		/// </summary>
		public gdt.ElrorelGUID GetGUIDAt(int index) 
		{
			// Takes the GUID element's text and builds an ElrorelGUID from it. It does not keep
			// the node.
			return new gdt.ElrorelGUID(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}

		public gdt.ElrorelGUID GetGUID() 
		{
			return GetGUIDAt(0);
		}

		public gdt.ElrorelGUID GUID 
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
		/// Clears every GUID through the index-0 loop. GUID2 children are left untouched because
		/// they have a different element name.
		/// </summary>
		public void RemoveGUID() 
		{
			while (HasGUID())
				RemoveGUIDAt(0);
		}

		/// <summary>
		/// Stored as newValue's ToString text under the name GUID, with Add number 2.
		/// </summary>
		public void AddGUID(gdt.ElrorelGUID newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 2 );
		}

		public void InsertGUIDAt(gdt.ElrorelGUID newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		public void ReplaceGUIDAt(gdt.ElrorelGUID newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}


		/// <summary>
		/// Same limits as GUID: optional, at most one.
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
		/// Same construction as GetGUIDAt, but the lookup name is GUID2.
		/// </summary>
		public gdt.ElrorelGUID GetGUID2At(int index) 
		{
			return new gdt.ElrorelGUID(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index)));
		}

		public gdt.ElrorelGUID GetGUID2() 
		{
			return GetGUID2At(0);
		}

		public gdt.ElrorelGUID GUID2 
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
		/// Add number 3, one above GUID's. The text comes from newValue.ToString().
		/// </summary>
		public void AddGUID2(gdt.ElrorelGUID newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 3 );
		}

		public void InsertGUID2At(gdt.ElrorelGUID newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}

		public void ReplaceGUID2At(gdt.ElrorelGUID newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}


		/// <summary>
		/// OriginatorReference is optional and single.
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
		/// Structured like ID. The wrapper is built from the node, not from its text.
		/// </summary>
		public gdt.ElrorelOriginatorReference GetOriginatorReferenceAt(int index) 
		{
			return new gdt.ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}

		public gdt.ElrorelOriginatorReference GetOriginatorReference() 
		{
			return GetOriginatorReferenceAt(0);
		}

		public gdt.ElrorelOriginatorReference OriginatorReference 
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
		/// Goes through AppendDomElement with the wrapper object and Add number 4.
		/// </summary>
		public void AddOriginatorReference(gdt.ElrorelOriginatorReference newValue) 
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 4);
		}

		/// <summary>
		/// Takes the wrapper itself rather than a string, like the other structured kinds.
		/// </summary>
		public void InsertOriginatorReferenceAt(gdt.ElrorelOriginatorReference newValue, int index) 
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}

		public void ReplaceOriginatorReferenceAt(gdt.ElrorelOriginatorReference newValue, int index) 
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}


		/// <summary>
		/// VersionID is optional and single.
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
		/// VersionID is a value built from text, even though ID is structured. The ID ending in a
		/// name does not tell which access path applies, so check the getter body before changing
		/// one.
		/// </summary>
		public gdt.VersionID GetVersionIDAt(int index) 
		{
			return new gdt.VersionID(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}

		public gdt.VersionID GetVersionID() 
		{
			return GetVersionIDAt(0);
		}

		public gdt.VersionID VersionID 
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
		/// Add number 5. The stored text is newValue.ToString().
		/// </summary>
		public void AddVersionID(gdt.VersionID newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 5 );
		}

		public void InsertVersionIDAt(gdt.VersionID newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}

		public void ReplaceVersionIDAt(gdt.VersionID newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}


		/// <summary>
		/// RevisionID is optional and single, with the same limits as VersionID.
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
		/// Builds a RevisionID from the element's text, like VersionID.
		/// </summary>
		public gdt.RevisionID GetRevisionIDAt(int index) 
		{
			return new gdt.RevisionID(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index)));
		}

		public gdt.RevisionID GetRevisionID() 
		{
			return GetRevisionIDAt(0);
		}

		public gdt.RevisionID RevisionID 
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
		/// Add number 6.
		/// </summary>
		public void AddRevisionID(gdt.RevisionID newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", newValue.ToString(), 6 );
		}

		public void InsertRevisionIDAt(gdt.RevisionID newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}

		public void ReplaceRevisionIDAt(gdt.RevisionID newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}


		/// <summary>
		/// The three date-time kinds all use gdt.DateTime and the limits 0 to 1.
		/// </summary>
		public int GetCreationDateTimeMinCount() 
		{
			return 0;
		}

		public int CreationDateTimeMinCount 
		{
			get 
			{
				return 0;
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
		/// Builds gdt.DateTime from the CreationDateTime element's text.
		/// </summary>
		public gdt.DateTime GetCreationDateTimeAt(int index) 
		{
			return new gdt.DateTime(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index)));
		}

		public gdt.DateTime GetCreationDateTime() 
		{
			return GetCreationDateTimeAt(0);
		}

		public gdt.DateTime CreationDateTime 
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

		/// <summary>
		/// Writes newValue.ToString(), so the stored text takes whatever form gdt.DateTime's
		/// ToString produces. Add number 7.
		/// </summary>
		public void AddCreationDateTime(gdt.DateTime newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", newValue.ToString(), 7 );
		}

		public void InsertCreationDateTimeAt(gdt.DateTime newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}

		public void ReplaceCreationDateTimeAt(gdt.DateTime newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}


		/// <summary>
		/// VersionDateTime is optional and single.
		/// </summary>
		public int GetVersionDateTimeMinCount() 
		{
			return 0;
		}

		public int VersionDateTimeMinCount 
		{
			get 
			{
				return 0;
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
		/// Builds gdt.DateTime from the VersionDateTime element's text.
		/// </summary>
		public gdt.DateTime GetVersionDateTimeAt(int index) 
		{
			return new gdt.DateTime(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index)));
		}

		public gdt.DateTime GetVersionDateTime() 
		{
			return GetVersionDateTimeAt(0);
		}

		public gdt.DateTime VersionDateTime 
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

		/// <summary>
		/// Add number 8, written through the same ToString path as CreationDateTime.
		/// </summary>
		public void AddVersionDateTime(gdt.DateTime newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", newValue.ToString(), 8 );
		}

		public void InsertVersionDateTimeAt(gdt.DateTime newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}

		public void ReplaceVersionDateTimeAt(gdt.DateTime newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}


		/// <summary>
		/// RevisionDateTime is optional and single.
		/// </summary>
		public int GetRevisionDateTimeMinCount() 
		{
			return 0;
		}

		public int RevisionDateTimeMinCount 
		{
			get 
			{
				return 0;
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
		/// Builds gdt.DateTime from the RevisionDateTime element's text.
		/// </summary>
		public gdt.DateTime GetRevisionDateTimeAt(int index) 
		{
			return new gdt.DateTime(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index)));
		}

		public gdt.DateTime GetRevisionDateTime() 
		{
			return GetRevisionDateTimeAt(0);
		}

		public gdt.DateTime RevisionDateTime 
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

		/// <summary>
		/// Add number 9.
		/// </summary>
		public void AddRevisionDateTime(gdt.DateTime newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", newValue.ToString(), 9 );
		}

		public void InsertRevisionDateTimeAt(gdt.DateTime newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}

		public void ReplaceRevisionDateTimeAt(gdt.DateTime newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}


		/// <summary>
		/// PreferredName is required (minimum 1) and repeatable, with maximum int.MaxValue.
		/// </summary>
		public int GetPreferredNameMinCount() 
		{
			return 1;
		}

		public int PreferredNameMinCount 
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// int.MaxValue is the largest value an int count can hold, so the limit places no
		/// practical cap on the count.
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
		/// Structured child: builds a Name from the PreferredName node rather than from its text.
		/// </summary>
		public gdt.Name GetPreferredNameAt(int index) 
		{
			return new gdt.Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
		}

		/// <summary>
		/// Returns only the first of possibly many PreferredName elements. Use GetPreferredNameAt
		/// or MyPreferredNames to reach the rest.
		/// </summary>
		public gdt.Name GetPreferredName() 
		{
			return GetPreferredNameAt(0);
		}

		public gdt.Name PreferredName 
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
		/// Removing every PreferredName drops the count below the required minimum of 1.
		/// </summary>
		public void RemovePreferredName() 
		{
			while (HasPreferredName())
				RemovePreferredNameAt(0);
		}

		/// <summary>
		/// Add number 10, passing the Name object itself to AppendDomElement.
		/// </summary>
		public void AddPreferredName(gdt.Name newValue) 
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 10);
		}

		public void InsertPreferredNameAt(gdt.Name newValue, int index) 
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}

		public void ReplacePreferredNameAt(gdt.Name newValue, int index) 
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}


		/// <summary>
		/// SynonymousName is optional and unbounded: minimum 0, maximum int.MaxValue.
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
		/// Builds a Name from the SynonymousName node at the index.
		/// </summary>
		public gdt.Name GetSynonymousNameAt(int index) 
		{
			return new gdt.Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));
		}

		public gdt.Name GetSynonymousName() 
		{
			return GetSynonymousNameAt(0);
		}

		public gdt.Name SynonymousName 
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
		/// With three SynonymousName children the loop runs three times, each time removing index
		/// 0.
		/// </summary>
		public void RemoveSynonymousName() 
		{
			while (HasSynonymousName())
				RemoveSynonymousNameAt(0);
		}

		/// <summary>
		/// Add number 11.
		/// </summary>
		public void AddSynonymousName(gdt.Name newValue) 
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 11);
		}

		public void InsertSynonymousNameAt(gdt.Name newValue, int index) 
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}

		public void ReplaceSynonymousNameAt(gdt.Name newValue, int index) 
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}


		/// <summary>
		/// AbbreviationName is optional and unbounded, like SynonymousName.
		/// </summary>
		public int GetAbbreviationNameMinCount() 
		{
			return 0;
		}

		public int AbbreviationNameMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public int GetAbbreviationNameMaxCount() 
		{
			return int.MaxValue;
		}

		public int AbbreviationNameMaxCount 
		{
			get 
			{
				return int.MaxValue;
			}
		}

		public int GetAbbreviationNameCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}

		public int AbbreviationNameCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
			}
		}

		public bool HasAbbreviationName() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}

		/// <summary>
		/// Builds a Name from the AbbreviationName node at the index.
		/// </summary>
		public gdt.Name GetAbbreviationNameAt(int index) 
		{
			return new gdt.Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index));
		}

		public gdt.Name GetAbbreviationName() 
		{
			return GetAbbreviationNameAt(0);
		}

		public gdt.Name AbbreviationName 
		{
			get 
			{
				return GetAbbreviationNameAt(0);
			}
		}

		public void RemoveAbbreviationNameAt(int index) 
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index);
		}

		public void RemoveAbbreviationName() 
		{
			while (HasAbbreviationName())
				RemoveAbbreviationNameAt(0);
		}

		/// <summary>
		/// Add number 12.
		/// </summary>
		public void AddAbbreviationName(gdt.Name newValue) 
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", newValue, 12);
		}

		public void InsertAbbreviationNameAt(gdt.Name newValue, int index) 
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
		}

		public void ReplaceAbbreviationNameAt(gdt.Name newValue, int index) 
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
		}


		/// <summary>
		/// Filename and FileType are both required singles: minimum and maximum are 1.
		/// </summary>
		public int GetFilenameMinCount() 
		{
			return 1;
		}

		public int FilenameMinCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetFilenameMaxCount() 
		{
			return 1;
		}

		public int FilenameMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetFilenameCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename");
		}

		public int FilenameCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename");
			}
		}

		public bool HasFilename() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename");
		}

		/// <summary>
		/// Builds a SchemaString from the Filename element's text.
		/// </summary>
		public Altova.Types.SchemaString GetFilenameAt(int index) 
		{
			return new Altova.Types.SchemaString(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", index)));
		}

		public Altova.Types.SchemaString GetFilename() 
		{
			return GetFilenameAt(0);
		}

		public Altova.Types.SchemaString Filename 
		{
			get 
			{
				return GetFilenameAt(0);
			}
		}

		public void RemoveFilenameAt(int index) 
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", index);
		}

		/// <summary>
		/// Clearing Filename leaves the count at 0, below the required 1.
		/// </summary>
		public void RemoveFilename() 
		{
			while (HasFilename())
				RemoveFilenameAt(0);
		}

		/// <summary>
		/// Add number 13.
		/// </summary>
		public void AddFilename(Altova.Types.SchemaString newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", newValue.ToString(), 13 );
		}

		public void InsertFilenameAt(Altova.Types.SchemaString newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", index, newValue.ToString());
		}

		public void ReplaceFilenameAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", index, newValue.ToString());
		}


		/// <summary>
		/// FileType has the same limits as Filename: exactly one.
		/// </summary>
		public int GetFileTypeMinCount() 
		{
			return 1;
		}

		public int FileTypeMinCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetFileTypeMaxCount() 
		{
			return 1;
		}

		public int FileTypeMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetFileTypeCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType");
		}

		public int FileTypeCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType");
			}
		}

		public bool HasFileType() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType");
		}

		/// <summary>
		/// Builds a SchemaString from the FileType element's text.
		/// </summary>
		public Altova.Types.SchemaString GetFileTypeAt(int index) 
		{
			return new Altova.Types.SchemaString(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", index)));
		}

		public Altova.Types.SchemaString GetFileType() 
		{
			return GetFileTypeAt(0);
		}

		public Altova.Types.SchemaString FileType 
		{
			get 
			{
				return GetFileTypeAt(0);
			}
		}

		public void RemoveFileTypeAt(int index) 
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", index);
		}

		public void RemoveFileType() 
		{
			while (HasFileType())
				RemoveFileTypeAt(0);
		}

		/// <summary>
		/// Add number 14.
		/// </summary>
		public void AddFileType(Altova.Types.SchemaString newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", newValue.ToString(), 14 );
		}

		public void InsertFileTypeAt(Altova.Types.SchemaString newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", index, newValue.ToString());
		}

		public void ReplaceFileTypeAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", index, newValue.ToString());
		}


		/// <summary>
		/// Content is optional and single. It is the only kind addressed with an empty namespace.
		/// </summary>
		public int GetContentMinCount() 
		{
			return 0;
		}

		public int ContentMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public int GetContentMaxCount() 
		{
			return 1;
		}

		public int ContentMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// The empty namespace means only Content elements with no namespace are counted. A Content
		/// element in the shared namespace is not seen.
		/// </summary>
		public int GetContentCount() 
		{
			return DomChildCount(NodeType.Element, "", "Content");
		}

		public int ContentCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "Content");
			}
		}

		public bool HasContent() 
		{
			return HasDomChild(NodeType.Element, "", "Content");
		}

		/// <summary>
		/// Builds InlinedBinaryContent from the element's text.
		/// </summary>
		public gdt.InlinedBinaryContent GetContentAt(int index) 
		{
			return new gdt.InlinedBinaryContent(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Content", index)));
		}

		public gdt.InlinedBinaryContent GetContent() 
		{
			return GetContentAt(0);
		}

		public gdt.InlinedBinaryContent Content 
		{
			get 
			{
				return GetContentAt(0);
			}
		}

		public void RemoveContentAt(int index) 
		{
			RemoveDomChildAt(NodeType.Element, "", "Content", index);
		}

		public void RemoveContent() 
		{
			while (HasContent())
				RemoveContentAt(0);
		}

		/// <summary>
		/// Creates the Content element with no namespace and Add number 15. The text is
		/// newValue.ToString().
		/// </summary>
		public void AddContent(gdt.InlinedBinaryContent newValue) 
		{
			AppendDomChild(NodeType.Element, "", "Content", newValue.ToString(), 15 );
		}

		public void InsertContentAt(gdt.InlinedBinaryContent newValue, int index) 
		{
			InsertDomChildAt(NodeType.Element, "", "Content", index, newValue.ToString());
		}

		public void ReplaceContentAt(gdt.InlinedBinaryContent newValue, int index) 
		{
			ReplaceDomChildAt(NodeType.Element, "", "Content", index, newValue.ToString());
		}


		/// <summary>
		/// PrimaryLanguage is optional and single.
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
		/// Builds a SchemaString from the PrimaryLanguage element's text.
		/// </summary>
		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index) 
		{
			return new Altova.Types.SchemaString(gdt.Document.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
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
		/// Add number 16, the highest of the sequence, matching PrimaryLanguage's place as the last
		/// kind.
		/// </summary>
		public void AddPrimaryLanguage(Altova.Types.SchemaString newValue) 
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 16 );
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
		#region Collection parents
		/// <summary>
		/// Points each of the seventeen collection fields at this Document. Without it a
		/// collection's parent stays null, and the first MoveNext would throw a
		/// NullReferenceException when reading the count through it. Every constructor calls it
		/// after the base constructor.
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
			MySynonymousNames.Parent = this;
			MyAbbreviationNames.Parent = this;
			MyFilenames.Parent = this;
			MyFileTypes.Parent = this;
			MyContents.Parent = this;
			MyPrimaryLanguages.Parent = this;
		}
		#endregion // Collection parents
		#region Collections
		/// <summary>
		/// Public fields, one per element kind, each created during construction. A collection
		/// assigned from outside has no Parent until the caller sets one, because
		/// SetCollectionParents runs only in the constructors.
		/// </summary>
		public ActionCodeCollection MyActionCodes = new ActionCodeCollection();
		public IDCollection MyIDs = new IDCollection();
		public GUIDCollection MyGUIDs = new GUIDCollection();
		public GUID2Collection MyGUID2s = new GUID2Collection();
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		public VersionIDCollection MyVersionIDs = new VersionIDCollection();
		public RevisionIDCollection MyRevisionIDs = new RevisionIDCollection();
		public CreationDateTimeCollection MyCreationDateTimes = new CreationDateTimeCollection();
		public VersionDateTimeCollection MyVersionDateTimes = new VersionDateTimeCollection();
		public RevisionDateTimeCollection MyRevisionDateTimes = new RevisionDateTimeCollection();
		public PreferredNameCollection MyPreferredNames = new PreferredNameCollection();
		public SynonymousNameCollection MySynonymousNames = new SynonymousNameCollection();
		public AbbreviationNameCollection MyAbbreviationNames = new AbbreviationNameCollection();
		public FilenameCollection MyFilenames = new FilenameCollection();
		public FileTypeCollection MyFileTypes = new FileTypeCollection();
		public ContentCollection MyContents = new ContentCollection();
		/// <summary>
		/// Last of the seventeen fields, wired to this Document like the rest.
		/// </summary>
		public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();
		#endregion // Collections
	}
}
