/*
 * Wraps an element holding up to three optional quantities, Quantity, LowerQuantity and
 * UpperQuantity, each a child element in the same namespace and each read back as a Quantity
 * wrapper. Counts, reads and writes go straight to the DOM through the base node helpers, so
 * results always reflect the current document. AdjustPrefix walks all three kinds of child and
 * recurses into each one's unitCode attribute. The three nested collection and enumerator pairs
 * give foreach access to each kind, and every constructor wires them to this object through
 * SetCollectionParents.
 */
using gdt;
namespace gdt {
public class QuantitySpecificationType : global::Altova.Xml.Node {
	/// <summary>
	/// The three collections are built with no parent by their field initializers; the constructors
	/// then set it, otherwise their enumerators would throw on a null parent at the first MoveNext.
	/// </summary>
	public QuantitySpecificationType.QuantityCollection MyQuantitys = new QuantitySpecificationType.QuantityCollection();
	public QuantitySpecificationType.LowerQuantityCollection MyLowerQuantitys = new QuantitySpecificationType.LowerQuantityCollection();
	public QuantitySpecificationType.UpperQuantityCollection MyUpperQuantitys = new QuantitySpecificationType.UpperQuantityCollection();
	public QuantitySpecificationType() : base()
	{
		// Runs after the field initializers, so the collections already exist by the time their
		// Parent is set.
		SetCollectionParents();
	}

	public QuantitySpecificationType(global::System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}

	public QuantitySpecificationType(global::System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}

