using System;
using System.Xml;
using Altova.Types;

namespace gdt
{
	/// <summary>
	/// Derives from Altova.Xml.Node, which supplies the domNode field used by the value members
	/// below.
	/// </summary>
	public class ElrorelTableID : Altova.Xml.Node
	{
		#region Constructors

		/// <summary>
		/// The four constructors differ only in what they hand to the base class. C# has already
		/// created the collection fields through their initializers before each body runs, so
		/// SetCollectionParents can link them straight away.
		/// </summary>
		public ElrorelTableID()
		{
			SetCollectionParents();
		}
		
		public ElrorelTableID(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public ElrorelTableID(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public ElrorelTableID(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		public ElrorelTableIDContent GetValue()
		{
			// Wrapping the text in ElrorelTableIDContent runs its length check, so reading a stored
			// identifier over 50 characters throws.
			return new ElrorelTableIDContent(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Accepts any ISchemaType and writes its ToString() as the node text. No
		/// ElrorelTableIDContent check runs on this path, so a 60-character value is stored here
		/// and only fails on the next GetValue.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Same effect as SetValue; it only forwards the call.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		public ElrorelTableIDContent Value
		{
			// The setter does not validate again, and a value built with the parameterless
			// ElrorelTableIDContent constructor never went through the length check.
			set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
			// Empty node text fails as well: length 0 is below the minimum of 1, so reading Value
			// throws Too short.
			get { return new ElrorelTableIDContent(Altova.Xml.Node.GetDomNodeValue(domNode)); }
		}
		
		#endregion // Constructors

		#region Public methods

		/// <summary>
		/// Hands every schemeAgencyID, schemeAgencySchemeID and schemeAgencySchemeAgencyID
		/// attribute in the Global namespace to the base class's InternalAdjustPrefix. The count is
		/// read again on each loop test.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); i++)
			{
				XmlNode vNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
				InternalAdjustPrefix(vNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); i++)
			{
				XmlNode vNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
				InternalAdjustPrefix(vNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); i++)
			{
				XmlNode vNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
				InternalAdjustPrefix(vNode, true);
			}
		}

		#endregion // Public methods

		#region Occurrence range methods

		/// <summary>
		/// The min and max members only report fixed limits; schemeAgencyID is 1..1, meaning
		/// exactly one. No add, insert or remove method in this class consults these values.
		/// </summary>
		public int GetschemeAgencyIDMinCount()
		{
			return 1;
		}
		public int schemeAgencyIDMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetschemeAgencyIDMaxCount()
		{
			return 1;
		}
		public int schemeAgencyIDMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts attributes with this local name in the Global namespace on the live node; the
		/// property below runs the same lookup.
		/// </summary>
		public int GetschemeAgencyIDCount()
		{
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		public int schemeAgencyIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
			}
		}
		public bool HasschemeAgencyID()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		/// <summary>
		/// Builds a new SchemeAgencyID from the attribute's text on every call. The wrapper
		/// receives only a string, so editing it does not change the document; use
		/// ReplaceschemeAgencyIDAt for that.
		/// </summary>
		public SchemeAgencyID GetschemeAgencyIDAt(int index)
		{
			return new SchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}
		/// <summary>
		/// Shortcut for index 0, the only position the 1..1 limits allow.
		/// </summary>
		public SchemeAgencyID GetschemeAgencyID()
		{
			return GetschemeAgencyIDAt(0);
		}
		public SchemeAgencyID schemeAgencyID
		{
			get
			{
				return GetschemeAgencyIDAt(0);
			}
		}
		public void RemoveschemeAgencyIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index);
		}
		/// <summary>
		/// Removes index 0 until HasschemeAgencyID reports none left; with no attribute present the
		/// loop body never runs.
		/// </summary>
		public void RemoveschemeAgencyID()
		{
			while (HasschemeAgencyID())
				RemoveschemeAgencyIDAt(0);
		}		
		/// <summary>
		/// Stores newValue.ToString() as the attribute text. The trailing 0 differs per attribute
		/// (1 and 2 for the other two Add methods) and is passed to the base class unchanged.
		/// </summary>
		public void AddschemeAgencyID(SchemeAgencyID newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}
		public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		/// <summary>
		/// Enumerable view over the schemeAgencyID attributes. It stores only the parent, which
		/// SetCollectionParents assigns through the write-only Parent property, and hands that
		/// parent to each new enumerator.
		/// </summary>
		public class schemeAgencyIDCollection : System.Collections.IEnumerable
		{
			ElrorelTableID parent;
			public ElrorelTableID Parent
			{
				set
				{
					parent = value;
				}
			}
			public schemeAgencyIDEnumerator GetEnumerator()
			{
				return new schemeAgencyIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Starts at -1 so the first MoveNext lands on index 0. The count is read again on every
		/// MoveNext and Current reads through the parent, so the sequence follows the document as
		/// it is at each step, including changes made during the loop.
		/// </summary>
		public class schemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			ElrorelTableID parent;
			int nIndex;
			
			public schemeAgencyIDEnumerator(ElrorelTableID par)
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
				return(nIndex < parent.schemeAgencyIDCount);
			}
			
			/// <summary>
			/// Each access builds a fresh SchemeAgencyID through GetschemeAgencyIDAt with the
			/// current index.
			/// </summary>
			public SchemeAgencyID Current
			{
				get
				{
					return(parent.GetschemeAgencyIDAt(nIndex));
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
		/// schemeAgencySchemeID is optional (0..1), so check HasschemeAgencySchemeID before reading
		/// index 0.
		/// </summary>
		public int GetschemeAgencySchemeIDMinCount()
		{
			return 0;
		}
		public int schemeAgencySchemeIDMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetschemeAgencySchemeIDMaxCount()
		{
			return 1;
		}
		public int schemeAgencySchemeIDMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetschemeAgencySchemeIDCount()
		{
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		public int schemeAgencySchemeIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
			}
		}
		public bool HasschemeAgencySchemeID()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		public SchemeAgencySchemeID GetschemeAgencySchemeIDAt(int index)
		{
			return new SchemeAgencySchemeID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
		}
		public SchemeAgencySchemeID GetschemeAgencySchemeID()
		{
			return GetschemeAgencySchemeIDAt(0);
		}
		public SchemeAgencySchemeID schemeAgencySchemeID
		{
			get
			{
				return GetschemeAgencySchemeIDAt(0);
			}
		}
		public void RemoveschemeAgencySchemeIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);
		}
		public void RemoveschemeAgencySchemeID()
		{
			while (HasschemeAgencySchemeID())
				RemoveschemeAgencySchemeIDAt(0);
		}		
		/// <summary>
		/// Appends in the same way as AddschemeAgencyID, with 1 as the trailing argument.
		/// </summary>
		public void AddschemeAgencySchemeID(SchemeAgencySchemeID newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", newValue.ToString(), 1);
		}
		public void InsertschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable
		{
			ElrorelTableID parent;
			public ElrorelTableID Parent
			{
				set
				{
					parent = value;
				}
			}
			public schemeAgencySchemeIDEnumerator GetEnumerator()
			{
				return new schemeAgencySchemeIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator
		{
			ElrorelTableID parent;
			int nIndex;
			
			public schemeAgencySchemeIDEnumerator(ElrorelTableID par)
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
				return(nIndex < parent.schemeAgencySchemeIDCount);
			}
			
			public SchemeAgencySchemeID Current
			{
				get
				{
					return(parent.GetschemeAgencySchemeIDAt(nIndex));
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
		/// Has the same optional 0..1 limits as schemeAgencySchemeID. The members below mirror the
		/// schemeAgencyID set for this attribute name.
		/// </summary>
		public int GetschemeAgencySchemeAgencyIDMinCount()
		{
			return 0;
		}
		public int schemeAgencySchemeAgencyIDMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetschemeAgencySchemeAgencyIDMaxCount()
		{
			return 1;
		}
		public int schemeAgencySchemeAgencyIDMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetschemeAgencySchemeAgencyIDCount()
		{
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		public int schemeAgencySchemeAgencyIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
			}
		}
		public bool HasschemeAgencySchemeAgencyID()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyIDAt(int index)
		{
			return new SchemeAgencySchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
		}
		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyID()
		{
			return GetschemeAgencySchemeAgencyIDAt(0);
		}
		public SchemeAgencySchemeAgencyID schemeAgencySchemeAgencyID
		{
			get
			{
				return GetschemeAgencySchemeAgencyIDAt(0);
			}
		}
		public void RemoveschemeAgencySchemeAgencyIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index);
		}
		public void RemoveschemeAgencySchemeAgencyID()
		{
			while (HasschemeAgencySchemeAgencyID())
				RemoveschemeAgencySchemeAgencyIDAt(0);
		}		
		/// <summary>
		/// Writes the value's ToString() as attribute text, with 2 as the trailing argument.
		/// </summary>
		public void AddschemeAgencySchemeAgencyID(SchemeAgencySchemeAgencyID newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", newValue.ToString(), 2);
		}
		public void InsertschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable
		{
			ElrorelTableID parent;
			public ElrorelTableID Parent
			{
				set
				{
					parent = value;
				}
			}
			public schemeAgencySchemeAgencyIDEnumerator GetEnumerator()
			{
				return new schemeAgencySchemeAgencyIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			ElrorelTableID parent;
			int nIndex;
			
			public schemeAgencySchemeAgencyIDEnumerator(ElrorelTableID par)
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
				return(nIndex < parent.schemeAgencySchemeAgencyIDCount);
			}
			
			public SchemeAgencySchemeAgencyID Current
			{
				get
				{
					return(parent.GetschemeAgencySchemeAgencyIDAt(nIndex));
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
		
		#endregion // Occurrence range methods

		/// <summary>
		/// Public fields created by their initializers. Each can enumerate only after
		/// SetCollectionParents gives it this instance, so a collection assigned to one of these
		/// fields later has no parent until its Parent is set.
		/// </summary>
		public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();
		public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();
		public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();

		#region Helper methods

		/// <summary>
		/// Called from every constructor; links all three collections to this node.
		/// </summary>
		private void SetCollectionParents()
		{
			MyschemeAgencyIDs.Parent = this;
			MyschemeAgencySchemeIDs.Parent = this;
			MyschemeAgencySchemeAgencyIDs.Parent = this;
		}

		#endregion // Helper methods

	}
}
