namespace gdt
{
using System;
using Altova.Types;
using System.Xml;

/// <summary>
/// Apart from the four collection objects used for foreach, this class keeps no state of its own;
/// all element data lives in the wrapped DOM node.
/// </summary>
public class ElrorelMeasureUnitConversionRule : Altova.Xml.Node
{
	#region Forward constructors

	/// <summary>
	/// Each constructor calls SetCollectionParents in its body. Field initializers run before the
	/// base constructor, so the four collection fields are already non-null at that point. The
	/// overloads differ only in what the base wraps: nothing, a document, a DOM node or another
	/// wrapper.
	/// </summary>
	public ElrorelMeasureUnitConversionRule() : base() { SetCollectionParents(); }
	public ElrorelMeasureUnitConversionRule(XmlDocument doc) : base(doc) { SetCollectionParents(); }
	public ElrorelMeasureUnitConversionRule(XmlNode node) : base(node) { SetCollectionParents(); }
	public ElrorelMeasureUnitConversionRule(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }

	#endregion // Forward constructors

	/// <summary>
	/// Visits the four child names in their schema order and passes each matching element to
	/// InternalAdjustPrefix with true. Only the factor collection gets a further call, because it
	/// has child elements of its own. The GUID children hold only text and need no descent. When a
	/// name has no matches, its loop body does not run.
	/// </summary>
	public override void AdjustPrefix()
	{
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// Wraps the same DOM node so that the nested type's AdjustPrefix can handle the
				// elements inside the factor collection.
				new ElrorelMeasureUnitConversionRuleFactorCollectionNode(DOMNode).AdjustPrefix();
			}
		}

	}

	#region get/set methods


	/// <summary>
	/// These are schema bounds: exactly one FromUnitGUID is expected. They are fixed values, and
	/// AddFromUnitGUID and InsertFromUnitGUIDAt never read them. A caller that must keep the bound
	/// should compare FromUnitGUIDCount with the max before adding.
	/// </summary>
	public int GetFromUnitGUIDMinCount()
	{
		return 1;
	}

	public int FromUnitGUIDMinCount
	{
		get
		{
			return 1;
		}
	}

	public int GetFromUnitGUIDMaxCount()
	{
		return 1;
	}

	public int FromUnitGUIDMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts only FromUnitGUID elements in the namespace among this node's children, at call time;
	/// the result is 0 when none exist.
	/// </summary>
	public int GetFromUnitGUIDCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID");
	}

	public int FromUnitGUIDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID");
		}
	}

	/// <summary>
	/// True when at least one FromUnitGUID child exists; RemoveFromUnitGUID uses it as its loop
	/// test.
	/// </summary>
	public bool HasFromUnitGUID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID");
	}

	/// <summary>
	/// Takes the text of the index-th FromUnitGUID child and builds an ElrorelGUID from it. The
	/// index pairs with GetFromUnitGUIDCount, so valid values run from 0 to that count minus one.
	/// </summary>
	public ElrorelGUID GetFromUnitGUIDAt(int index)
	{
		return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID", index)));
	}

	/// <summary>
	/// Shorthand for index 0, the single occurrence the bounds allow; the FromUnitGUID property
	/// below returns the same value.
	/// </summary>
	public ElrorelGUID GetFromUnitGUID()
	{
		return GetFromUnitGUIDAt(0);
	}

	public ElrorelGUID FromUnitGUID
	{
		get
		{
			return GetFromUnitGUIDAt(0);
		}
	}

	public void RemoveFromUnitGUIDAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID", index);
	}

	/// <summary>
	/// Keeps removing at index 0 until HasFromUnitGUID is false, so every occurrence goes. With two
	/// children the loop calls RemoveFromUnitGUIDAt twice; with none it does nothing.
	/// </summary>
	public void RemoveFromUnitGUID()
	{
		while (HasFromUnitGUID())
			RemoveFromUnitGUIDAt(0);
	}

	/// <summary>
	/// Stores newValue.ToString() as the element text, which GetFromUnitGUIDAt later turns back
	/// into an ElrorelGUID.
	/// </summary>
	public void AddFromUnitGUID(ElrorelGUID newValue)
	{
		// The trailing 0 is this element's place among the four children. The Add methods for
		// ToUnitGUID, ElrorelMeasureUnitConvertorGUID and the factor collection pass 1, 2 and 3, the
		// same order AdjustPrefix visits them in.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID", newValue.ToString(), 0);
	}

	/// <summary>
	/// Unlike Add, this takes a position among the existing FromUnitGUID elements rather than a
	/// schema position.
	/// </summary>
	public void InsertFromUnitGUIDAt(ElrorelGUID newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID", index, newValue.ToString());
	}

	/// <summary>
	/// Puts newValue.ToString() in place of the index-th FromUnitGUID, leaving the other children
	/// where they are.
	/// </summary>
	public void ReplaceFromUnitGUIDAt(ElrorelGUID newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FromUnitGUID", index, newValue.ToString());
	}
	/// <summary>
	/// ToUnitGUID follows the FromUnitGUID pattern, with exactly one occurrence expected; these
	/// bounds are again not checked by its Add or Insert.
	/// </summary>
	public int GetToUnitGUIDMinCount()
	{
		return 1;
	}

	public int ToUnitGUIDMinCount
	{
		get
		{
			return 1;
		}
	}

	public int GetToUnitGUIDMaxCount()
	{
		return 1;
	}

	public int ToUnitGUIDMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetToUnitGUIDCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID");
	}

	public int ToUnitGUIDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID");
		}
	}

	public bool HasToUnitGUID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID");
	}

	public ElrorelGUID GetToUnitGUIDAt(int index)
	{
		return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID", index)));
	}

	public ElrorelGUID GetToUnitGUID()
	{
		return GetToUnitGUIDAt(0);
	}

	public ElrorelGUID ToUnitGUID
	{
		get
		{
			return GetToUnitGUIDAt(0);
		}
	}

	public void RemoveToUnitGUIDAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID", index);
	}

	/// <summary>
	/// As with FromUnitGUID, this repeats removal at index 0 until no ToUnitGUID remains.
	/// </summary>
	public void RemoveToUnitGUID()
	{
		while (HasToUnitGUID())
			RemoveToUnitGUIDAt(0);
	}

	public void AddToUnitGUID(ElrorelGUID newValue)
	{
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID", newValue.ToString(), 1);
	}

	public void InsertToUnitGUIDAt(ElrorelGUID newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID", index, newValue.ToString());
	}

	public void ReplaceToUnitGUIDAt(ElrorelGUID newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ToUnitGUID", index, newValue.ToString());
	}
	/// <summary>
	/// ElrorelMeasureUnitConvertorGUID follows the same pattern, with exactly one occurrence
	/// expected.
	/// </summary>
	public int GetElrorelMeasureUnitConvertorGUIDMinCount()
	{
		return 1;
	}

	public int ElrorelMeasureUnitConvertorGUIDMinCount
	{
		get
		{
			return 1;
		}
	}

	public int GetElrorelMeasureUnitConvertorGUIDMaxCount()
	{
		return 1;
	}

	public int ElrorelMeasureUnitConvertorGUIDMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetElrorelMeasureUnitConvertorGUIDCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID");
	}

	public int ElrorelMeasureUnitConvertorGUIDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID");
		}
	}

	public bool HasElrorelMeasureUnitConvertorGUID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID");
	}

	/// <summary>
	/// Reads the element text through GetDomNodeValue and wraps it in ElrorelGUID, like the other
	/// two GUID getters.
	/// </summary>
	public ElrorelGUID GetElrorelMeasureUnitConvertorGUIDAt(int index)
	{
		return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID", index)));
	}

	public ElrorelGUID GetElrorelMeasureUnitConvertorGUID()
	{
		return GetElrorelMeasureUnitConvertorGUIDAt(0);
	}

	public ElrorelGUID ElrorelMeasureUnitConvertorGUID
	{
		get
		{
			return GetElrorelMeasureUnitConvertorGUIDAt(0);
		}
	}

	public void RemoveElrorelMeasureUnitConvertorGUIDAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID", index);
	}

	public void RemoveElrorelMeasureUnitConvertorGUID()
	{
		while (HasElrorelMeasureUnitConvertorGUID())
			RemoveElrorelMeasureUnitConvertorGUIDAt(0);
	}

	public void AddElrorelMeasureUnitConvertorGUID(ElrorelGUID newValue)
	{
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID", newValue.ToString(), 2);
	}

	public void InsertElrorelMeasureUnitConvertorGUIDAt(ElrorelGUID newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID", index, newValue.ToString());
	}

	public void ReplaceElrorelMeasureUnitConvertorGUIDAt(ElrorelGUID newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConvertorGUID", index, newValue.ToString());
	}
	/// <summary>
	/// The factor collection is a complex child. It is exposed as
	/// ElrorelMeasureUnitConversionRuleFactorCollectionNode rather than ElrorelGUID, and exactly
	/// one occurrence is expected.
	/// </summary>
	public int GetElrorelMeasureUnitConversionRuleFactorCollectionMinCount()
	{
		return 1;
	}

	public int ElrorelMeasureUnitConversionRuleFactorCollectionMinCount
	{
		get
		{
			return 1;
		}
	}

	public int GetElrorelMeasureUnitConversionRuleFactorCollectionMaxCount()
	{
		return 1;
	}

	public int ElrorelMeasureUnitConversionRuleFactorCollectionMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetElrorelMeasureUnitConversionRuleFactorCollectionCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection");
	}

	public int ElrorelMeasureUnitConversionRuleFactorCollectionCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection");
		}
	}

	public bool HasElrorelMeasureUnitConversionRuleFactorCollection()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection");
	}

	/// <summary>
	/// Each call builds a new wrapper around the index-th factor collection element.
	/// </summary>
	public ElrorelMeasureUnitConversionRuleFactorCollectionNode GetElrorelMeasureUnitConversionRuleFactorCollectionAt(int index)
	{
		return new ElrorelMeasureUnitConversionRuleFactorCollectionNode(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection", index));
	}

	public ElrorelMeasureUnitConversionRuleFactorCollectionNode GetElrorelMeasureUnitConversionRuleFactorCollection()
	{
		return GetElrorelMeasureUnitConversionRuleFactorCollectionAt(0);
	}

	public ElrorelMeasureUnitConversionRuleFactorCollectionNode ElrorelMeasureUnitConversionRuleFactorCollection
	{
		get
		{
			return GetElrorelMeasureUnitConversionRuleFactorCollectionAt(0);
		}
	}

	public void RemoveElrorelMeasureUnitConversionRuleFactorCollectionAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection", index);
	}

	/// <summary>
	/// Clears every factor collection child by repeatedly removing index 0 while
	/// HasElrorelMeasureUnitConversionRuleFactorCollection reports one.
	/// </summary>
	public void RemoveElrorelMeasureUnitConversionRuleFactorCollection()
	{
		while (HasElrorelMeasureUnitConversionRuleFactorCollection())
			RemoveElrorelMeasureUnitConversionRuleFactorCollectionAt(0);
	}

	/// <summary>
	/// Takes a node rather than text, so it uses AppendDomElement; the 3 is its schema position,
	/// after the three GUID children.
	/// </summary>
	public void AddElrorelMeasureUnitConversionRuleFactorCollection(ElrorelMeasureUnitConversionRuleFactorCollectionNode newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection", newValue, 3);
	}

	/// <summary>
	/// Insert and Replace pass the node object and a position counted among factor collection
	/// elements only.
	/// </summary>
	public void InsertElrorelMeasureUnitConversionRuleFactorCollectionAt(ElrorelMeasureUnitConversionRuleFactorCollectionNode newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection", index, newValue);
	}

	public void ReplaceElrorelMeasureUnitConversionRuleFactorCollectionAt(ElrorelMeasureUnitConversionRuleFactorCollectionNode newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorCollection", index, newValue);
	}
	#endregion // get/set methods

	#region Collections

	/// <summary>
	/// Gives each collection field a back reference to this node. Without it, an enumerator would
	/// hold a null parent, and its first MoveNext would throw NullReferenceException when it reads
	/// the count.
	/// </summary>
	private void SetCollectionParents()
	{
		this.MyFromUnitGUIDs.Parent = this;
		this.MyToUnitGUIDs.Parent = this;
		this.MyElrorelMeasureUnitConvertorGUIDs.Parent = this;
		this.MyElrorelMeasureUnitConversionRuleFactorCollections.Parent = this;
	}

	/// <summary>
	/// Public field used for foreach over the FromUnitGUID children. It holds no data beyond the
	/// parent set by SetCollectionParents.
	/// </summary>
	public FromUnitGUIDCollection MyFromUnitGUIDs = new FromUnitGUIDCollection();
	public class FromUnitGUIDCollection : System.Collections.IEnumerable
	{
		ElrorelMeasureUnitConversionRule parent;
		public ElrorelMeasureUnitConversionRule Parent { set { this.parent = value; } }
		/// <summary>
		/// Each call makes a fresh enumerator, so two foreach loops over the same collection don't
		/// share a position.
		/// </summary>
		public FromUnitGUIDEnumerator GetEnumerator() { return new FromUnitGUIDEnumerator(this.parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Starts before the first element, at -1. MoveNext increments the index and compares it with
	/// the live count. With one FromUnitGUID, the first call tests 0 &lt; 1 and returns true, and
	/// the second tests 1 &lt; 1 and returns false. Because the count is read on each call,
	/// removing children during iteration changes where it stops.
	/// </summary>
	public class FromUnitGUIDEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		ElrorelMeasureUnitConversionRule parent;
		public FromUnitGUIDEnumerator(ElrorelMeasureUnitConversionRule par)
		{
			this.parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return (nIndex < parent.FromUnitGUIDCount); }
		/// <summary>
		/// Reads the DOM at nIndex on each access. Before the first MoveNext, or after MoveNext has
		/// returned false, nIndex lies outside the existing children.
		/// </summary>
		public ElrorelGUID Current { get { return parent.GetFromUnitGUIDAt(nIndex); } }
		Object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// The ToUnitGUID, ElrorelMeasureUnitConvertorGUID and factor collection collections below
	/// follow the same design, each tied to its own Count property and At getter.
	/// </summary>
	public ToUnitGUIDCollection MyToUnitGUIDs = new ToUnitGUIDCollection();
	public class ToUnitGUIDCollection : System.Collections.IEnumerable
	{
		ElrorelMeasureUnitConversionRule parent;
		public ElrorelMeasureUnitConversionRule Parent { set { this.parent = value; } }
		public ToUnitGUIDEnumerator GetEnumerator() { return new ToUnitGUIDEnumerator(this.parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class ToUnitGUIDEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		ElrorelMeasureUnitConversionRule parent;
		public ToUnitGUIDEnumerator(ElrorelMeasureUnitConversionRule par)
		{
			this.parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// The loop ends once nIndex reaches ToUnitGUIDCount; with no ToUnitGUID children, the
		/// first call already returns false.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.ToUnitGUIDCount); }
		public ElrorelGUID Current { get { return parent.GetToUnitGUIDAt(nIndex); } }
		Object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	public ElrorelMeasureUnitConvertorGUIDCollection MyElrorelMeasureUnitConvertorGUIDs = new ElrorelMeasureUnitConvertorGUIDCollection();
	public class ElrorelMeasureUnitConvertorGUIDCollection : System.Collections.IEnumerable
	{
		ElrorelMeasureUnitConversionRule parent;
		public ElrorelMeasureUnitConversionRule Parent { set { this.parent = value; } }
		public ElrorelMeasureUnitConvertorGUIDEnumerator GetEnumerator() { return new ElrorelMeasureUnitConvertorGUIDEnumerator(this.parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class ElrorelMeasureUnitConvertorGUIDEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		ElrorelMeasureUnitConversionRule parent;
		public ElrorelMeasureUnitConvertorGUIDEnumerator(ElrorelMeasureUnitConversionRule par)
		{
			this.parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() { nIndex++; return (nIndex < parent.ElrorelMeasureUnitConvertorGUIDCount); }
		public ElrorelGUID Current { get { return parent.GetElrorelMeasureUnitConvertorGUIDAt(nIndex); } }
		Object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	/// <summary>
	/// Its enumerator yields ElrorelMeasureUnitConversionRuleFactorCollectionNode wrappers instead
	/// of ElrorelGUID values.
	/// </summary>
	public ElrorelMeasureUnitConversionRuleFactorCollectionCollection MyElrorelMeasureUnitConversionRuleFactorCollections = new ElrorelMeasureUnitConversionRuleFactorCollectionCollection();
	public class ElrorelMeasureUnitConversionRuleFactorCollectionCollection : System.Collections.IEnumerable
	{
		ElrorelMeasureUnitConversionRule parent;
		public ElrorelMeasureUnitConversionRule Parent { set { this.parent = value; } }
		public ElrorelMeasureUnitConversionRuleFactorCollectionEnumerator GetEnumerator() { return new ElrorelMeasureUnitConversionRuleFactorCollectionEnumerator(this.parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	public class ElrorelMeasureUnitConversionRuleFactorCollectionEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		ElrorelMeasureUnitConversionRule parent;
		public ElrorelMeasureUnitConversionRuleFactorCollectionEnumerator(ElrorelMeasureUnitConversionRule par)
		{
			this.parent = par;
			nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// The loop stops when nIndex reaches
		/// ElrorelMeasureUnitConversionRuleFactorCollectionCount; with zero children, the first
		/// MoveNext returns false.
		/// </summary>
		public bool MoveNext() { nIndex++; return (nIndex < parent.ElrorelMeasureUnitConversionRuleFactorCollectionCount); }
		/// <summary>
		/// Builds a new node wrapper on each access through
		/// GetElrorelMeasureUnitConversionRuleFactorCollectionAt.
		/// </summary>
		public ElrorelMeasureUnitConversionRuleFactorCollectionNode Current { get { return parent.GetElrorelMeasureUnitConversionRuleFactorCollectionAt(nIndex); } }
		Object System.Collections.IEnumerator.Current { get { return Current; } }
	}
	#endregion // Collections
}
}
