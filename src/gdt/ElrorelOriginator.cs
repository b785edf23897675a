/*
 * Wraps an XML element with four children in the Global namespace: GUID and PrimaryLanguage as
 * text values, and ID and Name as nested elements. For each child it exposes schema bounds, a live
 * count, indexed read, and add, insert, replace and remove operations. All of these delegate to
 * base Node DOM helpers and keep no cached state. Four nested collection and enumerator pairs make
 * the children enumerable by holding a back-reference that every constructor sets through
 * SetCollectionParents. AdjustPrefix walks the children in the same order and recurses only into
 * the element-valued ones.
 */
using System.Xml;
using System.Collections;
using Altova.Types;

namespace gdt
{
	public class ElrorelOriginator : Altova.Xml.Node
	{
		#region Attributes

		#endregion

        #region Elements

        /// <summary>
        /// Collection fields are initialized before the constructor body, so SetCollectionParents
        /// finds all four ready.
        /// </summary>
        public GUIDCollection MyGUIDs = new GUIDCollection();
		/// <summary>
		/// Stores no items. Each GetEnumerator call binds a fresh cursor to the parent, so
		/// iteration reflects the DOM at that moment.
		/// </summary>
		public class GUIDCollection : IEnumerable
		{
			public GUIDEnumerator GetEnumerator()
			{
				return new GUIDEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelOriginator parent;
			public ElrorelOriginator Parent
			{
				set
				{
					parent = value;
				}
			}
		}
		public class GUIDEnumerator : IEnumerator
		{
			public GUIDEnumerator(ElrorelOriginator par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then compares with the live GUIDCount. With no GUID the first call
			/// returns false; with one GUID it returns true exactly once.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.GUIDCount);
			}
			/// <summary>
			/// Valid only after MoveNext has returned true. Each access rebuilds the value from the
			/// element text.
			/// </summary>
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
					return(Current);
				}
			}
			private int nIndex;
			private ElrorelOriginator parent;
		}

