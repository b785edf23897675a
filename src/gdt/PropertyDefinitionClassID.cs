/*
 * Wraps one XML DOM node whose text is a class identifier and which carries three attributes in
 * one fixed namespace: schemeAgencyID, schemeAgencySchemeID and schemeAgencySchemeAgencyID. The
 * text is read and written through Value, GetValue and SetValue, which convert between the DOM
 * string and PropertyDefinitionClassIDContent, so reads apply that type's length check. Each
 * attribute has the same set of members: constant min and max counts, a live count, Has, indexed
 * Get, Remove, Add, Insert and Replace. All of them forward to the Node base's DOM helpers with
 * the attribute's namespace and local name. Three nested collection and enumerator pairs allow
 * foreach over each attribute, using a back-reference to this node that every constructor sets
 * through SetCollectionParents.
 */
using Altova.Types;
using Altova.Xml;
using System;
using System.Xml;

namespace gdt
{
	public class PropertyDefinitionClassID : Altova.Xml.Node
	{
		/// <summary>
		/// These collections store no attribute values, only a parent reference, so each iteration
		/// reads the DOM as it is at that moment.
		/// </summary>
		public PropertyDefinitionClassID.schemeAgencyIDCollection MyschemeAgencyIDs = new PropertyDefinitionClassID.schemeAgencyIDCollection();
		public PropertyDefinitionClassID.schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new PropertyDefinitionClassID.schemeAgencySchemeIDCollection();
		public PropertyDefinitionClassID.schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new PropertyDefinitionClassID.schemeAgencySchemeAgencyIDCollection();
		/// <summary>
		/// Every constructor ends with SetCollectionParents; a new constructor must do the same, or
		/// enumerating a collection will dereference a null parent.
		/// </summary>
		public PropertyDefinitionClassID()
		{
			this.SetCollectionParents();
		}
		public PropertyDefinitionClassID(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}
		public PropertyDefinitionClassID(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		public PropertyDefinitionClassID(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Reads the node's text and wraps it in PropertyDefinitionClassIDContent, whose
		/// constructor validates it, so text shorter than 1 or longer than 50 characters throws
		/// here rather than when it was written.
		/// </summary>
		public PropertyDefinitionClassIDContent GetValue()
		{
			return new PropertyDefinitionClassIDContent(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}
		/// <summary>
		/// Writes newValue.ToString() into the node without any length check; any ISchemaType is
		/// accepted, so a bad value only surfaces on the next read.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}
		/// <summary>
		/// Forwards to SetValue unchanged.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			this.SetValue(newValue);
		}
		/// <summary>
		/// Property form of GetValue and SetValue: the getter validates and the setter does not.
		/// </summary>
		public PropertyDefinitionClassIDContent Value
		{
			get
			{
				return new PropertyDefinitionClassIDContent(Altova.Xml.Node.GetDomNodeValue(this.domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}
		/// <summary>
		/// Passes each occurrence of the three attributes, one attribute name after another, to
		/// InternalAdjustPrefix with true; the count is re-read on every loop pass.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int index = 0; index < this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); index++)
			{
				XmlNode domChildAt = this.GetDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index);
				Altova.Xml.Node.InternalAdjustPrefix(domChildAt, true);
			}
			for (int index = 0; index < this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); index++)
			{
				XmlNode domChildAt = this.GetDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);
				Altova.Xml.Node.InternalAdjustPrefix(domChildAt, true);
			}
			for (int index = 0; index < this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); index++)
			{
				XmlNode domChildAt = this.GetDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index);
				Altova.Xml.Node.InternalAdjustPrefix(domChildAt, true);
			}
		}
		/// <summary>
		/// The min and max counts are constants: schemeAgencyID is 1..1 and the other two are 0..1.
		/// The Add and Insert methods never consult them, so staying within these bounds is the
		/// caller's job.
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
		/// Counts the schemeAgencyID attributes currently on the DOM node; the enumerator uses this
		/// same value as its loop bound.
		/// </summary>
		public int GetschemeAgencyIDCount()
		{
			return this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		public int schemeAgencyIDCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
			}
		}
		public bool HasschemeAgencyID()
		{
			return this.HasDomChild(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		/// <summary>
		/// Reads the attribute at index as a string and wraps it in SchemeAgencyID.
		/// </summary>
		public SchemeAgencyID GetschemeAgencyIDAt(int index)
		{
			return new SchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}
		/// <summary>
		/// This method and the property below both read index 0 only and ignore any later
		/// occurrences.
		/// </summary>
		public SchemeAgencyID GetschemeAgencyID()
		{
			return this.GetschemeAgencyIDAt(0);
		}
		public SchemeAgencyID schemeAgencyID
		{
			get
			{
				return this.GetschemeAgencyIDAt(0);
			}
		}
		/// <summary>
		/// Index is the position among the schemeAgencyID attributes, counted the same way as
		/// GetschemeAgencyIDCount.
		/// </summary>
		public void RemoveschemeAgencyIDAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index);
		}
		/// <summary>
		/// Removes every occurrence by deleting index 0 until none remain, so duplicates are
		/// cleared too, and an absent attribute makes this a no-op.
		/// </summary>
		public void RemoveschemeAgencyID()
		{
			while (this.HasschemeAgencyID())
			{
				this.RemoveschemeAgencyIDAt(0);
			}
		}
		/// <summary>
		/// Appends newValue.ToString() as a new attribute; the last argument to AppendDomChild
		/// differs for each attribute (0 here, 1 and 2 for the other two).
		/// </summary>
		public void AddschemeAgencyID(SchemeAgencyID newValue)
		{
			this.AppendDomChild(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}
		/// <summary>
		/// Insert and Replace put newValue.ToString() at the given position among the
		/// schemeAgencyID attributes through the base DOM helpers.
		/// </summary>
		public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			this.InsertDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		/// <summary>
		/// Optional attribute: minimum 0 and maximum 1.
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
		/// <summary>
		/// Live count, read from the DOM on each call; the schemeAgencySchemeID enumerator bounds
		/// its loop with it.
		/// </summary>
		public int GetschemeAgencySchemeIDCount()
		{
			return this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		public int schemeAgencySchemeIDCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
			}
		}
		public bool HasschemeAgencySchemeID()
		{
			return this.HasDomChild(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		public SchemeAgencySchemeID GetschemeAgencySchemeIDAt(int index)
		{
			return new SchemeAgencySchemeID(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
		}
		public SchemeAgencySchemeID GetschemeAgencySchemeID()
		{
			return this.GetschemeAgencySchemeIDAt(0);
		}
		public SchemeAgencySchemeID schemeAgencySchemeID
		{
			get
			{
				return this.GetschemeAgencySchemeIDAt(0);
			}
		}
		public void RemoveschemeAgencySchemeIDAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);
		}
		/// <summary>
		/// Uses the same remove-from-front loop as RemoveschemeAgencyID, clearing every occurrence.
		/// </summary>
		public void RemoveschemeAgencySchemeID()
		{
			while (this.HasschemeAgencySchemeID())
			{
				this.RemoveschemeAgencySchemeIDAt(0);
			}
		}
		/// <summary>
		/// Passes 1 as the final AppendDomChild argument, where schemeAgencyID passes 0.
		/// </summary>
		public void AddschemeAgencySchemeID(SchemeAgencySchemeID newValue)
		{
			this.AppendDomChild(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", newValue.ToString(), 1);
		}
		public void InsertschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
		{
			this.InsertDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		/// <summary>
		/// Optional attribute, 0..1, like schemeAgencySchemeID.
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
		/// <summary>
		/// Live count from the DOM; the matching enumerator re-reads it on each MoveNext.
		/// </summary>
		public int GetschemeAgencySchemeAgencyIDCount()
		{
			return this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		public int schemeAgencySchemeAgencyIDCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
			}
		}
		public bool HasschemeAgencySchemeAgencyID()
		{
			return this.HasDomChild(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyIDAt(int index)
		{
			return new SchemeAgencySchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
		}
		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyID()
		{
			return this.GetschemeAgencySchemeAgencyIDAt(0);
		}
		public SchemeAgencySchemeAgencyID schemeAgencySchemeAgencyID
		{
			get
			{
				return this.GetschemeAgencySchemeAgencyIDAt(0);
			}
		}
		public void RemoveschemeAgencySchemeAgencyIDAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index);
		}
		/// <summary>
		/// Clears all occurrences by removing index 0 until HasschemeAgencySchemeAgencyID is false.
		/// </summary>
		public void RemoveschemeAgencySchemeAgencyID()
		{
			while (this.HasschemeAgencySchemeAgencyID())
			{
				this.RemoveschemeAgencySchemeAgencyIDAt(0);
			}
		}
		/// <summary>
		/// Passes 2 as the final AppendDomChild argument.
		/// </summary>
		public void AddschemeAgencySchemeAgencyID(SchemeAgencySchemeAgencyID newValue)
		{
			this.AppendDomChild(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", newValue.ToString(), 2);
		}
		public void InsertschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
		{
			this.InsertDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
		{
			this.ReplaceDomChildAt(Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		/// <summary>
		/// Gives each collection a back-reference to this node; all four constructors call it after
		/// the field initializers have created the collections.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyschemeAgencyIDs.Parent = this;
			this.MyschemeAgencySchemeIDs.Parent = this;
			this.MyschemeAgencySchemeAgencyIDs.Parent = this;
		}
		/// <summary>
		/// Lets foreach walk schemeAgencyID. Parent is write-only, and each GetEnumerator call
		/// creates a fresh enumerator over that parent.
		/// </summary>
		public class schemeAgencyIDCollection : System.Collections.IEnumerable
		{
			private PropertyDefinitionClassID parent;
			public PropertyDefinitionClassID Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public PropertyDefinitionClassID.schemeAgencyIDEnumerator GetEnumerator()
			{
				return new PropertyDefinitionClassID.schemeAgencyIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Walks schemeAgencyID by index. It starts at -1, and MoveNext increments first and then
		/// compares with the live count, so with one attribute it yields index 0 and stops on the
		/// second call.
		/// </summary>
		public class schemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private PropertyDefinitionClassID parent;
			public schemeAgencyIDEnumerator(PropertyDefinitionClassID par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}
			public bool MoveNext()
			{
				this.nIndex++;
				// Because the bound is re-read on each call, removing attributes during a loop
				// shortens it and shifts the later ones down.
				return this.nIndex < this.parent.schemeAgencyIDCount;
			}
			public SchemeAgencyID Current
			{
				get
				{
					return this.parent.GetschemeAgencyIDAt(this.nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
		}
		/// <summary>
		/// Same pattern as schemeAgencyIDCollection, for schemeAgencySchemeID.
		/// </summary>
		public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable
		{
			private PropertyDefinitionClassID parent;
			public PropertyDefinitionClassID Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public PropertyDefinitionClassID.schemeAgencySchemeIDEnumerator GetEnumerator()
			{
				return new PropertyDefinitionClassID.schemeAgencySchemeIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Same index walk. If the attribute is absent, the first MoveNext sees 0 &lt; 0, returns
		/// false, and the loop body never runs.
		/// </summary>
		public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private PropertyDefinitionClassID parent;
			public schemeAgencySchemeIDEnumerator(PropertyDefinitionClassID par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}
			public bool MoveNext()
			{
				this.nIndex++;
				return this.nIndex < this.parent.schemeAgencySchemeIDCount;
			}
			public SchemeAgencySchemeID Current
			{
				get
				{
					return this.parent.GetschemeAgencySchemeIDAt(this.nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
		}
		/// <summary>
		/// Same pattern again, for schemeAgencySchemeAgencyID.
		/// </summary>
		public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable
		{
			private PropertyDefinitionClassID parent;
			public PropertyDefinitionClassID Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public PropertyDefinitionClassID.schemeAgencySchemeAgencyIDEnumerator GetEnumerator()
			{
				return new PropertyDefinitionClassID.schemeAgencySchemeAgencyIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Same index walk, bounded by schemeAgencySchemeAgencyIDCount and re-read on every
		/// MoveNext.
		/// </summary>
		public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private PropertyDefinitionClassID parent;
			public schemeAgencySchemeAgencyIDEnumerator(PropertyDefinitionClassID par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset()
			{
				this.nIndex = -1;
			}
			public bool MoveNext()
			{
				this.nIndex++;
				return this.nIndex < this.parent.schemeAgencySchemeAgencyIDCount;
			}
			public SchemeAgencySchemeAgencyID Current
			{
				get
				{
					return this.parent.GetschemeAgencySchemeAgencyIDAt(this.nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
		}
	}
}
