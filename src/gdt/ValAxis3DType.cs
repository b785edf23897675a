/*
 * Wraps one XML element and reads and writes its six float child elements, ValAxisRx, ValAxisRy,
 * ValAxisRz, ValAxisDx, ValAxisDy and ValAxisDz, all in one fixed namespace URI. Every access goes
 * straight through the base node's DOM helpers, so no values are cached and every call sees the
 * current document. Each child name gets the same block: fixed schema min and max counts, a live
 * count and existence test, indexed get, remove, append, insert and replace, plus a nested
 * collection and enumerator. Every constructor calls SetCollectionParents so the six public
 * collections point back at this node before any foreach.
 */
using System.Collections;

namespace gdt
{
using System.Xml;
using Altova.Xml;

public class ValAxis3DType : Altova.Xml.Node
{

	/// <summary>
	/// Public collection fields used for foreach over each child kind; they hold no items
	/// themselves, only a parent reference set in SetCollectionParents, and enumeration reads the
	/// DOM through that parent.
	/// </summary>
	public          ValAxisRxCollection MyValAxisRxs        = new ValAxisRxCollection();
	public          ValAxisRyCollection MyValAxisRys        = new ValAxisRyCollection();
	public          ValAxisRzCollection MyValAxisRzs        = new ValAxisRzCollection();
	public          ValAxisDxCollection MyValAxisDxs        = new ValAxisDxCollection();
	public          ValAxisDyCollection MyValAxisDys        = new ValAxisDyCollection();
	public          ValAxisDzCollection MyValAxisDzs        = new ValAxisDzCollection();
	/// <summary>
	/// Each of the four constructors forwards to the matching base constructor and then wires the
	/// six collections; a new constructor must call SetCollectionParents too, or a collection's
	/// enumerator would hold a null parent and MoveNext would throw NullReferenceException.
	/// </summary>
	public ValAxis3DType() : base()
	{
		SetCollectionParents();
	}
	public ValAxis3DType(XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	public ValAxis3DType(XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public ValAxis3DType(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Re-applies prefix handling to each child of the six kinds, one kind after another; only
	/// children with these six names in the namespace are visited.
	/// </summary>
	public override void AdjustPrefix()
	{
		int nCount;
		// The count is read once before each loop, and the loop body neither adds nor removes
		// children, so indexes 0 to nCount-1 stay valid.
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx");
		for (int i = 0; i < nCount; i ++)
		{
			XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx", i);
			InternalAdjustPrefix(domNode, true);
		}
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy");
		for (int i = 0; i < nCount; i ++)
		{
			XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy", i);
			InternalAdjustPrefix(domNode, true);
		}
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz");
		for (int i = 0; i < nCount; i ++)
		{
			XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", i);
			InternalAdjustPrefix(domNode, true);
		}
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx");
		for (int i = 0; i < nCount; i ++)
		{
			XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", i);
			InternalAdjustPrefix(domNode, true);
		}
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy");
		for (int i = 0; i < nCount; i ++)
		{
			XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", i);
			InternalAdjustPrefix(domNode, true);
		}
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz");
		for (int i = 0; i < nCount; i ++)
		{
			XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", i);
			InternalAdjustPrefix(domNode, true);
		}
	}

//ValAxisRx : FloatValue
	public int GetValAxisRxMinCount()	// Min occurence (SchemaMinCount) 
	{
		// Min and max are both the constant 1, so exactly one ValAxisRx is expected; nothing in
		// this class checks these values when adding or inserting, so callers must keep to them.
		return 1;
	}
	public int ValAxisRxMinCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisRxMaxCount()	// Max occurence (SchemaMaxCount) 
	{
		return 1;
	}
	public int ValAxisRxMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisRxCount()		// Count of elements
	{
		// Counts in the DOM on every call rather than from a stored field, so it reflects
		// additions and removals made through any wrapper of the same element.
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx");
	}
	public int ValAxisRxCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx");
		}
	}
	public bool HasValAxisRx()		// Exist Test
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx");
	}
	/// <summary>
	/// Reads the text of the index-th ValAxisRx child and wraps it in a new FloatValue; each call
	/// re-reads and re-parses the node text.
	/// </summary>
	public FloatValue GetValAxisRxAt(int index)
	{
		return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx", index)));
	}
	/// <summary>
	/// Returns the first ValAxisRx only, the same as GetValAxisRxAt(0); with the schema maximum of
	/// 1 that is the only one expected.
	/// </summary>
	public FloatValue GetValAxisRx()		// Getter
	{
		return GetValAxisRxAt(0);
	}
	public FloatValue ValAxisRx
	{
		get
		{
			return GetValAxisRxAt(0);
		}
	}
	public void RemoveValAxisRxAt(int index)	// Remove
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx", index);
	}
	public void RemoveValAxisRx()		// Remove
	{
		// Removes index 0 repeatedly until none remain, so every ValAxisRx goes, not just the
		// first; with none present nothing happens. Example: with two children, the first pass
		// removes the original first, the second removes the one that shifted to index 0, then
		// HasValAxisRx is false.
		while (HasValAxisRx())
			RemoveValAxisRxAt(0);
	}
	public void AddValAxisRx(FloatValue newValue)
	{
		// The element text is newValue.ToString(), so a null newValue throws
		// NullReferenceException before the DOM is touched. The trailing argument differs per
		// element kind, 0 here.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx", newValue.ToString(), 0);
	}
	public void InsertValAxisRxAt(FloatValue newValue, int index)
	{
		// The index is passed together with the element name, the same way GetValAxisRxAt
		// addresses children.
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx", index, newValue.ToString());
	}
	public void ReplaceValAxisRxAt(FloatValue newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRx", index, newValue.ToString());
	}
	/// <summary>
	/// Foreach adapter holding only the parent given through the write-only Parent property; each
	/// GetEnumerator call hands out a new ValAxisRxEnumerator, so separate loops keep separate
	/// positions.
	/// </summary>
	public class ValAxisRxCollection : System.Collections.IEnumerable
	{
		ValAxis3DType parent;
		public ValAxis3DType Parent
		{
			set { this.parent = value; }
		}
		public ValAxisRxEnumerator GetEnumerator() 
		{
			return new ValAxisRxEnumerator(parent);
		}
		/// <summary>
		/// Explicit non-generic member forwarding to the typed GetEnumerator, so foreach yields
		/// typed FloatValue items while plain IEnumerable callers still work.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks ValAxisRx children by position, starting before the first at -1.
	/// </summary>
	public class ValAxisRxEnumerator: System.Collections.IEnumerator
    {
		int nIndex;
		ValAxis3DType parent;
		public ValAxisRxEnumerator(ValAxis3DType par)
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
			// Increments first, then compares with the live count. Example with one ValAxisRx: the
			// first call moves to 0 and 0 < 1 returns true; the second moves to 1 and 1 < 1
			// returns false. Because the count is re-read each time, removing children during a
			// loop shifts later items down and one can be passed over.
			nIndex++;
			return(nIndex < parent.ValAxisRxCount);
		}
		public FloatValue Current 
		{
			get 
			{
				// Meaningful only after MoveNext returned true; before that nIndex is -1 and after
				// the end it equals the count, and either is passed straight to GetValAxisRxAt.
				return(parent.GetValAxisRxAt(nIndex));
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

//ValAxisRy : FloatValue
	public int GetValAxisRyMinCount()	// Min occurence (SchemaMinCount) 
	{
		// As with ValAxisRx, these constants allow exactly one ValAxisRy, and they are only
		// reported, never enforced here.
		return 1;
	}
	public int ValAxisRyMinCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisRyMaxCount()	// Max occurence (SchemaMaxCount) 
	{
		return 1;
	}
	public int ValAxisRyMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisRyCount()		// Count of elements
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy");
	}
	public int ValAxisRyCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy");
		}
	}
	public bool HasValAxisRy()		// Exist Test
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy");
	}
	public FloatValue GetValAxisRyAt(int index)
	{
		return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy", index)));
	}
	public FloatValue GetValAxisRy()		// Getter
	{
		return GetValAxisRyAt(0);
	}
	public FloatValue ValAxisRy
	{
		get
		{
			return GetValAxisRyAt(0);
		}
	}
	public void RemoveValAxisRyAt(int index)	// Remove
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy", index);
	}
	public void RemoveValAxisRy()		// Remove
	{
		// Clears all ValAxisRy children by removing from the front until HasValAxisRy turns false.
		while (HasValAxisRy())
			RemoveValAxisRyAt(0);
	}
	public void AddValAxisRy(FloatValue newValue)
	{
		// Same pattern as AddValAxisRx; only the element name and the trailing argument, 1 here,
		// differ.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy", newValue.ToString(), 1);
	}
	public void InsertValAxisRyAt(FloatValue newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy", index, newValue.ToString());
	}
	public void ReplaceValAxisRyAt(FloatValue newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRy", index, newValue.ToString());
	}
	public class ValAxisRyCollection : System.Collections.IEnumerable
	{
		ValAxis3DType parent;
		public ValAxis3DType Parent
		{
			set { this.parent = value; }
		}
		public ValAxisRyEnumerator GetEnumerator() 
		{
			return new ValAxisRyEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	}

	public class ValAxisRyEnumerator: System.Collections.IEnumerator
    {
		int nIndex;
		ValAxis3DType parent;
		public ValAxisRyEnumerator(ValAxis3DType par)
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
			// Re-queries ValAxisRyCount on each step, so the loop ends at whatever count exists at
			// that moment.
			return(nIndex < parent.ValAxisRyCount);
		}
		public FloatValue Current 
		{
			get 
			{
				return(parent.GetValAxisRyAt(nIndex));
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

//ValAxisRz : FloatValue
	public int GetValAxisRzMinCount()	// Min occurence (SchemaMinCount) 
	{
		return 1;
	}
	public int ValAxisRzMinCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisRzMaxCount()	// Max occurence (SchemaMaxCount) 
	{
		return 1;
	}
	public int ValAxisRzMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisRzCount()		// Count of elements
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz");
	}
	public int ValAxisRzCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz");
		}
	}
	public bool HasValAxisRz()		// Exist Test
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz");
	}
	public FloatValue GetValAxisRzAt(int index)
	{
		// Builds a FloatValue from the text of the ValAxisRz child at the given index;
		// GetValAxisRz and the ValAxisRz property both read index 0.
		return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", index)));
	}
	public FloatValue GetValAxisRz()		// Getter
	{
		return GetValAxisRzAt(0);
	}
	public FloatValue ValAxisRz
	{
		get
		{
			return GetValAxisRzAt(0);
		}
	}
	public void RemoveValAxisRzAt(int index)	// Remove
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", index);
	}
	public void RemoveValAxisRz()		// Remove
	{
		// Same clear-all loop as RemoveValAxisRx, applied to ValAxisRz.
		while (HasValAxisRz())
			RemoveValAxisRzAt(0);
	}
	public void AddValAxisRz(FloatValue newValue)
	{
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", newValue.ToString(), 2);
	}
	public void InsertValAxisRzAt(FloatValue newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", index, newValue.ToString());
	}
	public void ReplaceValAxisRzAt(FloatValue newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", index, newValue.ToString());
	}
	public class ValAxisRzCollection : System.Collections.IEnumerable
	{
		ValAxis3DType parent;
		public ValAxis3DType Parent
		{
			set { this.parent = value; }
		}
		public ValAxisRzEnumerator GetEnumerator() 
		{
			// Each call gives a fresh enumerator at -1, so nested or repeated foreach loops over
			// MyValAxisRzs do not share a position.
			return new ValAxisRzEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	}

	public class ValAxisRzEnumerator: System.Collections.IEnumerator
    {
		int nIndex;
		ValAxis3DType parent;
		public ValAxisRzEnumerator(ValAxis3DType par)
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
			return(nIndex < parent.ValAxisRzCount);
		}
		public FloatValue Current 
		{
			get 
			{
				return(parent.GetValAxisRzAt(nIndex));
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

//ValAxisDx : FloatValue
	public int GetValAxisDxMinCount()	// Min occurence (SchemaMinCount) 
	{
		// One ValAxisDx per these constants; AddValAxisDx and InsertValAxisDxAt do not consult
		// them.
		return 1;
	}
	public int ValAxisDxMinCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisDxMaxCount()	// Max occurence (SchemaMaxCount) 
	{
		return 1;
	}
	public int ValAxisDxMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisDxCount()		// Count of elements
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx");
	}
	public int ValAxisDxCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx");
		}
	}
	public bool HasValAxisDx()		// Exist Test
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx");
	}
	public FloatValue GetValAxisDxAt(int index)
	{
		return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index)));
	}
	public FloatValue GetValAxisDx()		// Getter
	{
		return GetValAxisDxAt(0);
	}
	public FloatValue ValAxisDx
	{
		get
		{
			return GetValAxisDxAt(0);
		}
	}
	public void RemoveValAxisDxAt(int index)	// Remove
	{
		// Removes only the ValAxisDx at the given index; unlike RemoveValAxisDx it does not loop.
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index);
	}
	public void RemoveValAxisDx()		// Remove
	{
		while (HasValAxisDx())
			RemoveValAxisDxAt(0);
	}
	public void AddValAxisDx(FloatValue newValue)
	{
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", newValue.ToString(), 3);
	}
	public void InsertValAxisDxAt(FloatValue newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index, newValue.ToString());
	}
	public void ReplaceValAxisDxAt(FloatValue newValue, int index)
	{
		// Writes newValue.ToString() for the ValAxisDx at index; a null newValue throws before
		// ReplaceDomChildAt is reached.
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index, newValue.ToString());
	}
	public class ValAxisDxCollection : System.Collections.IEnumerable
	{
		ValAxis3DType parent;
		public ValAxis3DType Parent
		{
			set { this.parent = value; }
		}
		public ValAxisDxEnumerator GetEnumerator() 
		{
			return new ValAxisDxEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	}

	public class ValAxisDxEnumerator: System.Collections.IEnumerator
    {
		int nIndex;
		ValAxis3DType parent;
		public ValAxisDxEnumerator(ValAxis3DType par)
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
			// A foreach over MyValAxisDxs ends as soon as nIndex reaches the current ValAxisDx
			// count.
			return(nIndex < parent.ValAxisDxCount);
		}
		public FloatValue Current 
		{
			get 
			{
				return(parent.GetValAxisDxAt(nIndex));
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

//ValAxisDy : FloatValue
	public int GetValAxisDyMinCount()	// Min occurence (SchemaMinCount) 
	{
		return 1;
	}
	public int ValAxisDyMinCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisDyMaxCount()	// Max occurence (SchemaMaxCount) 
	{
		return 1;
	}
	public int ValAxisDyMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisDyCount()		// Count of elements
	{
		// Live count of ValAxisDy children; 0 when none exist, in which case HasValAxisDy is false
		// and the enumerator's first MoveNext returns false.
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy");
	}
	public int ValAxisDyCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy");
		}
	}
	public bool HasValAxisDy()		// Exist Test
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy");
	}
	public FloatValue GetValAxisDyAt(int index)
	{
		return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", index)));
	}
	public FloatValue GetValAxisDy()		// Getter
	{
		return GetValAxisDyAt(0);
	}
	public FloatValue ValAxisDy
	{
		get
		{
			return GetValAxisDyAt(0);
		}
	}
	public void RemoveValAxisDyAt(int index)	// Remove
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", index);
	}
	public void RemoveValAxisDy()		// Remove
	{
		while (HasValAxisDy())
			RemoveValAxisDyAt(0);
	}
	public void AddValAxisDy(FloatValue newValue)
	{
		// The trailing argument is 4 for ValAxisDy, continuing the 0 to 5 sequence across the six
		// Add methods.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", newValue.ToString(), 4);
	}
	public void InsertValAxisDyAt(FloatValue newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", index, newValue.ToString());
	}
	public void ReplaceValAxisDyAt(FloatValue newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", index, newValue.ToString());
	}
	public class ValAxisDyCollection : System.Collections.IEnumerable
	{
		ValAxis3DType parent;
		public ValAxis3DType Parent
		{
			set { this.parent = value; }
		}
		public ValAxisDyEnumerator GetEnumerator() 
		{
			return new ValAxisDyEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	}

	public class ValAxisDyEnumerator: System.Collections.IEnumerator
    {
		int nIndex;
		ValAxis3DType parent;
		public ValAxisDyEnumerator(ValAxis3DType par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset() 
		{
			// Reset returns to -1, so the next MoveNext lands on the first ValAxisDy again.
			nIndex = -1;
		}
		public bool MoveNext() 
		{
			nIndex++;
			return(nIndex < parent.ValAxisDyCount);
		}
		public FloatValue Current 
		{
			get 
			{
				return(parent.GetValAxisDyAt(nIndex));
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

//ValAxisDz : FloatValue
	public int GetValAxisDzMinCount()	// Min occurence (SchemaMinCount) 
	{
		// Exactly one ValAxisDz by these constants, reported only.
		return 1;
	}
	public int ValAxisDzMinCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisDzMaxCount()	// Max occurence (SchemaMaxCount) 
	{
		return 1;
	}
	public int ValAxisDzMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetValAxisDzCount()		// Count of elements
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz");
	}
	public int ValAxisDzCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz");
		}
	}
	public bool HasValAxisDz()		// Exist Test
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz");
	}
	public FloatValue GetValAxisDzAt(int index)
	{
		return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index)));
	}
	public FloatValue GetValAxisDz()		// Getter
	{
		return GetValAxisDzAt(0);
	}
	public FloatValue ValAxisDz
	{
		get
		{
			return GetValAxisDzAt(0);
		}
	}
	public void RemoveValAxisDzAt(int index)	// Remove
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index);
	}
	public void RemoveValAxisDz()		// Remove
	{
		// Removes every ValAxisDz, front first, and returns at once when there is none.
		while (HasValAxisDz())
			RemoveValAxisDzAt(0);
	}
	public void AddValAxisDz(FloatValue newValue)
	{
		// The last of the six append calls, with trailing argument 5.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", newValue.ToString(), 5);
	}
	public void InsertValAxisDzAt(FloatValue newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index, newValue.ToString());
	}
	public void ReplaceValAxisDzAt(FloatValue newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index, newValue.ToString());
	}
	public class ValAxisDzCollection : System.Collections.IEnumerable
	{
		ValAxis3DType parent;
		public ValAxis3DType Parent
		{
			set { this.parent = value; }
		}
		public ValAxisDzEnumerator GetEnumerator() 
		{
			return new ValAxisDzEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	}

	public class ValAxisDzEnumerator: System.Collections.IEnumerator
    {
		int nIndex;
		ValAxis3DType parent;
		public ValAxisDzEnumerator(ValAxis3DType par)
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
			// Index and count are compared on each step with the count re-read from the DOM, as in
			// the other five enumerators.
			return(nIndex < parent.ValAxisDzCount);
		}
		public FloatValue Current 
		{
			get 
			{
				return(parent.GetValAxisDzAt(nIndex));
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
	/// Points each of the six collections at this node; called from every constructor and needed
	/// before any foreach over MyValAxisRxs and the others.
	/// </summary>
	private void SetCollectionParents()
	{
		MyValAxisRxs.Parent = this;
		MyValAxisRys.Parent = this;
		MyValAxisRzs.Parent = this;
		MyValAxisDxs.Parent = this;
		MyValAxisDys.Parent = this;
		MyValAxisDzs.Parent = this;
	}
}

}
