/*
 * Wraps one XML element whose text is a decimal amount, exposing that text as QuantityContent and
 * managing an optional unitCode attribute in the same namespace. Counts, reads and writes go
 * straight to the DOM through the base node helpers, so nothing is cached and two wrappers over
 * one node see the same data. The nested collection and enumerator let callers foreach over the
 * unitCode attributes, and each constructor links the collection back to this object before any
 * enumeration can happen.
 */
using gdt;
namespace gdt {
public class Quantity : global::Altova.Xml.Node {
	/// <summary>
	/// Created with no parent by its field initializer; SetCollectionParents in each constructor
	/// supplies one, after which a foreach over it reads the live attributes.
	/// </summary>
	public Quantity.unitCodeCollection MyunitCodes = new Quantity.unitCodeCollection();
	public Quantity() : base()
	{
		SetCollectionParents();
	}

	public Quantity(global::System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}

	public Quantity(global::System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}

	public Quantity(global::Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public QuantityContent GetValue() {
		// Reads the element's text and parses it through QuantityContent's string constructor; a
		// new wrapper is built on each call.
		return new QuantityContent(GetDomNodeValue(domNode));
	}

	public void SetValue(global::Altova.Types.ISchemaType newValue) {
		SetDomNodeValue(domNode, newValue.ToString());
	}

	public void Assign(global::Altova.Types.ISchemaType newValue) { SetValue(newValue); }


	public QuantityContent Value
	{
		get {
			return new QuantityContent(GetDomNodeValue(domNode));
		}
		set {
			SetDomNodeValue(domNode, value.ToString());
		}
	}
	public override void AdjustPrefix() {

		{
			// Only the unitCode attributes have their prefixes adjusted here, and the loop
			// re-reads the attribute count on each pass.
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode", i);
				InternalAdjustPrefix(DOMNode, true);
			}
		}
	}
	/// <summary>
	/// Fixed bounds of zero or one unitCode attribute; these are constants and do not look at the
	/// DOM.
	/// </summary>
	public int GetunitCodeMinCount() {
		return 0;
	}

	public int unitCodeMinCount
	{
		get {
			return 0;
		}
	}
	public int GetunitCodeMaxCount() {
		return 1;
	}

	public int unitCodeMaxCount
	{
		get {
			return 1;
		}
	}
	public int GetunitCodeCount() {
		return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode");
	}

	public int unitCodeCount
	{
		get {
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode");
		}
	}

	public bool HasunitCode()
	{
		return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode");
	}

	public unitCodeType GetunitCodeAt(int index)
	{
		// No range check here: the index goes straight to GetDomChildAt, so callers should test
		// HasunitCode first.
		return new unitCodeType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode", index)));
	}

	public unitCodeType GetunitCode()
	{
		return GetunitCodeAt(0);
	}

	public unitCodeType unitCode
	{
		get
		{
			return GetunitCodeAt(0);
		}
	}

	public void RemoveunitCodeAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode", index);
	}

	public void RemoveunitCode()
	{
		// Always removes index 0 while any remains, because each removal shifts the rest down;
		// with one attribute the loop runs once.
		while (HasunitCode())
			RemoveunitCodeAt(0);
	}

	public void AddunitCode(gdt.unitCodeType newValue)
	{
		AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode", newValue.ToString(), 0);
	}

	public void InsertunitCodeAt(gdt.unitCodeType newValue, int index)
	{
		InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode", index, newValue.ToString());
	}

	public void ReplaceunitCodeAt(gdt.unitCodeType newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "unitCode", index, newValue.ToString());
	}
	public class unitCodeCollection : System.Collections.IEnumerable
	{
		private Quantity parent;
		public Quantity Parent { set { parent = value; } }
		public unitCodeEnumerator GetEnumerator()
		{
			return new unitCodeEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class unitCodeEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private Quantity parent;
		public unitCodeEnumerator(Quantity par)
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
			// nIndex starts at -1, so the first MoveNext lands on 0; with one unitCode the first
			// call returns true and the second false, and the count is re-read on every call.
			nIndex++;
			return(nIndex < parent.unitCodeCount);
		}
		public gdt.unitCodeType Current
		{
			get
			{
				return(parent.GetunitCodeAt(nIndex));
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
	private void SetCollectionParents()
	{
		MyunitCodes.Parent = this;
	}
}
}
