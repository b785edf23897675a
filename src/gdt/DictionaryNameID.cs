/*
 * Wraps an XML element whose text content is an identifier and which carries three attributes in
 * the namespace URI used by every accessor here. By its schema bounds schemeAgencyID is required,
 * while schemeAgencySchemeID and schemeAgencySchemeAgencyID are optional. The text is read back
 * through DictionaryNameIDContent, which checks its length, and is written as a plain string. Each
 * attribute gets the same count, get, add, insert, replace and remove methods plus a foreach-able
 * collection, all reading and writing the DOM directly with nothing cached. Every constructor
 * links the three collections back to this instance through SetCollectionParents.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;

namespace gdt
{
	public class DictionaryNameID : Altova.Xml.Node
	{
		#region Attributes

		/// <summary>
		/// One enumerable per attribute. Each is given its parent in SetCollectionParents, which
		/// every constructor calls.
		/// </summary>
		public gdt.DictionaryNameID.schemeAgencyIDCollection MyschemeAgencyIDs = new gdt.DictionaryNameID.schemeAgencyIDCollection();
		public gdt.DictionaryNameID.schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new gdt.DictionaryNameID.schemeAgencySchemeIDCollection();
		public gdt.DictionaryNameID.schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new gdt.DictionaryNameID.schemeAgencySchemeAgencyIDCollection();

		#endregion Attributes

		public DictionaryNameID()
		{
			SetCollectionParents();
		}

		public DictionaryNameID(XmlDocument doc) : base(doc){SetCollectionParents();}
		public DictionaryNameID(XmlNode node) : base(node){SetCollectionParents();}
		public DictionaryNameID(Altova.Xml.Node node) : base(node){SetCollectionParents();}

		/// <summary>
		/// Each read wraps the element's current text in a new DictionaryNameIDContent. Its string
		/// constructor validates length, so text that is empty or longer than 50 characters makes
		/// this getter throw.
		/// </summary>
		public gdt.DictionaryNameIDContent GetValue() { return new gdt.DictionaryNameIDContent(GetDomNodeValue(this.domNode)); }
		/// <summary>
		/// Writes newValue.ToString() to the element text without checking length; the 1 to 50 rule
		/// applies only when the text is read back as DictionaryNameIDContent. Assign makes the
		/// same call.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) { SetDomNodeValue(this.domNode, newValue.ToString()); }
		public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }
		/// <summary>
		/// Property form of GetValue and SetValue with the same behaviour: validated on read,
		/// unchecked on write.
		/// </summary>
		public gdt.DictionaryNameIDContent Value
		{
			get { return new gdt.DictionaryNameIDContent(GetDomNodeValue(this.domNode)); }
			set { SetDomNodeValue(this.domNode, value.ToString()); }
		}

		#region AdjustPrefix function

		/// <summary>
		/// Only the prefixes of the attribute nodes themselves are adjusted. Attributes are plain
		/// values rather than element wrappers, so there is nothing to recurse into. Each loop
		/// re-reads its count from the DOM.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int schemeAgencyIDIndex = 0; schemeAgencyIDIndex < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); ++schemeAgencyIDIndex)
			{
				XmlNode pNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", schemeAgencyIDIndex);
				InternalAdjustPrefix(pNode, true);
			}
			for (int schemeAgencySchemeIDIndex = 0; schemeAgencySchemeIDIndex < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); ++schemeAgencySchemeIDIndex)
			{
				XmlNode pNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", schemeAgencySchemeIDIndex);
				InternalAdjustPrefix(pNode, true);
			}
			for (int schemeAgencySchemeAgencyIDIndex = 0; schemeAgencySchemeAgencyIDIndex < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); ++schemeAgencySchemeAgencyIDIndex)
			{
				XmlNode pNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", schemeAgencySchemeAgencyIDIndex);
				InternalAdjustPrefix(pNode, true);
			}
		}

		#endregion AdjustPrefix function

		#region schemeAgencyID attribute methods

		/// <summary>
		/// A minimum and maximum of 1 mark schemeAgencyID as required exactly once. The methods
		/// below report these bounds but do not enforce them when adding or removing.
		/// </summary>
		public int GetschemeAgencyIDMinCount() { return 1; }
		public int schemeAgencyIDMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetschemeAgencyIDMaxCount() { return 1; }
		public int schemeAgencyIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts attribute nodes with this name and namespace. XML allows one attribute of a given
		/// qualified name per element, so the result is 0 or 1.
		/// </summary>
		public int GetschemeAgencyIDCount() { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); }
		public int schemeAgencyIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
			}
		}

		public bool HasschemeAgencyID() { return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); }

		/// <summary>
		/// Reads the attribute's string value and converts it to the typed SchemeAgencyID. Index 0
		/// is the only position that can exist, since an element holds at most one attribute of
		/// this name.
		/// </summary>
		public gdt.SchemeAgencyID GetschemeAgencyIDAt(int index)
		{
			return new gdt.SchemeAgencyID(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}

		public gdt.SchemeAgencyID GetschemeAgencyID()
		{
			return GetschemeAgencyIDAt(0);
		}
		public gdt.SchemeAgencyID schemeAgencyID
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
		/// Loops on index 0 while the attribute exists; with at most one such attribute this runs
		/// once or not at all.
		/// </summary>
		public void RemoveschemeAgencyID() 
		{ 
			while (HasschemeAgencyID()) RemoveschemeAgencyIDAt(0); 
		}

		/// <summary>
		/// Stores newValue.ToString() as the attribute text. The final argument is 0 here, 1 for
		/// schemeAgencySchemeID and 2 for schemeAgencySchemeAgencyID, following the order in which
		/// the attributes are declared in this class.
		/// </summary>
		public void AddschemeAgencyID(gdt.SchemeAgencyID newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}
		
		public void InsertschemeAgencyIDAt(gdt.SchemeAgencyID newValue, int index) 
		{ 
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString() );
		}
		
		public void ReplaceschemeAgencyIDAt(gdt.SchemeAgencyID newValue, int index) 
		{ 
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		
		#endregion schemeAgencyID accessor methods

		#region schemeAgencyID collection

		/// <summary>
		/// Enumerable view over the schemeAgencyID attribute; foreach over it yields typed
		/// SchemeAgencyID values through the public GetEnumerator.
		/// </summary>
		public class schemeAgencyIDCollection : System.Collections.IEnumerable
		{
			private gdt.DictionaryNameID parent;
			public gdt.DictionaryNameID Parent { set { parent = value; } }
		
			public schemeAgencyIDEnumerator GetEnumerator()
			{
				return new gdt.DictionaryNameID.schemeAgencyIDEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
	
		public class schemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private gdt.DictionaryNameID parent;
			public schemeAgencyIDEnumerator(gdt.DictionaryNameID par)
			{
		
				parent = par; nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Begins at -1 and re-reads the count each step. When the attribute is present, the
			/// first MoveNext returns true at index 0 and the next returns false.
			/// </summary>
			public bool MoveNext() { nIndex++ ; return nIndex < parent.schemeAgencyIDCount; }
			public gdt.SchemeAgencyID Current
			{
				get
				{
					return parent.GetschemeAgencyIDAt(nIndex);
				}
			}
			object IEnumerator.Current 
			{ 
				get 
				{
					return this.Current;
				} 
			}
		}
	
		#endregion schemeAgencyID collection

		#region schemeAgencySchemeID attribute methods

		/// <summary>
		/// Minimum 0 and maximum 1, so this attribute may be absent. HasschemeAgencySchemeID tells
		/// whether reading index 0 has a node to read.
		/// </summary>
		public int GetschemeAgencySchemeIDMinCount() { return 0; }
		public int schemeAgencySchemeIDMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetschemeAgencySchemeIDMaxCount() { return 1; }
		public int schemeAgencySchemeIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetschemeAgencySchemeIDCount() { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); }
		public int schemeAgencySchemeIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
			}
		}

		public bool HasschemeAgencySchemeID() { return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); }

		public gdt.SchemeAgencySchemeID GetschemeAgencySchemeIDAt(int index)
		{
			// Same pattern as schemeAgencyID: the attribute string is converted to the typed
			// SchemeAgencySchemeID.
			return new gdt.SchemeAgencySchemeID(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
		}

		public gdt.SchemeAgencySchemeID GetschemeAgencySchemeID()
		{
			return GetschemeAgencySchemeIDAt(0);
		}
		public gdt.SchemeAgencySchemeID schemeAgencySchemeID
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

		/// <summary>
		/// Clears the optional attribute; when it is absent the loop does nothing.
		/// </summary>
		public void RemoveschemeAgencySchemeID() 
		{ 
			while (HasschemeAgencySchemeID()) RemoveschemeAgencySchemeIDAt(0); 
		}

		public void AddschemeAgencySchemeID(gdt.SchemeAgencySchemeID newValue)
		{
			// Passes 1 where the schemeAgencyID add passes 0.
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", newValue.ToString(), 1);
		}
		
		public void InsertschemeAgencySchemeIDAt(gdt.SchemeAgencySchemeID newValue, int index) 
		{ 
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString() );
		}
		
		public void ReplaceschemeAgencySchemeIDAt(gdt.SchemeAgencySchemeID newValue, int index) 
		{ 
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		
		#endregion schemeAgencySchemeID accessor methods

		#region schemeAgencySchemeID collection

		/// <summary>
		/// Enumerable over schemeAgencySchemeID; it yields nothing when the optional attribute is
		/// absent.
		/// </summary>
		public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable
		{
			private gdt.DictionaryNameID parent;
			public gdt.DictionaryNameID Parent { set { parent = value; } }
		
			public schemeAgencySchemeIDEnumerator GetEnumerator()
			{
				return new gdt.DictionaryNameID.schemeAgencySchemeIDEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
	
		public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private gdt.DictionaryNameID parent;
			public schemeAgencySchemeIDEnumerator(gdt.DictionaryNameID par)
			{
		
				parent = par; nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With the attribute absent the count is 0, so the first MoveNext, at index 0, returns
			/// false and Current is never read.
			/// </summary>
			public bool MoveNext() { nIndex++ ; return nIndex < parent.schemeAgencySchemeIDCount; }
			public gdt.SchemeAgencySchemeID Current
			{
				get
				{
					return parent.GetschemeAgencySchemeIDAt(nIndex);
				}
			}
			object IEnumerator.Current 
			{ 
				get 
				{
					return this.Current;
				} 
			}
		}
	
		#endregion schemeAgencySchemeID collection

		#region schemeAgencySchemeAgencyID attribute methods

		/// <summary>
		/// Also optional, with minimum 0 and maximum 1, matching schemeAgencySchemeID.
		/// </summary>
		public int GetschemeAgencySchemeAgencyIDMinCount() { return 0; }
		public int schemeAgencySchemeAgencyIDMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetschemeAgencySchemeAgencyIDMaxCount() { return 1; }
		public int schemeAgencySchemeAgencyIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetschemeAgencySchemeAgencyIDCount() { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); }
		public int schemeAgencySchemeAgencyIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
			}
		}

		public bool HasschemeAgencySchemeAgencyID() { return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); }

		public gdt.SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyIDAt(int index)
		{
			// Converts the attribute string into the typed SchemeAgencySchemeAgencyID.
			return new gdt.SchemeAgencySchemeAgencyID(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
		}

		public gdt.SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyID()
		{
			return GetschemeAgencySchemeAgencyIDAt(0);
		}
		public gdt.SchemeAgencySchemeAgencyID schemeAgencySchemeAgencyID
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
			while (HasschemeAgencySchemeAgencyID()) RemoveschemeAgencySchemeAgencyIDAt(0); 
		}

		public void AddschemeAgencySchemeAgencyID(gdt.SchemeAgencySchemeAgencyID newValue)
		{
			// Passes 2, the last of the three values used by the attribute add methods.
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", newValue.ToString(), 2);
		}
		
		public void InsertschemeAgencySchemeAgencyIDAt(gdt.SchemeAgencySchemeAgencyID newValue, int index) 
		{ 
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString() );
		}
		
		public void ReplaceschemeAgencySchemeAgencyIDAt(gdt.SchemeAgencySchemeAgencyID newValue, int index) 
		{ 
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		
		#endregion schemeAgencySchemeAgencyID accessor methods

		#region schemeAgencySchemeAgencyID collection

		/// <summary>
		/// Enumerable over schemeAgencySchemeAgencyID, built the same way as the other two.
		/// </summary>
		public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable
		{
			private gdt.DictionaryNameID parent;
			public gdt.DictionaryNameID Parent { set { parent = value; } }
		
			public schemeAgencySchemeAgencyIDEnumerator GetEnumerator()
			{
				return new gdt.DictionaryNameID.schemeAgencySchemeAgencyIDEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
	
		public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private gdt.DictionaryNameID parent;
			public schemeAgencySchemeAgencyIDEnumerator(gdt.DictionaryNameID par)
			{
		
				parent = par; nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Same live-count stepping as the other enumerators: adding or removing the attribute
			/// between steps changes what the next MoveNext sees.
			/// </summary>
			public bool MoveNext() { nIndex++ ; return nIndex < parent.schemeAgencySchemeAgencyIDCount; }
			public gdt.SchemeAgencySchemeAgencyID Current
			{
				get
				{
					return parent.GetschemeAgencySchemeAgencyIDAt(nIndex);
				}
			}
			object IEnumerator.Current 
			{ 
				get 
				{
					return this.Current;
				} 
			}
		}
	
		#endregion schemeAgencySchemeAgencyID collection

		/// <summary>
		/// Without these assignments the enumerators would call through a null parent and throw
		/// NullReferenceException on the first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			MyschemeAgencyIDs.Parent = this;
			MyschemeAgencySchemeIDs.Parent = this;
			MyschemeAgencySchemeAgencyIDs.Parent = this;
		}
	}
}
