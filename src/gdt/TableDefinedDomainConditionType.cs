/*
 * Wraps an element that pairs one ConstrainingPropertyReference child, read as a
 * PropertyReference, with one ConstrainingValue child, read as a PropertyValue, both in the same
 * namespace. Counts, reads and writes go directly to the DOM through the base node helpers, so
 * nothing is cached. AdjustPrefix adjusts each child and then recurses through its wrapper type.
 * Two nested collection and enumerator pairs give foreach access, and every constructor links them
 * back to this object.
 */
using gdt;
namespace gdt {
public class TableDefinedDomainConditionType : global::Altova.Xml.Node {
	/// <summary>
	/// Built with a null parent by the field initializer; SetCollectionParents in each constructor
	/// supplies this object before use.
	/// </summary>
	public TableDefinedDomainConditionType.ConstrainingPropertyReferenceCollection MyConstrainingPropertyReferences = new TableDefinedDomainConditionType.ConstrainingPropertyReferenceCollection();
	public TableDefinedDomainConditionType.ConstrainingValueCollection MyConstrainingValues = new TableDefinedDomainConditionType.ConstrainingValueCollection();
	public TableDefinedDomainConditionType() : base()
	{
		SetCollectionParents();
	}

	public TableDefinedDomainConditionType(global::System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}

	public TableDefinedDomainConditionType(global::System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}

	public TableDefinedDomainConditionType(global::Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public override void AdjustPrefix() {

		{
			// The child is adjusted, then wrapped as PropertyReference so that type's AdjustPrefix
			// handles its own descendants; the count is re-read on each pass.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", i);
				InternalAdjustPrefix(DOMNode, true);
				(new PropertyReference(DOMNode)).AdjustPrefix();
			}
		}
		{
			// ConstrainingValue children are handed to PropertyValue's AdjustPrefix the same way.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue", i);
				InternalAdjustPrefix(DOMNode, true);
				(new PropertyValue(DOMNode)).AdjustPrefix();
			}
		}
	}
	/// <summary>
	/// Both bounds are 1, so a complete element has exactly one ConstrainingPropertyReference;
	/// these constants are not checked against the DOM.
	/// </summary>
	public int GetConstrainingPropertyReferenceMinCount() {
		return 1;
	}

	public int ConstrainingPropertyReferenceMinCount
	{
		get {
			return 1;
		}
	}
	public int GetConstrainingPropertyReferenceMaxCount() {
		return 1;
	}

	public int ConstrainingPropertyReferenceMaxCount
	{
		get {
			return 1;
		}
	}
	/// <summary>
	/// Live count read from the DOM on each call, independent of the fixed bounds above.
	/// </summary>
	public int GetConstrainingPropertyReferenceCount() {
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference");
	}

	public int ConstrainingPropertyReferenceCount
	{
		get {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference");
		}
	}

