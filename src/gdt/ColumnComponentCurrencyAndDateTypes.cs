/*
 * Wraps XML elements and string values from one fixed namespace in typed accessors built on the
 * Altova node and schema-string base classes. The three node classes read and edit their child
 * elements in the underlying DOM on every call, keeping no cached copy. Each offers per-child
 * count, get, add, insert, replace and remove methods plus enumerable collections. Every
 * constructor of the node classes wires those collections to their owner through
 * SetCollectionParents, and their enumerators call back into the owner's count and indexed
 * getters. The string classes check length rules when built from a value.
 */
using System;
using gdt;

namespace gdt
{

// A document wrapper class---------------------------	
public class ColumnType : Altova.Xml.Node
{
	// Validation	
	public void Validate()
	{
	}

	// Default constructors
	public ColumnType()
	{
		// Instance field initializers run before any constructor body, so MyIDs and MyValuations
		// already exist when SetCollectionParents hands them this object; each of the four
		// constructors ends the same way.
		SetCollectionParents();
	}
	public ColumnType(System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	public ColumnType(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public ColumnType(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}

	// AdjustPrefix method -----------------------------------
	public override void AdjustPrefix()
	{
		// Visits ID children first, then Valuation children, fixing each element's own prefix; the
		// count for each name is read once before its loop starts.
		int nCount;

		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		for (int i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode DOMNode2 = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
			InternalAdjustPrefix(DOMNode2, true);
		}

		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Valuation");
		for (int i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode DOMNode2 = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Valuation", i);
			InternalAdjustPrefix(DOMNode2, true);
			// Valuation holds child elements of its own, so it is wrapped and asked to adjust
			// those too, while an ID is text only and needs no deeper pass.
			new PropertyValuation(DOMNode2).AdjustPrefix();
		}
	}

	// get_ functions for child nodes


	public int GetIDMinCount()
	{
		// The min and max bounds are fixed numbers returned to callers; the add, insert and remove
		// methods below do not consult them.
		return 1;
	}
	public int IDMinCount
	{
		get
		{
			return 1;
		}
	}
	public int GetIDMaxCount()
	{
		return 1;
	}
	public int IDMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetIDCount()
	{
		// Counts matching child elements in the DOM at call time, so the result reflects any add
		// or remove made since the previous call.
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
	}
	public int IDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
	}
	public bool HasID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
	}
	public Altova.Types.SchemaString GetIDAt(int index)
	{
		// Takes the ID child element at the given position, reads its text value and wraps that
		// string in a SchemaString; position 0 is the first ID in document order.
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index)));
	}
	public Altova.Types.SchemaString GetID()
	{
		// Shorthand for the first ID, the only one the bounds above allow.
		return GetIDAt(0);
	}
	public Altova.Types.SchemaString ID
	{
		get
		{
			return GetIDAt(0);
		}
	}
	// Collection 
	public class IDCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Stays null until the owning ColumnType constructor calls SetCollectionParents;
		/// enumerating before that would dereference null in MoveNext.
		/// </summary>
		private ColumnType parent;
		public ColumnType Parent
		{
			set
			{
				parent = value;
			}
		}

		public IDEnumerator GetEnumerator()
		{
			// Each call yields a fresh enumerator positioned before the first ID, so separate
			// foreach loops do not share a position.
			return new IDEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class IDEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ColumnType parent;
		public IDEnumerator(ColumnType par)
		{
			parent = par;
			// Starting at -1 means the first MoveNext moves to index 0.
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// The count is re-read on every step. With two IDs, the calls give 0<2 true, 1<2 true,
			// then 2<2 false; adding or removing IDs mid-loop changes where it stops.
			return(nIndex < parent.IDCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				// Reads the live DOM at the current index rather than a value saved by MoveNext.
				return(parent.GetIDAt(nIndex));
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
	public void RemoveIDAt(int index)
	{
		RemoveDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
	}
	public void RemoveID()
	{
		// Always removes index 0 because each removal shifts the remaining IDs down; with three
		// IDs the loop runs three times and stops once HasID reports none left.
		while (HasID())
			RemoveIDAt(0);
	}
	public void AddID(Altova.Types.SchemaString newValue)
	{
		// The value is stored as its string form. The trailing argument follows the order of this
		// type's children, ID here with 0 and Valuation with 1.
		AppendDomChild (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", newValue.ToString(), 0);
	}
	public void InsertIDAt(Altova.Types.SchemaString newValue, int index)
	{
		// Insert and Replace also store the string form of the value at the given position among
		// the ID children.
		InsertDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue.ToString());
	}
	public void ReplaceIDAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue.ToString());
	}

	// get_ functions for child nodes


	public int GetValuationMinCount()
	{
		return 0;
	}
	public int ValuationMinCount
	{
		get
		{
			return 0;
		}
	}
	public int GetValuationMaxCount()
	{
		// Int32.MaxValue is returned as the maximum, so callers see no practical upper bound on
		// Valuation children.
		return System.Int32.MaxValue;
	}
	public int ValuationMaxCount
	{
		get
		{
			return System.Int32.MaxValue;
		}
	}
	public int GetValuationCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Valuation");
	}
	public int ValuationCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Valuation");
		}
	}
	public bool HasValuation()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Valuation");
	}
	public PropertyValuation GetValuationAt(int index)
	{
		// Unlike GetIDAt, this wraps the child element node itself in a PropertyValuation instead
		// of reading its text, so the caller can reach its nested children.
		return new PropertyValuation(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Valuation", index));
	}
	public PropertyValuation GetValuation()
	{
		return GetValuationAt(0);
	}
	public PropertyValuation Valuation
	{
		get
		{
			return GetValuationAt(0);
		}
	}
	// Collection 
	public class ValuationCollection : System.Collections.IEnumerable
	{
		private ColumnType parent;
		public ColumnType Parent
		{
			set
			{
				parent = value;
			}
		}

		public ValuationEnumerator GetEnumerator()
		{
			return new ValuationEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class ValuationEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ColumnType parent;
		public ValuationEnumerator(ColumnType par)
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
			return(nIndex < parent.ValuationCount);
		}
		public PropertyValuation Current
		{
			get
			{
				return(parent.GetValuationAt(nIndex));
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
	public void RemoveValuationAt(int index)
	{
		RemoveDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Valuation", index);
	}
	public void RemoveValuation()
	{
		while (HasValuation())
			RemoveValuationAt(0);
	}
	public void AddValuation(PropertyValuation newValue)
	{
		// Passes the whole PropertyValuation wrapper rather than a string, since a Valuation is an
		// element with its own structure; 1 matches its place after ID.
		AppendDomElement ("http://sap.com/xi/SAPGlobal/Global", "Valuation", newValue, 1);
	}
	public void InsertValuationAt(PropertyValuation newValue, int index)
	{
		InsertDomElementAt ("http://sap.com/xi/SAPGlobal/Global", "Valuation", index, newValue);
	}
	public void ReplaceValuationAt(PropertyValuation newValue, int index)
	{
		ReplaceDomElementAt ("http://sap.com/xi/SAPGlobal/Global", "Valuation", index, newValue);
	}


	// Set parent of collections
	private void SetCollectionParents()
	{
		// Both collections must point back to this object before enumeration, because their
		// enumerators read counts and items through it.
		MyIDs.Parent = this;
		MyValuations.Parent = this;
	}
	public IDCollection MyIDs = new IDCollection();
	public ValuationCollection MyValuations = new ValuationCollection();
}

// A document wrapper class---------------------------	
public class ComponentPropertyType : Altova.Xml.Node
{
	// Validation	
	public void Validate()
	{
	}

	// Default constructors
	public ComponentPropertyType()
	{
		// As with ColumnType, the collection fields are already initialized when this runs, and
		// every constructor links them to the new object.
		SetCollectionParents();
	}
	public ComponentPropertyType(System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	public ComponentPropertyType(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public ComponentPropertyType(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}

	// AdjustPrefix method -----------------------------------
	public override void AdjustPrefix()
	{
		int nCount;

		// Reference children are complex and get a recursive pass; OrdinalNumberValue children
		// below are text and only get their own prefix fixed.
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference");
		for (int i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode DOMNode2 = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", i);
			InternalAdjustPrefix(DOMNode2, true);
			// Wrapping the node lets PropertyReference adjust prefixes on its own nested elements.
			new PropertyReference(DOMNode2).AdjustPrefix();
		}

		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
		for (int i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode DOMNode2 = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", i);
			InternalAdjustPrefix(DOMNode2, true);
		}
	}

	// get_ functions for child nodes


	public int GetReferenceMinCount()
	{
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
	public PropertyReference GetReferenceAt(int index)
	{
		// Returns the Reference element wrapped as a PropertyReference, giving access to its
		// nested content rather than a plain string.
		return new PropertyReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", index));
	}
	public PropertyReference GetReference()
	{
		return GetReferenceAt(0);
	}
	public PropertyReference Reference
	{
		get
		{
			return GetReferenceAt(0);
		}
	}
	// Collection 
	public class ReferenceCollection : System.Collections.IEnumerable
	{
		private ComponentPropertyType parent;
		public ComponentPropertyType Parent
		{
			set
			{
				parent = value;
			}
		}

		public ReferenceEnumerator GetEnumerator()
		{
			return new ReferenceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class ReferenceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ComponentPropertyType parent;
		public ReferenceEnumerator(ComponentPropertyType par)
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
			// Re-reads ReferenceCount on each step, so the loop reflects the DOM as it is at that
			// moment.
			return(nIndex < parent.ReferenceCount);
		}
		public PropertyReference Current
		{
			get
			{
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
	public void RemoveReferenceAt(int index)
	{
		RemoveDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", index);
	}
	public void RemoveReference()
	{
		// Removes at position 0 until HasReference is false, since each removal shifts later
		// Reference elements forward.
		while (HasReference())
			RemoveReferenceAt(0);
	}
	public void AddReference(PropertyReference newValue)
	{
		// The element wrapper is appended directly; 0 matches Reference being listed first among
		// this type's children.
		AppendDomElement ("http://sap.com/xi/SAPGlobal/Global", "Reference", newValue, 0);
	}
	public void InsertReferenceAt(PropertyReference newValue, int index)
	{
		InsertDomElementAt ("http://sap.com/xi/SAPGlobal/Global", "Reference", index, newValue);
	}
	public void ReplaceReferenceAt(PropertyReference newValue, int index)
	{
		ReplaceDomElementAt ("http://sap.com/xi/SAPGlobal/Global", "Reference", index, newValue);
	}

	// get_ functions for child nodes


	public int GetOrdinalNumberValueMinCount()
	{
		return 0;
	}
	public int OrdinalNumberValueMinCount
	{
		get
		{
			return 0;
		}
	}
	public int GetOrdinalNumberValueMaxCount()
	{
		return 1;
	}
	public int OrdinalNumberValueMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetOrdinalNumberValueCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
	}
	public int OrdinalNumberValueCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
		}
	}
	public bool HasOrdinalNumberValue()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
	}
	public OrdinalNumberValue GetOrdinalNumberValueAt(int index)
	{
		// Reads the element's text and builds an OrdinalNumberValue from that string.
		return new OrdinalNumberValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index)));
	}
	public OrdinalNumberValue GetOrdinalNumberValue()
	{
		return GetOrdinalNumberValueAt(0);
	}
	public OrdinalNumberValue OrdinalNumberValue
	{
		get
		{
			return GetOrdinalNumberValueAt(0);
		}
	}
	// Collection 
	public class OrdinalNumberValueCollection : System.Collections.IEnumerable
	{
		private ComponentPropertyType parent;
		public ComponentPropertyType Parent
		{
			set
			{
				parent = value;
			}
		}

		public OrdinalNumberValueEnumerator GetEnumerator()
		{
			return new OrdinalNumberValueEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class OrdinalNumberValueEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ComponentPropertyType parent;
		public OrdinalNumberValueEnumerator(ComponentPropertyType par)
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
			// Same live-count rule as the other enumerators; with no OrdinalNumberValue child the
			// first MoveNext gives 0<0 and returns false.
			return(nIndex < parent.OrdinalNumberValueCount);
		}
		public OrdinalNumberValue Current
		{
			get
			{
				return(parent.GetOrdinalNumberValueAt(nIndex));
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
	public void RemoveOrdinalNumberValueAt(int index)
	{
		RemoveDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index);
	}
	public void RemoveOrdinalNumberValue()
	{
		// Clears every OrdinalNumberValue child by repeatedly removing the first; with none
		// present the loop body never runs.
		while (HasOrdinalNumberValue())
			RemoveOrdinalNumberValueAt(0);
	}
	public void AddOrdinalNumberValue(OrdinalNumberValue newValue)
	{
		// Stored as its string form; 1 matches its place after Reference.
		AppendDomChild (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", newValue.ToString(), 1);
	}
	public void InsertOrdinalNumberValueAt(OrdinalNumberValue newValue, int index)
	{
		InsertDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index, newValue.ToString());
	}
	public void ReplaceOrdinalNumberValueAt(OrdinalNumberValue newValue, int index)
	{
		ReplaceDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index, newValue.ToString());
	}


	// Set parent of collections
	private void SetCollectionParents()
	{
		// Links both collections to this object; without it their enumerators would hit a null
		// parent.
		MyReferences.Parent = this;
		MyOrdinalNumberValues.Parent = this;
	}
	public ReferenceCollection MyReferences = new ReferenceCollection();
	public OrdinalNumberValueCollection MyOrdinalNumberValues = new OrdinalNumberValueCollection();
}

// A document wrapper class---------------------------	
public class CurrencyCode : Altova.Types.SchemaString
{
	// Validation	
	public void Validate()
	{
		// Rejects only values longer than GetMaxLength: a 3-character value passes, a 30-character
		// one passes, a 31-character one throws "Too long". Shorter values, including empty, are
		// accepted.
		if (Value.Length > GetMaxLength())
			throw new System.Exception("Too long");
	}

	// Default constructors
	public CurrencyCode() : base()
	{
	}
	/// <summary>
	/// Both value-taking constructors validate at once, so a too-long string fails at construction;
	/// the parameterless constructor runs no check.
	/// </summary>
	public CurrencyCode(System.String newValue) : base(newValue)
	{
		Validate();
	}
	public CurrencyCode(Altova.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}

	public int GetMaxLength()
	{
		// Upper length bound used by Validate.
		return 30;
	}
}

// A document wrapper class---------------------------	
public class currencyCodeType : Altova.Types.SchemaString
{
	// Validation	
	public void Validate()
	{
		// Requires an exact length: a 3-character value passes, while 2 or 4 characters throw
		// "Invalid length", as does an empty string.
		if (Value.Length != GetRequiredLength())
			throw new System.Exception("Invalid length");
	}

	// Default constructors
	public currencyCodeType() : base()
	{
	}
	public currencyCodeType(System.String newValue) : base(newValue)
	{
		// Constructing from a value checks the exact length at once; the parameterless constructor
		// does not.
		Validate();
	}
	public currencyCodeType(Altova.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}

	public int GetRequiredLength()
	{
		// The single length Validate accepts.
		return 3;
	}
}

// A document wrapper class---------------------------	
public class Date : Altova.Types.SchemaString
{
	// Validation	
	public void Validate()
	{
	}

	// Default constructors
	public Date() : base()
	{
	}
	public Date(System.String newValue) : base(newValue)
	{
		// Validate for Date performs no check, so any text, including an empty string, is
		// accepted.
		Validate();
	}
	public Date(Altova.Types.SchemaString newValue) : base(newValue)
	{
		Validate();
	}
}

// A document wrapper class---------------------------	
public class DateSpecificationType : Altova.Xml.Node
{
	// Validation	
	public void Validate()
	{
	}

	// Default constructors
	public DateSpecificationType()
	{
		// Same wiring as the other node classes, linking all three date collections to this
		// object.
		SetCollectionParents();
	}
	public DateSpecificationType(System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	public DateSpecificationType(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public DateSpecificationType(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}

	// AdjustPrefix method -----------------------------------
	public override void AdjustPrefix()
	{
		int nCount;

		// Date, StartDate and EndDate are all text elements, so each only has its own prefix fixed
		// and no nested pass is made.
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date");
		for (int i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode DOMNode2 = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date", i);
			InternalAdjustPrefix(DOMNode2, true);
		}

		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate");
		for (int i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode DOMNode2 = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate", i);
			InternalAdjustPrefix(DOMNode2, true);
		}

		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate");
		for (int i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode DOMNode2 = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate", i);
			InternalAdjustPrefix(DOMNode2, true);
		}
	}

	// get_ functions for child nodes


	public int GetDateMinCount()
	{
		return 0;
	}
	public int DateMinCount
	{
		get
		{
			return 0;
		}
	}
	public int GetDateMaxCount()
	{
		return 1;
	}
	public int DateMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetDateCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date");
	}
	public int DateCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date");
		}
	}
	public bool HasDate()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date");
	}
	public Date GetDateAt(int index)
	{
		// Date, StartDate and EndDate all use the same Date wrapper, built from the element's
		// text.
		return new Date(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date", index)));
	}
	public Date GetDate()
	{
		return GetDateAt(0);
	}
	public Date Date
	{
		get
		{
			return GetDateAt(0);
		}
	}
	// Collection 
	public class DateCollection : System.Collections.IEnumerable
	{
		private DateSpecificationType parent;
		public DateSpecificationType Parent
		{
			set
			{
				parent = value;
			}
		}

		public DateEnumerator GetEnumerator()
		{
			return new DateEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class DateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private DateSpecificationType parent;
		public DateEnumerator(DateSpecificationType par)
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
			// Re-reads DateCount each step; with one Date child, MoveNext returns true once and
			// then false.
			return(nIndex < parent.DateCount);
		}
		public Date Current
		{
			get
			{
				return(parent.GetDateAt(nIndex));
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
	public void RemoveDateAt(int index)
	{
		RemoveDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date", index);
	}
	public void RemoveDate()
	{
		// Removes the first Date until none remain, since each removal shifts later ones forward.
		while (HasDate())
			RemoveDateAt(0);
	}
	public void AddDate(Date newValue)
	{
		// Stored as its string form; 0 matches Date being listed first, ahead of StartDate (1) and
		// EndDate (2).
		AppendDomChild (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date", newValue.ToString(), 0);
	}
	public void InsertDateAt(Date newValue, int index)
	{
		InsertDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date", index, newValue.ToString());
	}
	public void ReplaceDateAt(Date newValue, int index)
	{
		ReplaceDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Date", index, newValue.ToString());
	}

	// get_ functions for child nodes


	public int GetStartDateMinCount()
	{
		return 0;
	}
	public int StartDateMinCount
	{
		get
		{
			return 0;
		}
	}
	public int GetStartDateMaxCount()
	{
		return 1;
	}
	public int StartDateMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetStartDateCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate");
	}
	public int StartDateCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate");
		}
	}
	public bool HasStartDate()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate");
	}
	public Date GetStartDateAt(int index)
	{
		return new Date(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate", index)));
	}
	public Date GetStartDate()
	{
		return GetStartDateAt(0);
	}
	public Date StartDate
	{
		get
		{
			return GetStartDateAt(0);
		}
	}
	// Collection 
	public class StartDateCollection : System.Collections.IEnumerable
	{
		private DateSpecificationType parent;
		public DateSpecificationType Parent
		{
			set
			{
				parent = value;
			}
		}

		public StartDateEnumerator GetEnumerator()
		{
			return new StartDateEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class StartDateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private DateSpecificationType parent;
		public StartDateEnumerator(DateSpecificationType par)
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
			// Counts StartDate children live, so iteration follows the current DOM.
			return(nIndex < parent.StartDateCount);
		}
		public Date Current
		{
			get
			{
				return(parent.GetStartDateAt(nIndex));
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
	public void RemoveStartDateAt(int index)
	{
		RemoveDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate", index);
	}
	public void RemoveStartDate()
	{
		// Empties StartDate children by removing index 0 while any remain.
		while (HasStartDate())
			RemoveStartDateAt(0);
	}
	public void AddStartDate(Date newValue)
	{
		// 1 places StartDate between Date and EndDate in this type's child order.
		AppendDomChild (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate", newValue.ToString(), 1);
	}
	public void InsertStartDateAt(Date newValue, int index)
	{
		InsertDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate", index, newValue.ToString());
	}
	public void ReplaceStartDateAt(Date newValue, int index)
	{
		ReplaceDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartDate", index, newValue.ToString());
	}

	// get_ functions for child nodes


	public int GetEndDateMinCount()
	{
		return 0;
	}
	public int EndDateMinCount
	{
		get
		{
			return 0;
		}
	}
	public int GetEndDateMaxCount()
	{
		return 1;
	}
	public int EndDateMaxCount
	{
		get
		{
			return 1;
		}
	}
	public int GetEndDateCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate");
	}
	public int EndDateCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate");
		}
	}
	public bool HasEndDate()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate");
	}
	public Date GetEndDateAt(int index)
	{
		return new Date(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate", index)));
	}
	public Date GetEndDate()
	{
		return GetEndDateAt(0);
	}
	public Date EndDate
	{
		get
		{
			return GetEndDateAt(0);
		}
	}
	// Collection 
	public class EndDateCollection : System.Collections.IEnumerable
	{
		private DateSpecificationType parent;
		public DateSpecificationType Parent
		{
			set
			{
				parent = value;
			}
		}

		public EndDateEnumerator GetEnumerator()
		{
			return new EndDateEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class EndDateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private DateSpecificationType parent;
		public EndDateEnumerator(DateSpecificationType par)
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
			// Live count of EndDate children on each step, as in the other enumerators.
			return(nIndex < parent.EndDateCount);
		}
		public Date Current
		{
			get
			{
				return(parent.GetEndDateAt(nIndex));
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
	public void RemoveEndDateAt(int index)
	{
		RemoveDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate", index);
	}
	public void RemoveEndDate()
	{
		// Removes EndDate children one at a time from the front until HasEndDate is false.
		while (HasEndDate())
			RemoveEndDateAt(0);
	}
	public void AddEndDate(Date newValue)
	{
		// 2 matches EndDate being the last child listed in this type.
		AppendDomChild (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate", newValue.ToString(), 2);
	}
	public void InsertEndDateAt(Date newValue, int index)
	{
		InsertDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate", index, newValue.ToString());
	}
	public void ReplaceEndDateAt(Date newValue, int index)
	{
		ReplaceDomChildAt (NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndDate", index, newValue.ToString());
	}


	// Set parent of collections
	private void SetCollectionParents()
	{
		// All three collections need this object as parent before any enumeration, because their
		// enumerators read counts and values through it.
		MyDates.Parent = this;
		MyStartDates.Parent = this;
		MyEndDates.Parent = this;
	}
	public DateCollection MyDates = new DateCollection();
	public StartDateCollection MyStartDates = new StartDateCollection();
	public EndDateCollection MyEndDates = new EndDateCollection();
}
} // namespace gdt
