/*
 * Wraps an XML element whose text is a product identifier of 1 to 50 characters and which carries
 * three attributes, schemeAgencyID, schemeAgencySchemeID and schemeAgencySchemeAgencyID, all in
 * one namespace. Every attribute accessor calls the base node's DOM helpers with that namespace
 * and local name, and keeps no copy of its own, so each read goes back to the XML. Text is read
 * back through ElrorelProductIDContent, whose value-taking constructors check the length. Each
 * constructor links the three collection fields to this instance, so a foreach over them walks the
 * current attributes by index.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public class ElrorelProductID : Altova.Xml.Node
	{
		#region Attribute Getter and setter methods

		/// <summary>
		/// schemeAgencyID is required exactly once, so both its MinCount and MaxCount are 1, while
		/// the two other attributes below allow 0 to 1. These are constants for callers, and the
		/// Add and Insert methods here do not check against them.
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
		/// Counts the matching attribute nodes in the DOM. The property below makes the same call,
		/// and the enumerator uses it as its bound on every step.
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
		/// Reads the text of the index-th matching attribute and wraps it in a SchemeAgencyID. The
		/// parameterless getter and the property both ask for index 0.
		/// </summary>
		public SchemeAgencyID GetschemeAgencyIDAt(int index)
		{
			return new SchemeAgencyID(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}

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
		/// Removing at 0 again and again clears every match, because each removal shifts the rest
		/// down. Looping on Has, not on a count taken once, stops exactly when none remain.
		/// </summary>
		public void RemoveschemeAgencyID()
		{
			while (HasschemeAgencyID())
				RemoveschemeAgencyIDAt(0);
		}
		/// <summary>
		/// The attribute text is newValue.ToString(), so the value's string form is what lands in
		/// the XML.
		/// </summary>
		public void AddschemeAgencyID(SchemeAgencyID newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}
		/// <summary>
		/// Insert and Replace take the index before the value text, unlike Append, which takes the
		/// text first.
		/// </summary>
		public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		/// <summary>
		/// schemeAgencySchemeID is optional: zero or one occurrence is allowed.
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
			return new SchemeAgencySchemeID(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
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
		/// <summary>
		/// Same clearing loop as RemoveschemeAgencyID, here for schemeAgencySchemeID.
		/// </summary>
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
		/// <summary>
		/// The third attribute is also optional, with bounds 0 and 1.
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
			return new SchemeAgencySchemeAgencyID(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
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
		#endregion

		/// <summary>
		/// Reads this element's own text and hands it to the ElrorelProductIDContent constructor,
		/// which validates it. Empty text, or text longer than 50 characters, throws instead of
		/// returning.
		/// </summary>
		public ElrorelProductIDContent GetValue()
		{
			return new ElrorelProductIDContent(GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Writes newValue.ToString() into the element text, and this class applies no length check
		/// on this path. The 1 to 50 check runs only when the text is read back through GetValue or
		/// Value.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Alias for SetValue.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		/// <summary>
		/// Does the same read and write as GetValue and SetValue, but the setter is typed to the
		/// content class.
		/// </summary>
		public ElrorelProductIDContent Value
		{
			get
			{
				return new ElrorelProductIDContent(GetDomNodeValue(domNode));
			}
			set
			{
				SetDomNodeValue(domNode, value.ToString());
			}
		}

		#region Constructors and destructors

		/// <summary>
		/// Every constructor ends with SetCollectionParents. Field initializers have already
		/// created the three collections by then, so only their Parent links remain to be set.
		/// </summary>
		public ElrorelProductID()
		{
			SetCollectionParents();
		}

		public ElrorelProductID(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public ElrorelProductID(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public ElrorelProductID(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		#endregion

		/// <summary>
		/// Visits every attribute of the three kinds and hands each node to InternalAdjustPrefix
		/// with true. Each loop re-reads the count on every pass.
		/// </summary>
		public override void AdjustPrefix()
		{

			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
				InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
				InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
				InternalAdjustPrefix(DOMNode, true);
			}

		}

		/// <summary>
		/// The foreach target for schemeAgencyID attributes. It holds only a parent link and reads
		/// nothing itself until enumerated.
		/// </summary>
		public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();

		public class schemeAgencyIDCollection : System.Collections.IEnumerable
		{
			ElrorelProductID parent;
			public ElrorelProductID Parent
			{
				set { parent = value; }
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
		/// An index-based cursor over the parent's attributes. nIndex starts at -1, so the first
		/// MoveNext lands on 0. MoveNext compares against the live count, so with one attribute it
		/// returns true at 0, then false at 1. Current reads the DOM again on each access and holds
		/// no snapshot.
		/// </summary>
		public class schemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelProductID parent;
			public schemeAgencyIDEnumerator(ElrorelProductID par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Returns to the position before the first item, as the constructor sets it.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.schemeAgencyIDCount);
			}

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
		/// Same pattern as the schemeAgencyID collection, here for schemeAgencySchemeID attributes.
		/// </summary>
		public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();

		public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable
		{
			ElrorelProductID parent;
			public ElrorelProductID Parent
			{
				set { parent = value; }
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

		/// <summary>
		/// Same cursor logic as the schemeAgencyID enumerator, bounded by
		/// schemeAgencySchemeIDCount.
		/// </summary>
		public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelProductID parent;
			public schemeAgencySchemeIDEnumerator(ElrorelProductID par)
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
				nIndex ++;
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
		/// Same pattern again, for schemeAgencySchemeAgencyID attributes.
		/// </summary>
		public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();

		public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable
		{
			ElrorelProductID parent;
			public ElrorelProductID Parent
			{
				set { parent = value; }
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

		/// <summary>
		/// Same cursor logic, bounded by schemeAgencySchemeAgencyIDCount.
		/// </summary>
		public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelProductID parent;
			public schemeAgencySchemeAgencyIDEnumerator(ElrorelProductID par)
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
				nIndex ++;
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
		/// <summary>
		/// Gives each collection its owning instance. Without this, an enumerator would get a null
		/// parent, and MoveNext would throw a NullReferenceException at the count lookup.
		/// </summary>
		void SetCollectionParents()
		{
			MyschemeAgencyIDs.Parent = this;
			MyschemeAgencySchemeIDs.Parent = this;
			MyschemeAgencySchemeAgencyIDs.Parent = this;
		}
	}



	/// <summary>
	/// The element's text content, held as a schema string and limited to 1 to 50 characters.
	/// </summary>
	public class ElrorelProductIDContent : Altova.Types.SchemaString
	{
		/// <summary>
		/// Leaves the value unvalidated; only the two value-taking constructors call Validate.
		/// </summary>
		public ElrorelProductIDContent()
		{
		}

		public ElrorelProductIDContent(string newValue) : base (newValue)
		{
			Validate();
		}
		public ElrorelProductIDContent(Altova.Types.SchemaString newValue) : base (newValue)
		{
			Validate();
		}

		/// <summary>
		/// Checks the bounds in order. An empty string fails with Too short before the upper bound
		/// is tested. A 51-character string passes the first test and fails with Too long, while
		/// lengths 1 and 50 both pass.
		/// </summary>
		public void Validate()
		{
			if (Value.Length < GetMinLength())
				throw new System.Exception("Too short");
			if (Value.Length > GetMaxLength())
				throw new System.Exception("Too long");
		}

		/// <summary>
		/// The bounds are inclusive: Validate rejects only lengths strictly below this value or
		/// strictly above GetMaxLength.
		/// </summary>
		public int GetMinLength()
		{
			return 1;
		}

		public int GetMaxLength()
		{
			return 50;
		}
	}

}