		/// <summary>
		/// Same pattern, yielding ElrorelOriginatorID wrappers over the ID elements.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		public class IDCollection : IEnumerable
		{
			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelOriginator parent;
			public ElrorelOriginator Parent
			{
				set
				{
					parent = value;
				}
			}
		}
		public class IDEnumerator : IEnumerator
		{
			public IDEnumerator(ElrorelOriginator par)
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
				return(nIndex < parent.IDCount);
			}
			/// <summary>
			/// Returns a wrapper built from the ID element node rather than from its text.
			/// </summary>
			public ElrorelOriginatorID Current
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
					return(Current);
				}
			}
			private int nIndex;
			private ElrorelOriginator parent;
		}

		/// <summary>
		/// Same pattern for the Name elements.
		/// </summary>
		public NameCollection MyNames = new NameCollection();
		public class NameCollection : IEnumerable
		{
			public NameEnumerator GetEnumerator()
			{
				return new NameEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelOriginator parent;
			public ElrorelOriginator Parent
			{
				set
				{
					parent = value;
				}
			}
		}
		public class NameEnumerator : IEnumerator
		{
			public NameEnumerator(ElrorelOriginator par)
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
				return(nIndex < parent.NameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			private int nIndex;
			private ElrorelOriginator parent;
		}

		/// <summary>
		/// Same pattern for PrimaryLanguage, yielding plain SchemaString values read from the
		/// element text.
		/// </summary>
		public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();
		public class PrimaryLanguageCollection : IEnumerable
		{
			public PrimaryLanguageEnumerator GetEnumerator()
			{
				return new PrimaryLanguageEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelOriginator parent;
			public ElrorelOriginator Parent
			{
				set
				{
					parent = value;
				}
			}
		}
		public class PrimaryLanguageEnumerator : IEnumerator
		{
			public PrimaryLanguageEnumerator(ElrorelOriginator par)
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
			public SchemaString Current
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
					return(Current);
				}
			}
			private int nIndex;
			private ElrorelOriginator parent;
		}


        #endregion

        #region Constructors

        /// <summary>
        /// Each constructor binds all four collections after the base constructor runs.
        /// </summary>
        public ElrorelOriginator() : base()
		{
			SetCollectionParents();
		}
		public ElrorelOriginator(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public ElrorelOriginator(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public ElrorelOriginator(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Visits the children in schema order. Each loop reads its count once, so these children
		/// should not be added or removed while it runs.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;
	
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			for (int i = 0; i < nCount; i++)
			{
				// GUID is text-valued, so only the element itself is adjusted.
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			for (int i = 0; i < nCount; i++)
			{
				// ID and Name are structured, so after fixing the element the method recurses into
				// a wrapper around it.
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				InternalAdjustPrefix(domNode, true);
				(new ElrorelOriginatorID(domNode)).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", i);
				InternalAdjustPrefix(domNode, true);
				(new Name(domNode)).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			for (int i = 0; i < nCount; i++)
			{
				// PrimaryLanguage is text-valued, so no recursion is needed.
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
				InternalAdjustPrefix(domNode, true);
			}

		}

		#endregion

		#region Methods for accessing child nodes


		#region GUID accessor methods
		/// <summary>
		/// GUID is optional, with a minimum of zero and a maximum of one. The Add and Insert
		/// methods do not check these bounds.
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
		
		public ElrorelGUID GetGUIDAt(int index)
		{
			// GUID is text-valued: a new ElrorelGUID is built from the element's text, not from the
			// node.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}
		
		/// <summary>
		/// Reads index 0 regardless, so call HasGUID first because GUID may be absent.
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
		/// Removes index 0 until none are left, clearing every GUID child.
		/// </summary>
		public void RemoveGUID()
		{
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		
		/// <summary>
		/// Writes newValue.ToString as the element text.
		/// </summary>
		public void AddGUID(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 0);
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

		#region ID accessor methods
		/// <summary>
		/// ID is required exactly once: its minimum and maximum are both one, though nothing in
		/// this class enforces them.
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
		/// Wraps the ID node itself, unlike the text-based GUID getter.
		/// </summary>
		public ElrorelOriginatorID GetIDAt(int index)
		{
			return new ElrorelOriginatorID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		
		public ElrorelOriginatorID GetID()
		{
			return GetIDAt(0);
		}
		
		public ElrorelOriginatorID ID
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
		/// Clears all ID children, which leaves the element below its minimum of one until a new ID
		/// is added.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}
		
		/// <summary>
		/// Appends the wrapper element rather than text.
		/// </summary>
		public void AddID(ElrorelOriginatorID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}
		
		public void InsertIDAt(ElrorelOriginatorID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		
		public void ReplaceIDAt(ElrorelOriginatorID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		#endregion

		#region Name accessor methods
		/// <summary>
		/// Name is optional, with at most one allowed.
		/// </summary>
		public int GetNameMinCount()
		{
			return 0;
		}
		
		public int NameMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetNameMaxCount()
		{
			return 1;
		}
		
		public int NameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
		}
		
		public int NameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
			}
		}
		
		public bool HasName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
		}
		
		public Name GetNameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index));
		}
		
		/// <summary>
		/// Index 0 is read unconditionally, so check HasName first.
		/// </summary>
		public Name GetName()
		{
			return GetNameAt(0);
		}
		
		public Name Name
		{
			get
			{
				return GetNameAt(0);
			}
		}
		
		public void RemoveNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index);
		}
		
		public void RemoveName()
		{
			while (HasName())
				RemoveNameAt(0);
		}
		
		/// <summary>
		/// Appends the Name wrapper element.
		/// </summary>
		public void AddName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Name", newValue, 2);
		}
		
		public void InsertNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue);
		}
		
		public void ReplaceNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue);
		}
		#endregion

		#region PrimaryLanguage accessor methods
		/// <summary>
		/// PrimaryLanguage is optional, with at most one allowed.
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
		/// Returns a new SchemaString built from the element text, so changing it does not touch
		/// the document. Use ReplacePrimaryLanguageAt to write a value back.
		/// </summary>
		public SchemaString GetPrimaryLanguageAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
		}
		
		public SchemaString GetPrimaryLanguage()
		{
			return GetPrimaryLanguageAt(0);
		}
		
		public SchemaString PrimaryLanguage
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
		/// Loops on index 0 until no PrimaryLanguage child remains.
		/// </summary>
		public void RemovePrimaryLanguage()
		{
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}
		
		/// <summary>
		/// Writes the string form of newValue as the element text.
		/// </summary>
		public void AddPrimaryLanguage(SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 3);
		}
		
		public void InsertPrimaryLanguageAt(SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		
		public void ReplacePrimaryLanguageAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		#endregion
		#endregion
		#region Helper methods
		/// <summary>
		/// Binds every collection to this instance. Skipping it would leave the enumerators with a
		/// null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			MyGUIDs.Parent = this;
			MyIDs.Parent = this;
			MyNames.Parent = this;
			MyPrimaryLanguages.Parent = this;
		}
		#endregion
	}
}