	public QuantitySpecificationType(global::Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public override void AdjustPrefix() {

		{
			// Each child is adjusted itself, then wrapped as a Quantity so its own AdjustPrefix
			// reaches the unitCode attribute; LowerQuantity and UpperQuantity children below are
			// wrapped the same way.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Quantity"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Quantity", i);
				InternalAdjustPrefix(DOMNode, true);
				(new Quantity(DOMNode)).AdjustPrefix();
			}
		}
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerQuantity"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerQuantity", i);
				InternalAdjustPrefix(DOMNode, true);
				(new Quantity(DOMNode)).AdjustPrefix();
			}
		}
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperQuantity"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperQuantity", i);
				InternalAdjustPrefix(DOMNode, true);
				(new Quantity(DOMNode)).AdjustPrefix();
			}
		}
	}
	/// <summary>
	/// Fixed bounds of zero to one Quantity child, returned as constants rather than read from the
	/// DOM.
	/// </summary>
	public int GetQuantityMinCount() {
		return 0;
	}

	public int QuantityMinCount
	{
		get {
			return 0;
		}
	}
	public int GetQuantityMaxCount() {
		return 1;
	}

	public int QuantityMaxCount
	{
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counted afresh from the DOM on each call; the enumerators use the property form to find
	/// their end.
	/// </summary>
	public int GetQuantityCount() {
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Quantity");
	}

	public int QuantityCount
	{
		get {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Quantity");
		}
	}

	public bool HasQuantity()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Quantity");
	}

	/// <summary>
	/// The index is passed straight to GetDomChildAt with no range check here, so test HasQuantity
	/// or the count first.
	/// </summary>
	public Quantity GetQuantityAt(int index)
	{
		return new Quantity(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Quantity", index));
	}

	public Quantity GetQuantity()
	{
		return GetQuantityAt(0);
	}

	/// <summary>
	/// Shorthand for the first Quantity child; a new wrapper is built on each read.
	/// </summary>
	public Quantity Quantity
	{
		get
		{
			return GetQuantityAt(0);
		}
	}

	public void RemoveQuantityAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Quantity", index);
	}

	public void RemoveQuantity()
	{
		// Removes index 0 until none remain, since every removal shifts later children down;
		// removing by rising index would skip every other child.
		while (HasQuantity())
			RemoveQuantityAt(0);
	}

	public void AddQuantity(gdt.Quantity newValue)
	{
		// The trailing argument is 0 here, 1 for LowerQuantity and 2 for UpperQuantity, and is
		// passed as is to AppendDomElement.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Quantity", newValue, 0);
	}

	public void InsertQuantityAt(gdt.Quantity newValue, int index)
	{
		// Unlike AddQuantity, the insert and replace calls take an index but no trailing number.
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Quantity", index, newValue);
	}

	public void ReplaceQuantityAt(gdt.Quantity newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Quantity", index, newValue);
	}
	public int GetLowerQuantityMinCount() {
		return 0;
	}

	public int LowerQuantityMinCount
	{
		get {
			return 0;
		}
	}
	public int GetLowerQuantityMaxCount() {
		return 1;
	}

	public int LowerQuantityMaxCount
	{
		get {
			return 1;
		}
	}
	public int GetLowerQuantityCount() {
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerQuantity");
	}

	public int LowerQuantityCount
	{
		get {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerQuantity");
		}
	}

	public bool HasLowerQuantity()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerQuantity");
	}

	/// <summary>
	/// Returns a Quantity wrapper over the LowerQuantity element, so the same Value and unitCode
	/// accessors apply.
	/// </summary>
	public Quantity GetLowerQuantityAt(int index)
	{
		return new Quantity(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerQuantity", index));
	}

	public Quantity GetLowerQuantity()
	{
		return GetLowerQuantityAt(0);
	}

	public Quantity LowerQuantity
	{
		get
		{
			return GetLowerQuantityAt(0);
		}
	}

	public void RemoveLowerQuantityAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerQuantity", index);
	}

	public void RemoveLowerQuantity()
	{
		while (HasLowerQuantity())
			RemoveLowerQuantityAt(0);
	}

	public void AddLowerQuantity(gdt.Quantity newValue)
	{
		// Trailing argument 1, between the Quantity (0) and UpperQuantity (2) appends.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "LowerQuantity", newValue, 1);
	}

	public void InsertLowerQuantityAt(gdt.Quantity newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "LowerQuantity", index, newValue);
	}

	public void ReplaceLowerQuantityAt(gdt.Quantity newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "LowerQuantity", index, newValue);
	}
	public int GetUpperQuantityMinCount() {
		return 0;
	}

	public int UpperQuantityMinCount
	{
		get {
			return 0;
		}
	}
	public int GetUpperQuantityMaxCount() {
		return 1;
	}

	public int UpperQuantityMaxCount
	{
		get {
			return 1;
		}
	}
	public int GetUpperQuantityCount() {
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperQuantity");
	}

	public int UpperQuantityCount
	{
		get {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperQuantity");
		}
	}

	public bool HasUpperQuantity()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperQuantity");
	}

	/// <summary>
	/// UpperQuantity also uses the Quantity wrapper; an index beyond the live count is not checked
	/// here.
	/// </summary>
	public Quantity GetUpperQuantityAt(int index)
	{
		return new Quantity(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperQuantity", index));
	}

	public Quantity GetUpperQuantity()
	{
		return GetUpperQuantityAt(0);
	}

	public Quantity UpperQuantity
	{
		get
		{
			return GetUpperQuantityAt(0);
		}
	}

	public void RemoveUpperQuantityAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperQuantity", index);
	}

	public void RemoveUpperQuantity()
	{
		while (HasUpperQuantity())
			RemoveUpperQuantityAt(0);
	}

	public void AddUpperQuantity(gdt.Quantity newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "UpperQuantity", newValue, 2);
	}

	public void InsertUpperQuantityAt(gdt.Quantity newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UpperQuantity", index, newValue);
	}

	public void ReplaceUpperQuantityAt(gdt.Quantity newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UpperQuantity", index, newValue);
	}
	public class QuantityCollection : System.Collections.IEnumerable
	{
		private QuantitySpecificationType parent;
		public QuantitySpecificationType Parent { set { parent = value; } }
		/// <summary>
		/// Each call returns a fresh enumerator positioned before the first child, so nested or
		/// repeated foreach loops do not share a position.
		/// </summary>
		public QuantityEnumerator GetEnumerator()
		{
			return new QuantityEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class QuantityEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private QuantitySpecificationType parent;
		public QuantityEnumerator(QuantitySpecificationType par)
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
			// Advances first, then compares with the live QuantityCount: from -1 the first call
			// tests 0 < count, so with one child it returns true once, then false.
			nIndex++;
			return(nIndex < parent.QuantityCount);
		}
		/// <summary>
		/// Builds a new Quantity wrapper each time it is read; it does not hold the node between
		/// calls.
		/// </summary>
		public gdt.Quantity Current
		{
			get
			{
				return(parent.GetQuantityAt(nIndex));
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
	public class LowerQuantityCollection : System.Collections.IEnumerable
	{
		private QuantitySpecificationType parent;
		public QuantitySpecificationType Parent { set { parent = value; } }
		public LowerQuantityEnumerator GetEnumerator()
		{
			return new LowerQuantityEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class LowerQuantityEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private QuantitySpecificationType parent;
		public LowerQuantityEnumerator(QuantitySpecificationType par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Same scheme as the Quantity enumerator, counted against LowerQuantityCount.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.LowerQuantityCount);
		}
		public gdt.Quantity Current
		{
			get
			{
				return(parent.GetLowerQuantityAt(nIndex));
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
	public class UpperQuantityCollection : System.Collections.IEnumerable
	{
		private QuantitySpecificationType parent;
		public QuantitySpecificationType Parent { set { parent = value; } }
		public UpperQuantityEnumerator GetEnumerator()
		{
			return new UpperQuantityEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class UpperQuantityEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private QuantitySpecificationType parent;
		public UpperQuantityEnumerator(QuantitySpecificationType par)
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
			// Counts against UpperQuantityCount, re-read on each step, so removing children
			// mid-loop shortens the walk.
			nIndex++;
			return(nIndex < parent.UpperQuantityCount);
		}
		public gdt.Quantity Current
		{
			get
			{
				return(parent.GetUpperQuantityAt(nIndex));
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
	/// Called by all four constructors; each collection needs this back-reference before it can
	/// enumerate.
	/// </summary>
	private void SetCollectionParents()
	{
		MyQuantitys.Parent = this;
		MyLowerQuantitys.Parent = this;
		MyUpperQuantitys.Parent = this;
	}
}
}
