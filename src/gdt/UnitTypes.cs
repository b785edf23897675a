namespace gdt
{
	using System;
	using Altova.Types;
	using Altova.Xml;

	/// <summary>
	/// Element whose text is a UnitIDContent string and which carries a required schemeAgencyID
	/// attribute and the optional schemeAgencySchemeID and schemeAgencySchemeAgencyID attributes;
	/// every accessor addresses attributes by name and position with NodeType.Attribute.
	/// </summary>
	public class UnitID : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Each constructor forwards to the matching base constructor and then wires the collection
		/// fields; the field initializers have already created the collections before the body
		/// runs, so only their Parent needs setting here.
		/// </summary>
		public UnitID() : base()
		{
			SetCollectionParents();
		}

		public UnitID(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public UnitID(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public UnitID(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		public UnitIDContent GetValue() 
		{ 
			// The UnitIDContent constructor runs Validate, so node text shorter than 1 or longer
			// than 50 characters throws here, at read time, not when it was stored.
			return new UnitIDContent(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}

		public void SetValue(Altova.Types.ISchemaType newValue) 
		{ 
			// Writes newValue.ToString() straight into the node text with no length check, so an
			// out-of-range string is stored and only fails on the next GetValue or Value read.
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}

		public void Assign(Altova.Types.ISchemaType newValue) 
		{ 
			// Same unchecked write as SetValue, under a second name.
			SetValue(newValue);
		}

		/// <summary>
		/// The getter validates on every read, while the setter writes value.ToString() without
		/// checking; a UnitIDContent built with its parameterless constructor never ran Validate at
		/// all.
		/// </summary>
		public UnitIDContent Value
		{
			get
			{ 
				return new UnitIDContent(Altova.Xml.Node.GetDomNodeValue(domNode)); 
			}
			set
			{ 
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}

		#region AdjustPrefix

		public override void AdjustPrefix()
		{
			// Each attribute name gets its own loop, with DomChildCount re-evaluated on every
			// pass; no child elements are visited because all of UnitID's members are attributes.
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}
		#endregion

		// schemeAgencyID : gdt.SchemeAgencyID
		public int GetschemeAgencyIDMinCount()
		{
			// Schema bounds are returned as constants and nothing shown in this class reads them,
			// so a caller that needs the exactly-one rule must compare GetschemeAgencyIDCount
			// against them itself.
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
			// Counts matching attributes on the wrapped node at call time; the property below runs
			// the same query.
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
			// The SchemeAgencyID is built from the attribute's text alone, with no reference to
			// the attribute node, so writing a new value back needs ReplaceschemeAgencyIDAt.
			return new SchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}

		public SchemeAgencyID GetschemeAgencyID()
		{
			// Shorthand for position 0, the only position the 1..1 bound allows.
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
			// Always removes index 0 because each removal shifts later occurrences down; looping
			// on HasschemeAgencyID clears every occurrence and does nothing when none exist,
			// leaving the count at 0, below the minimum of 1 reported above.
			while (HasschemeAgencyID())
				RemoveschemeAgencyIDAt(0);
		}

		public void AddschemeAgencyID(SchemeAgencyID newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}

		public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			// Insert and Replace take the index after the value and write the value's string form.
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}

		public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}

		// schemeAgencySchemeID : gdt.SchemeAgencySchemeID
		public int GetschemeAgencySchemeIDMinCount()
		{
			// Optional attribute with bounds 0..1; absence is legal, so HasschemeAgencySchemeID
			// tells whether there is anything to read.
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
			// Same clear-from-the-front loop as RemoveschemeAgencyID.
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

		// schemeAgencySchemeAgencyID : gdt.SchemeAgencySchemeAgencyID
		public int GetschemeAgencySchemeAgencyIDMinCount()
		{
			// Also optional, 0..1, and likewise not consulted by the accessors below.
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
			// Clears all occurrences by removing position 0 until none remain.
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

        #region collection objects for maxOccurs > 9

		#region class schemeAgencyIDCollection

		/// <summary>
		/// Enumerable view over one UnitID's schemeAgencyID attributes; it stores no items, and its
		/// write-only Parent must be set, which SetCollectionParents does, before a foreach can
		/// reach the DOM.
		/// </summary>
		public class schemeAgencyIDCollection : System.Collections.IEnumerable
		{
			private UnitID parent;
			public UnitID Parent
			{
				set
				{
					parent = value;
				}
			}

			public UnitID.schemeAgencyIDEnumerator GetEnumerator()
			{
				// Every call starts a fresh enumerator, so repeated or nested foreach loops never
				// share a position.
				return new UnitID.schemeAgencyIDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		#endregion
		#region class schemeAgencyIDEnumerator

		/// <summary>
		/// Walks attributes by index through the parent's public accessors, holding only the index
		/// and the parent.
		/// </summary>
		public class schemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private UnitID parent;

			public schemeAgencyIDEnumerator(UnitID par)
			{
				parent = par;
				// -1 marks the spot before the first item; the first MoveNext moves it to 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live attribute count, so adding or removing attributes
				// mid-loop moves the end; with one attribute, the first call returns true at index
				// 0 and the second returns false at 1.
				return(nIndex < parent.schemeAgencyIDCount);
			}
			public SchemeAgencyID Current
			{
				get
				{
					// Re-reads the attribute on each access, producing a new SchemeAgencyID every
					// time.
					return(parent.GetschemeAgencyIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// Gives non-generic callers the same typed value, as object.
					return(Current);
				}
			}
		}
		#endregion
		#region class schemeAgencySchemeIDCollection

		/// <summary>
		/// Same pattern as schemeAgencyIDCollection, over the schemeAgencySchemeID attributes.
		/// </summary>
		public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable
		{
			private UnitID parent;
			public UnitID Parent
			{
				set
				{
					parent = value;
				}
			}

			public UnitID.schemeAgencySchemeIDEnumerator GetEnumerator()
			{
				return new UnitID.schemeAgencySchemeIDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		#endregion
		#region class schemeAgencySchemeIDEnumerator

		public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private UnitID parent;

			public schemeAgencySchemeIDEnumerator(UnitID par)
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
				// With the attribute absent the count is 0, so the first MoveNext returns false
				// and a foreach yields nothing.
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
		#endregion
		#region class schemeAgencySchemeAgencyIDCollection

		/// <summary>
		/// Same pattern again, over the schemeAgencySchemeAgencyID attributes.
		/// </summary>
		public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable
		{
			private UnitID parent;
			public UnitID Parent
			{
				set
				{
					parent = value;
				}
			}

			public UnitID.schemeAgencySchemeAgencyIDEnumerator GetEnumerator()
			{
				return new UnitID.schemeAgencySchemeAgencyIDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		#endregion
		#region class schemeAgencySchemeAgencyIDEnumerator

		public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private UnitID parent;

			public schemeAgencySchemeAgencyIDEnumerator(UnitID par)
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
				// Bounded by the live count, as in the other enumerators.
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
		#endregion
		#region Collections

		/// <summary>
		/// Public fields created by initializers before any constructor body runs; a foreach over
		/// one of them walks the matching attributes through the enumerators above.
		/// </summary>
		public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();
		public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();
		public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();
		#endregion

        #endregion //collection objects for maxOccurs() > 9

		#region Parent-setting collections
		/// <summary>
		/// Called at the end of every constructor, so each collection's parent is this instance
		/// before any caller can enumerate it.
		/// </summary>
		private void SetCollectionParents()
		{
			MyschemeAgencyIDs.Parent = this;
			MyschemeAgencySchemeIDs.Parent = this;
			MyschemeAgencySchemeAgencyIDs.Parent = this;
		}
		#endregion // Parent-setting collections

	}

	/// <summary>
	/// String restricted to 1..50 characters; the two value constructors run Validate, and the
	/// parameterless constructor skips it.
	/// </summary>
	public class UnitIDContent : Altova.Types.SchemaString
	{

		public UnitIDContent() 
		{
		}

		public UnitIDContent(string newValue) : base(newValue)
		{
			Validate();
		}

		public UnitIDContent(Altova.Types.SchemaString newValue)
			: base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
			// Checks Value.Length against the bounds: an empty string fails as Too short, a
			// 51-character string fails as Too long, and lengths 1 through 50 pass; both failures
			// are plain System.Exception, so no narrower type can be caught.
			if (Value.Length < GetMinLength())
				throw new System.Exception("Too short");
			if (Value.Length > GetMaxLength())
				throw new System.Exception("Too long");


		}
		
		/// <summary>
		/// Fixed bounds read by Validate through these methods.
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

	/// <summary>
	/// Element with an optional GUID child element whose text maps to ElrorelGUID; its member is an
	/// element, so NodeType.Element is used throughout.
	/// </summary>
	public class UnitSpecificationType : Altova.Xml.Node
	{
		#region Forward constructors

		public UnitSpecificationType() : base()
		{
			SetCollectionParents();
		}

		public UnitSpecificationType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public UnitSpecificationType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public UnitSpecificationType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors
		#region AdjustPrefix

		public override void AdjustPrefix()
		{
			// GUID has text content only, so each element gets its own prefix adjusted and nothing
			// below it is visited.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}
		#endregion

		// GUID : gdt.ElrorelGUID
		public int GetGUIDMinCount()
		{
			// Bounds 0..1; absence is legal, so HasGUID tells whether GetGUID has an element to
			// read.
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
			// Reads the GUID element's text, not the element itself, into a new ElrorelGUID, so
			// writing a change back needs ReplaceGUIDAt.
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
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
			// Removes position 0 repeatedly until no GUID element remains; it does nothing when
			// there is none.
			while (HasGUID())
				RemoveGUIDAt(0);
		}

		public void AddGUID(ElrorelGUID newValue)
		{
			// Appends a new GUID element whose text is newValue's string form.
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

        #region collection objects for maxOccurs > 9

		#region class GUIDCollection

		/// <summary>
		/// Enumerable view over the GUID elements of one UnitSpecificationType, wired by
		/// SetCollectionParents.
		/// </summary>
		public class GUIDCollection : System.Collections.IEnumerable
		{
			private UnitSpecificationType parent;
			public UnitSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}

			public UnitSpecificationType.GUIDEnumerator GetEnumerator()
			{
				return new UnitSpecificationType.GUIDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		#endregion
		#region class GUIDEnumerator

		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private UnitSpecificationType parent;

			public GUIDEnumerator(UnitSpecificationType par)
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
				// Bounded by the live element count; with GUID absent, iteration ends on the first
				// call.
				return(nIndex < parent.GUIDCount);
			}
			public ElrorelGUID Current
			{
				get
				{
					// Each access re-reads the element text into a new ElrorelGUID.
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
		#endregion
		#region Collections

		/// <summary>
		/// Created by its initializer before the constructor sets its parent.
		/// </summary>
		public GUIDCollection MyGUIDs = new GUIDCollection();
		#endregion

        #endregion //collection objects for maxOccurs() > 9

		#region Parent-setting collections
		private void SetCollectionParents()
		{
			// Runs from every constructor so MyGUIDs can enumerate this instance.
			MyGUIDs.Parent = this;
		}
		#endregion // Parent-setting collections

	}

	/// <summary>
	/// Element requiring exactly one Reference child of complex type
	/// ElrorelClassVariantTableReference; unlike the text-valued members above, Reference is read
	/// and written as a node wrapper.
	/// </summary>
	public class UsedClassVariantTableType : Altova.Xml.Node
	{
		#region Forward constructors

		public UsedClassVariantTableType() : base()
		{
			SetCollectionParents();
		}

		public UsedClassVariantTableType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public UsedClassVariantTableType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public UsedClassVariantTableType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors
		#region AdjustPrefix

		public override void AdjustPrefix()
		{
			// For each Reference element, adjusts its own prefix first and then wraps the same DOM
			// node to run its AdjustPrefix, so the Reference's nested members are processed too.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
 				new ElrorelClassVariantTableReference(DOMNode).AdjustPrefix();
			}
		}
		#endregion

		// Reference : gdt.ElrorelClassVariantTableReference
		public int GetReferenceMinCount()
		{
			// Bounds are 1..1 and are not enforced by the accessors, so the required Reference can
			// be removed or appended freely through them.
			return 1;
		}

		public int ReferenceMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetReferenceMaxCount()
		{
			return 1;
		}

		public int ReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetReferenceCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference");
		}

		public int ReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference");
			}
		}

		public bool HasReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference");
		}

		public ElrorelClassVariantTableReference GetReferenceAt(int index)
		{
			// Wraps the DOM element itself rather than its text, so changes made through the
			// returned object act on this document's tree.
			return new ElrorelClassVariantTableReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", index));
		}

		public ElrorelClassVariantTableReference GetReference()
		{
			return GetReferenceAt(0);
		}

		public ElrorelClassVariantTableReference Reference
		{
			get
			{
				return GetReferenceAt(0);
			}
		}

		public void RemoveReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", index);
		}

		public void RemoveReference()
		{
			// Removes position 0 until no Reference remains, which takes the count below its
			// minimum of 1.
			while (HasReference())
				RemoveReferenceAt(0);
		}

		public void AddReference(ElrorelClassVariantTableReference newValue)
		{
			// Passes the node wrapper, not a string, so the Reference's whole subtree is placed;
			// Insert and Replace below do the same.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Reference", newValue, 0);
		}

		public void InsertReferenceAt(ElrorelClassVariantTableReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Reference", index, newValue);
		}

		public void ReplaceReferenceAt(ElrorelClassVariantTableReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Reference", index, newValue);
		}

        #region collection objects for maxOccurs > 9

		#region class ReferenceCollection

		/// <summary>
		/// Enumerable view over the Reference elements of one UsedClassVariantTableType, wired by
		/// SetCollectionParents.
		/// </summary>
		public class ReferenceCollection : System.Collections.IEnumerable
		{
			private UsedClassVariantTableType parent;
			public UsedClassVariantTableType Parent
			{
				set
				{
					parent = value;
				}
			}

			public UsedClassVariantTableType.ReferenceEnumerator GetEnumerator()
			{
				return new UsedClassVariantTableType.ReferenceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		#endregion
		#region class ReferenceEnumerator

		public class ReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private UsedClassVariantTableType parent;

			public ReferenceEnumerator(UsedClassVariantTableType par)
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
				// Bounded by the live Reference count, re-read on each step.
				return(nIndex < parent.ReferenceCount);
			}
			public ElrorelClassVariantTableReference Current
			{
				get
				{
					// Each access builds a new wrapper over the same element, so edits through it
					// reach the document.
					return(parent.GetReferenceAt(nIndex));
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
		#endregion
		#region Collections

		/// <summary>
		/// Created by its initializer before the constructor sets its parent.
		/// </summary>
		public ReferenceCollection MyReferences = new ReferenceCollection();
		#endregion

        #endregion //collection objects for maxOccurs() > 9

		#region Parent-setting collections
		private void SetCollectionParents()
		{
			// Runs from every constructor so MyReferences can enumerate this instance.
			MyReferences.Parent = this;
		}
		#endregion // Parent-setting collections

	}
}
