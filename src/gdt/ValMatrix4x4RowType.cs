/*
 * Wraps one XML element whose children are ValMatrix4x4Cell floats in one fixed namespace, read
 * and written directly through the base node's DOM helpers with nothing cached. The schema counts
 * fix the cell count at four, though no method here enforces it. Every constructor calls
 * SetCollectionParents so MyValMatrix4x4Cells can enumerate cells through this node, and
 * AdjustPrefix visits each cell.
 */
using System.Collections;

namespace gdt
{
using System.Xml;
using Altova.Xml;

public class ValMatrix4x4RowType : Altova.Xml.Node
{

	public          ValMatrix4x4CellCollection MyValMatrix4x4Cells        = new ValMatrix4x4CellCollection();
	public ValMatrix4x4RowType() : base()
	{
		SetCollectionParents();
	}
	public ValMatrix4x4RowType(XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	public ValMatrix4x4RowType(XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public ValMatrix4x4RowType(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public override void AdjustPrefix()
	{
		int nCount;
		// The count is taken once; the loop body only adjusts prefixes, so the indexes stay valid.
		nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell");
		for (int i = 0; i < nCount; i ++)
		{
			XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell", i);
			InternalAdjustPrefix(domNode, true);
		}
	}

//ValMatrix4x4Cell : FloatValue
	public int GetValMatrix4x4CellMinCount()	// Min occurence (SchemaMinCount) 
	{
		// Min and max are both 4, so a row is expected to carry exactly four cells; Add and Insert
		// do not check this, so a caller can build a row with more or fewer.
		return 4;
	}
	public int ValMatrix4x4CellMinCount
	{
		get
		{
			return 4;
		}
	}
	public int GetValMatrix4x4CellMaxCount()	// Max occurence (SchemaMaxCount) 
	{
		return 4;
	}
	public int ValMatrix4x4CellMaxCount
	{
		get
		{
			return 4;
		}
	}
	public int GetValMatrix4x4CellCount()		// Count of elements
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell");
	}
	public int ValMatrix4x4CellCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell");
		}
	}
	public bool HasValMatrix4x4Cell()		// Exist Test
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell");
	}
	public FloatValue GetValMatrix4x4CellAt(int index)
	{
		return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell", index)));
	}
	public FloatValue GetValMatrix4x4Cell()		// Getter
	{
		return GetValMatrix4x4CellAt(0);
	}
	public FloatValue ValMatrix4x4Cell
	{
		get
		{
			return GetValMatrix4x4CellAt(0);
		}
	}
	public void RemoveValMatrix4x4CellAt(int index)	// Remove
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell", index);
	}
	public void RemoveValMatrix4x4Cell()		// Remove
	{
		// Removes only the first cell in a single call, unlike the clear-all loops in
		// ValAxis3DType; with four cells present, three remain afterwards.
		RemoveValMatrix4x4CellAt(0);
	}
	public void AddValMatrix4x4Cell(FloatValue newValue)
	{
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell", newValue.ToString(), 0);
	}
	public void InsertValMatrix4x4CellAt(FloatValue newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell", index, newValue.ToString());
	}
	public void ReplaceValMatrix4x4CellAt(FloatValue newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Cell", index, newValue.ToString());
	}
	public class ValMatrix4x4CellCollection : System.Collections.IEnumerable
	{
		ValMatrix4x4RowType parent;
		public ValMatrix4x4RowType Parent
		{
			set { this.parent = value; }
		}
		public ValMatrix4x4CellEnumerator GetEnumerator() 
		{
			return new ValMatrix4x4CellEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	}

	public class ValMatrix4x4CellEnumerator: System.Collections.IEnumerator
    {
		int nIndex;
		ValMatrix4x4RowType parent;
		public ValMatrix4x4CellEnumerator(ValMatrix4x4RowType par)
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
			// Re-reads the cell count on every step; for a full row nIndex runs 0 to 3, and the
			// fifth call returns false since 4 < 4 fails.
			return(nIndex < parent.ValMatrix4x4CellCount);
		}
		public FloatValue Current 
		{
			get 
			{
				return(parent.GetValMatrix4x4CellAt(nIndex));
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
	/// Called from every constructor; without it MyValMatrix4x4Cells would enumerate with a null
	/// parent.
	/// </summary>
	private void SetCollectionParents()
	{
		MyValMatrix4x4Cells.Parent = this;
	}
}

}