	public bool HasConstrainingPropertyReference()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference");
	}

	/// <summary>
	/// No range check here: the index goes straight to GetDomChildAt, so when no child may be
	/// present test HasConstrainingPropertyReference first.
	/// </summary>
	public PropertyReference GetConstrainingPropertyReferenceAt(int index)
	{
		return new PropertyReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", index));
	}

	public PropertyReference GetConstrainingPropertyReference()
	{
		return GetConstrainingPropertyReferenceAt(0);
	}

	public PropertyReference ConstrainingPropertyReference
	{
		get
		{
			return GetConstrainingPropertyReferenceAt(0);
		}
	}

	public void RemoveConstrainingPropertyReferenceAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", index);
	}

	public void RemoveConstrainingPropertyReference()
	{
		// Deletes index 0 repeatedly until none is left, because each removal shifts the later
		// children down.
		while (HasConstrainingPropertyReference())
			RemoveConstrainingPropertyReferenceAt(0);
	}

	public void AddConstrainingPropertyReference(gdt.PropertyReference newValue)
	{
		// Trailing argument 0 here and 1 for ConstrainingValue; it is passed unchanged to
		// AppendDomElement.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", newValue, 0);
	}

	public void InsertConstrainingPropertyReferenceAt(gdt.PropertyReference newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", index, newValue);
	}

	public void ReplaceConstrainingPropertyReferenceAt(gdt.PropertyReference newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", index, newValue);
	}
	/// <summary>
	/// Exactly one ConstrainingValue is expected as well: both bounds are the constant 1.
	/// </summary>
	public int GetConstrainingValueMinCount() {
		return 1;
	}

	public int ConstrainingValueMinCount
	{
		get {
			return 1;
		}
	}
	public int GetConstrainingValueMaxCount() {
		return 1;
	}

	public int ConstrainingValueMaxCount
	{
		get {
			return 1;
		}
	}
	public int GetConstrainingValueCount() {
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue");
	}

	public int ConstrainingValueCount
	{
		get {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue");
		}
	}

	public bool HasConstrainingValue()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue");
	}

	/// <summary>
	/// Builds a new PropertyValue wrapper over the indexed child on every call; no range check is
	/// made here.
	/// </summary>
	public PropertyValue GetConstrainingValueAt(int index)
	{
		return new PropertyValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue", index));
	}

	public PropertyValue GetConstrainingValue()
	{
		return GetConstrainingValueAt(0);
	}

	public PropertyValue ConstrainingValue
	{
		get
		{
			return GetConstrainingValueAt(0);
		}
	}

	public void RemoveConstrainingValueAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue", index);
	}

	public void RemoveConstrainingValue()
	{
		while (HasConstrainingValue())
			RemoveConstrainingValueAt(0);
	}

	public void AddConstrainingValue(gdt.PropertyValue newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue", newValue, 1);
	}

	public void InsertConstrainingValueAt(gdt.PropertyValue newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue", index, newValue);
	}

	public void ReplaceConstrainingValueAt(gdt.PropertyValue newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ConstrainingValue", index, newValue);
	}
	public class ConstrainingPropertyReferenceCollection : System.Collections.IEnumerable
	{
		private TableDefinedDomainConditionType parent;
		public TableDefinedDomainConditionType Parent { set { parent = value; } }
		/// <summary>
		/// Returns a new enumerator each time, so two foreach loops over the same collection keep
		/// separate positions.
		/// </summary>
		public ConstrainingPropertyReferenceEnumerator GetEnumerator()
		{
			return new ConstrainingPropertyReferenceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class ConstrainingPropertyReferenceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private TableDefinedDomainConditionType parent;
		public ConstrainingPropertyReferenceEnumerator(TableDefinedDomainConditionType par)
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
			// Starts from -1 and increments before comparing with the live count: with one child
			// the first call returns true at index 0 and the second returns false.
			nIndex++;
			return(nIndex < parent.ConstrainingPropertyReferenceCount);
		}
		public gdt.PropertyReference Current
		{
			get
			{
				// A new PropertyReference wrapper is built on every read of Current.
				return(parent.GetConstrainingPropertyReferenceAt(nIndex));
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
	public class ConstrainingValueCollection : System.Collections.IEnumerable
	{
		private TableDefinedDomainConditionType parent;
		public TableDefinedDomainConditionType Parent { set { parent = value; } }
		public ConstrainingValueEnumerator GetEnumerator()
		{
			return new ConstrainingValueEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class ConstrainingValueEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private TableDefinedDomainConditionType parent;
		public ConstrainingValueEnumerator(TableDefinedDomainConditionType par)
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
			// Same scheme against ConstrainingValueCount, which is re-read each step, so removing
			// children during a loop ends it sooner.
			return(nIndex < parent.ConstrainingValueCount);
		}
		public gdt.PropertyValue Current
		{
			get
			{
				return(parent.GetConstrainingValueAt(nIndex));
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
	/// Must run in every constructor; without it both collections keep a null parent and their
	/// enumerators throw at the first MoveNext.
	/// </summary>
	private void SetCollectionParents()
	{
		MyConstrainingPropertyReferences.Parent = this;
		MyConstrainingValues.Parent = this;
	}
}
}
