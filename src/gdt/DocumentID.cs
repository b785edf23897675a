/*
 * DocumentID wraps one XML element, exposing its text as a length-checked DocumentIDContent and
 * three attributes, schemeAgencyID, schemeAgencySchemeID and schemeAgencySchemeAgencyID, all
 * looked up under the same namespace URI. Each attribute has its own set of count, test, read,
 * add, insert, replace and remove methods. These go straight to the DOM through inherited Node
 * helpers, so no attribute value is held in this class. Three nested collection and enumerator
 * pairs let callers use foreach over each attribute. Every constructor calls SetCollectionParents
 * so those collections point back at this instance before any enumeration starts.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using Altova.Types;
using Altova.Xml;
namespace gdt
{
	public class DocumentID : Altova.Xml.Node
	{
		/// <summary>
		/// Every constructor ends in SetCollectionParents; a new constructor must do the same, or
		/// enumerating MyschemeAgencyIDs and the other collections would start from a null parent.
		/// </summary>
		public DocumentID() : base()
		{
			SetCollectionParents();
		}
		public DocumentID(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public DocumentID(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public DocumentID(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		// Value property accessors
		public DocumentIDContent GetValue()
		{
			// The string constructor of DocumentIDContent runs Validate, so element text that is
			// empty or longer than 50 characters makes this throw instead of returning; for
			// example, 51 characters of text raises "Too long".
			return new DocumentIDContent( Node.GetDomNodeValue(domNode) );
		}
	
		public void  SetValue(Altova.Types.ISchemaType newValue)
		{
			// Writes newValue.ToString() with no length check on this path; the 1 to 50 character
			// rule is applied only when the text is read back through GetValue or Value.
			Node.SetDomNodeValue(domNode, newValue.ToString());
		}
	
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Same effect as SetValue.
			SetValue(newValue);
		}

		/// <summary>
		/// Mirrors GetValue and SetValue, so the getter throws on out-of-range text just as
		/// GetValue does.
		/// </summary>
		public DocumentIDContent Value {
			get { return new DocumentIDContent( Node.GetDomNodeValue(domNode) ); }
			set { Node.SetDomNodeValue(domNode, value.ToString()); }
		}
		/// <summary>
		/// Visits every occurrence of each of the three attributes and passes its node to
		/// InternalAdjustPrefix with true, so the attributes are handled one name at a time in this
		/// fixed order.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); ++i)
				{
					// This local domNode hides the inherited domNode member, so
					// InternalAdjustPrefix receives the attribute node, not the element.
					XmlNode domNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); ++i)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); ++i)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
					InternalAdjustPrefix(domNode, true);
				}
			}
	
		}	
		
		// schemeAgencyID accessor methods	
		public int GetschemeAgencyIDMinCount() 
		{
			// The min and max counts are constants: schemeAgencyID is reported as required (1..1),
			// while the other two attributes are reported as optional (0..1).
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

		public int GetschemeAgencyIDCount() 
		{
			// Queries the DOM on every call, so it returns 0 when the attribute is absent and
			// tracks changes made between calls.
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
	
		public SchemeAgencyID GetschemeAgencyIDAt(int index)
		{
			// Reads the attribute's text and wraps it in a new SchemeAgencyID; what an index with
			// no matching attribute does is left to GetDomChildAt.
			return new SchemeAgencyID(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}

		public SchemeAgencyID GetschemeAgencyID()
		{
			// Shortcut for index 0, also used by the schemeAgencyID property.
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
	
		public void RemoveschemeAgencyID()
		{
			// Deletes every occurrence by always removing index 0, because each removal shifts the
			// rest down; the loop stops once HasschemeAgencyID returns false.
			while (HasschemeAgencyID())
				RemoveschemeAgencyIDAt(0);
		}
	
		public void AddschemeAgencyID(SchemeAgencyID newValue)
		{
			// Stores newValue.ToString(); the last argument passed to AppendDomChild is 0 here, 1
			// for schemeAgencySchemeID and 2 for schemeAgencySchemeAgencyID.
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}
	
		public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			// Unlike Add, Insert and Replace pass the index before the text value.
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
	
		public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
	
		public int GetschemeAgencySchemeIDMinCount() 
		{
			// A minimum of 0 marks this attribute as optional, so callers should check
			// HasschemeAgencySchemeID before calling GetschemeAgencySchemeID.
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
			return new SchemeAgencySchemeID(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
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
			// Deletes the occurrence at the given index; RemoveschemeAgencySchemeID below calls
			// this with 0 repeatedly.
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);
		}
	
		public void RemoveschemeAgencySchemeID()
		{
			while (HasschemeAgencySchemeID())
				RemoveschemeAgencySchemeIDAt(0);
		}
	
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
			// Same pattern as GetschemeAgencyIDAt, but the text is wrapped in a
			// SchemeAgencySchemeAgencyID.
			return new SchemeAgencySchemeAgencyID(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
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
		/// <summary>
		/// These public collections exist so callers can write foreach over an attribute; they are
		/// created with the instance, but their parent is set only in the constructor body.
		/// </summary>
		public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();
		public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();
		public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();
		/// <summary>
		/// Must run before any collection is enumerated, since each enumerator copies the parent
		/// reference when it is created.
		/// </summary>
		private void SetCollectionParents()
		{
			MyschemeAgencyIDs.Parent = this;
			MyschemeAgencySchemeIDs.Parent = this;
			MyschemeAgencySchemeAgencyIDs.Parent = this;
		}
		/// <summary>
		/// Holds only the parent reference; each GetEnumerator call builds a fresh enumerator, so
		/// two loops over the same collection keep separate positions.
		/// </summary>
		public class schemeAgencyIDCollection : System.Collections.IEnumerable
		{
			private DocumentID parent;

			public DocumentID Parent
			{
				set { parent = value; }
			}
	
			public schemeAgencyIDEnumerator GetEnumerator() {
				return new schemeAgencyIDEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class schemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext moves to index 0.
			/// </summary>
			private int nIndex;
			private DocumentID parent;
	
			public schemeAgencyIDEnumerator(DocumentID par) 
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
				// Compares against the live count on each step; with one attribute, the first call
				// gives 0 < 1, true, and the second gives 1 < 1, false, which ends the loop.
				return(nIndex < parent.schemeAgencyIDCount);
			}
	
			public SchemeAgencyID Current
			{
				get
				{
					// Reads the DOM again on every access and returns a new wrapper object each
					// time.
					return(parent.GetschemeAgencyIDAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// The non-generic interface returns the same object as the typed Current.
					return(Current);
				}
			}
		}
		/// <summary>
		/// Same design as schemeAgencyIDCollection, but for schemeAgencySchemeID.
		/// </summary>
		public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable
		{
			private DocumentID parent;

			public DocumentID Parent
			{
				set { parent = value; }
			}
	
			public schemeAgencySchemeIDEnumerator GetEnumerator() {
				return new schemeAgencySchemeIDEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DocumentID parent;
	
			public schemeAgencySchemeIDEnumerator(DocumentID par) 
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
				// Because the count is reread on each step, adding or removing this attribute
				// during a loop changes how many items the loop visits.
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
		/// Same design as schemeAgencyIDCollection, but for schemeAgencySchemeAgencyID.
		/// </summary>
		public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable
		{
			private DocumentID parent;

			public DocumentID Parent
			{
				set { parent = value; }
			}
	
			public schemeAgencySchemeAgencyIDEnumerator GetEnumerator() {
				return new schemeAgencySchemeAgencyIDEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DocumentID parent;
	
			public schemeAgencySchemeAgencyIDEnumerator(DocumentID par) 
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
				// With the attribute absent, the count is 0, so the first MoveNext returns false
				// and the loop body never runs.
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
	}
}
