/*
 * Wraps an XML element for a matrix cell in the Global namespace and gives typed access to its
 * children: one required CellID value, plus up to one each of the Float, Integer, Name, Indicator,
 * Date, Time and DateTime specifications. No child data is held in fields: each count, read, add,
 * insert, replace and remove goes straight to the DOM children through helpers inherited from
 * Altova.Xml.Node. Each child kind also gets a nested collection and enumerator pair, so callers
 * can use foreach over the My* fields. These collections only work once SetCollectionParents has
 * pointed them at the owning instance, which is why every constructor calls it. AdjustPrefix walks
 * the same eight child kinds and passes the work on to the specification wrappers.
 */
namespace gdt
{
	// ValMatrixNxMCellType
	public class ValMatrixNxMCellType : Altova.Xml.Node
	{
		/// <summary>
		/// Field initializers run before any constructor body, so the eight My* collections already
		/// exist when SetCollectionParents assigns their Parent here.
		/// </summary>
		public ValMatrixNxMCellType() : base()
		{ 
			SetCollectionParents();
		}
		/// <summary>
		/// Each of these overloads hands its argument to the matching base constructor and then
		/// does the same collection wiring. A new overload that skipped SetCollectionParents would
		/// leave the collections with a null parent, and their enumerators would fail on the first
		/// MoveNext.
		/// </summary>
		public ValMatrixNxMCellType(System.Xml.XmlDocument doc) : base(doc)
		{ 
			SetCollectionParents();
		}
		public ValMatrixNxMCellType(System.Xml.XmlNode node) : base(node)
		{ 
			SetCollectionParents();
		}
		public ValMatrixNxMCellType(Altova.Xml.Node node) : base(node)
		{ 
			SetCollectionParents();
		}
		/// <summary>
		/// Visits the children kind by kind, CellID first and DateTime last, and calls
		/// InternalAdjustPrefix on each element found. For the seven specification kinds it also
		/// wraps the element in its typed class and calls that class's AdjustPrefix, so the same
		/// step reaches their nested content.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;
			// The count is read once before the loop, and the loop body adds and removes no
			// children of this kind, so the indexes 0 to nCount-1 stay valid for the whole loop.
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID", i );
				// A CellID holds a plain value, so this element gets only the direct call and no
				// recursive call into a wrapper type.
				InternalAdjustPrefix(DOMNode, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", i );
				InternalAdjustPrefix(DOMNode, true);
				// This wrapper is built only to pass on the call and is then discarded. The same
				// pattern repeats for each specification kind below.
				new gdt.FloatSpecificationType2(DOMNode).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", i );
				InternalAdjustPrefix(DOMNode, true);
				new gdt.IntegerSpecificationType2(DOMNode).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification", i );
				InternalAdjustPrefix(DOMNode, true);
				new gdt.NameSpecificationType2(DOMNode).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", i );
				InternalAdjustPrefix(DOMNode, true);
				new gdt.IndicatorSpecificationType2(DOMNode).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification", i );
				InternalAdjustPrefix(DOMNode, true);
				new gdt.DateSpecificationType2(DOMNode).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", i );
				InternalAdjustPrefix(DOMNode, true);
				new gdt.TimeSpecificationType2(DOMNode).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", i );
				InternalAdjustPrefix(DOMNode, true);
				// After this loop every child kind handled by this class has been visited. Any
				// other element children are left as they are.
				new gdt.DateTimeSpecificationType2(DOMNode).AdjustPrefix();
			}

		}


	/// <summary>
	/// Min and max are fixed at 1 for CellID, so a complete cell has exactly one CellID. These
	/// values are constants and are never read back from the document. For a live figure, compare
	/// them with GetCellIDCount.
	/// </summary>
	public int GetCellIDMinCount()
	{
		return 1;
	}

	public int CellIDMinCount
	{
		get
		{
			return 1;
		}
	}

	public int GetCellIDMaxCount()
	{
		return 1;
	}

	public int CellIDMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts the current CellID elements in the DOM on every call. Nothing is cached, so the
	/// result reflects any adds or removes made just before.
	/// </summary>
	public int GetCellIDCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID");
	}

	public int CellIDCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID");
		}
	}

	/// <summary>
	/// True when at least one CellID child exists. RemoveCellID uses this as its loop test.
	/// </summary>
	public bool HasCellID()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID");
	}

	/// <summary>
	/// Reads the text of the index-th CellID element and parses it into a SchemaLong. The index
	/// counts only CellID children in the Global namespace, not all children of the cell.
	/// </summary>
	public Altova.Types.SchemaLong GetCellIDAt(int index)
	{
		return new Altova.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID", index)));
	}

	/// <summary>
	/// Both this method and the CellID property read index 0, which is the first and, within the
	/// declared bound, the only CellID.
	/// </summary>
	public Altova.Types.SchemaLong GetCellID()
	{
		return GetCellIDAt(0);
	}

	public Altova.Types.SchemaLong CellID
	{
		get
		{
			return GetCellIDAt(0);
		}
	}

	public void RemoveCellIDAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID", index);
	}

	/// <summary>
	/// Removes all CellID children, not just one. Each removal shifts the remaining ones down, so
	/// index 0 always names the next one. For example, with two present: remove at 0, one is left
	/// at 0, remove at 0, and HasCellID turns false.
	/// </summary>
	public void RemoveCellID()
	{
		while (HasCellID())
			RemoveCellIDAt(0);
	}

	/// <summary>
	/// The value is stored as its ToString text. GetCellIDAt parses that text back into a
	/// SchemaLong, so the two calls round-trip through the element's text.
	/// </summary>
	public void AddCellID(Altova.Types.SchemaLong newValue)
	{
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID", newValue.ToString(), 0);
	}
	/// <summary>
	/// Puts a new CellID at the given position among existing CellID children, again as the value's
	/// text.
	/// </summary>
	public void InsertCellIDAt(Altova.Types.SchemaLong newValue, int index)
	{
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID", index, newValue.ToString());
	}
	/// <summary>
	/// Swaps the text of the CellID at the given position. The number of CellID children stays the
	/// same.
	/// </summary>
	public void ReplaceCellIDAt(Altova.Types.SchemaLong newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CellID", index, newValue.ToString());
	}
	/// <summary>
	/// Enumerable view over the CellID children of the cell held in parent. It stores no items
	/// itself. Each enumeration reads the live DOM through the parent, so the parent must be set
	/// before use, as SetCollectionParents does.
	/// </summary>
	public class CellIDCollection : System.Collections.IEnumerable
	{
		private ValMatrixNxMCellType parent;
		public ValMatrixNxMCellType Parent { set { parent = value; } }
		/// <summary>
		/// Returning the typed enumerator lets foreach see Current as SchemaLong without a cast.
		/// </summary>
		public CellIDEnumerator GetEnumerator()
		{
			return new CellIDEnumerator(parent);
		}
		/// <summary>
		/// Explicit non-generic version so the collection also satisfies
		/// System.Collections.IEnumerable. It forwards to the typed method.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Steps through CellID children by position, re-reading the parent on each step.
	/// </summary>
	public class CellIDEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Starts at -1 so that the first MoveNext lands on index 0, which is the IEnumerator
		/// convention.
		/// </summary>
		private int nIndex;
		private ValMatrixNxMCellType parent;
		public CellIDEnumerator(ValMatrixNxMCellType par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced index with the live count. With one CellID, the first call gives 0
		/// &lt; 1, which is true, and the second gives 1 &lt; 1, which is false and ends the loop.
		/// Children added or removed during the loop change where it stops.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.CellIDCount;
		}
		/// <summary>
		/// Each read calls GetCellIDAt again, so reading Current twice parses the element text
		/// twice.
		/// </summary>
		public Altova.Types.SchemaLong Current
		{
			get
			{
				return (parent.GetCellIDAt(nIndex));
			}
		}
		/// <summary>
		/// Boxes the typed Current for callers that use the non-generic interface.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	} // CellIDEnumerator
	/// <summary>
	/// Public field used with foreach. Its parent is assigned by SetCollectionParents in every
	/// constructor.
	/// </summary>
	public CellIDCollection MyCellIDs = new CellIDCollection( );

	/// <summary>
	/// Zero means the FloatSpecification child is optional. Together with the max of 1 below, a
	/// valid cell has none or one.
	/// </summary>
	public int GetFloatSpecificationMinCount()
	{
		return 0;
	}

	public int FloatSpecificationMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetFloatSpecificationMaxCount()
	{
		return 1;
	}

	public int FloatSpecificationMaxCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// Live DOM count, used both by callers and by FloatSpecificationEnumerator.MoveNext as its
	/// stop test.
	/// </summary>
	public int GetFloatSpecificationCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification");
	}

	public int FloatSpecificationCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification");
		}
	}

	public bool HasFloatSpecification()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification");
	}

	/// <summary>
	/// Builds a new FloatSpecificationType2 around the index-th FloatSpecification element each
	/// time it is called. Two calls therefore give two separate wrapper objects for the same
	/// element.
	/// </summary>
	public FloatSpecificationType2 GetFloatSpecificationAt(int index)
	{
		return new FloatSpecificationType2(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", index));
	}

	public FloatSpecificationType2 GetFloatSpecification()
	{
		return GetFloatSpecificationAt(0);
	}

	public FloatSpecificationType2 FloatSpecification
	{
		get
		{
			return GetFloatSpecificationAt(0);
		}
	}

	public void RemoveFloatSpecificationAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", index);
	}

	/// <summary>
	/// Clears all FloatSpecification children by removing at index 0 until none remain, as
	/// RemoveCellID does.
	/// </summary>
	public void RemoveFloatSpecification()
	{
		while (HasFloatSpecification())
			RemoveFloatSpecificationAt(0);
	}

	/// <summary>
	/// Unlike AddCellID, which stores text, this passes the wrapper object itself to
	/// AppendDomElement.
	/// </summary>
	public void AddFloatSpecification(FloatSpecificationType2 newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", newValue, 1);
	}
	/// <summary>
	/// Places the wrapper's element at the given position among FloatSpecification children only.
	/// </summary>
	public void InsertFloatSpecificationAt(FloatSpecificationType2 newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", index, newValue);
	}
	/// <summary>
	/// Replaces the FloatSpecification element at the given position with the one from newValue.
	/// </summary>
	public void ReplaceFloatSpecificationAt(FloatSpecificationType2 newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", index, newValue);
	}
	/// <summary>
	/// Same design as CellIDCollection, but it yields FloatSpecificationType2 wrappers built on
	/// demand.
	/// </summary>
	public class FloatSpecificationCollection : System.Collections.IEnumerable
	{
		private ValMatrixNxMCellType parent;
		public ValMatrixNxMCellType Parent { set { parent = value; } }
		public FloatSpecificationEnumerator GetEnumerator()
		{
			return new FloatSpecificationEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Index starts at -1 and advances against the live FloatSpecificationCount. Current builds a
	/// fresh wrapper on each read.
	/// </summary>
	public class FloatSpecificationEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ValMatrixNxMCellType parent;
		public FloatSpecificationEnumerator(ValMatrixNxMCellType par)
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
			return nIndex < parent.FloatSpecificationCount;
		}
		public FloatSpecificationType2 Current
		{
			get
			{
				return (parent.GetFloatSpecificationAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	} // FloatSpecificationEnumerator
	/// <summary>
	/// Wired to this instance by SetCollectionParents. Until that runs, its enumerator has no
	/// parent to query.
	/// </summary>
	public FloatSpecificationCollection MyFloatSpecifications = new FloatSpecificationCollection( );

	/// <summary>
	/// The IntegerSpecification members repeat the FloatSpecification pattern exactly, with
	/// optional occurrence (0 to 1), live counts and a fresh wrapper per access.
	/// </summary>
	public int GetIntegerSpecificationMinCount()
	{
		return 0;
	}

	public int IntegerSpecificationMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetIntegerSpecificationMaxCount()
	{
		return 1;
	}

	public int IntegerSpecificationMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetIntegerSpecificationCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification");
	}

	public int IntegerSpecificationCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification");
		}
	}

	public bool HasIntegerSpecification()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification");
	}

	public IntegerSpecificationType2 GetIntegerSpecificationAt(int index)
	{
		return new IntegerSpecificationType2(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", index));
	}

	public IntegerSpecificationType2 GetIntegerSpecification()
	{
		return GetIntegerSpecificationAt(0);
	}

	public IntegerSpecificationType2 IntegerSpecification
	{
		get
		{
			return GetIntegerSpecificationAt(0);
		}
	}

	public void RemoveIntegerSpecificationAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", index);
	}

	/// <summary>
	/// Loops until HasIntegerSpecification is false, so it removes every IntegerSpecification child
	/// present, even beyond the declared max of 1.
	/// </summary>
	public void RemoveIntegerSpecification()
	{
		while (HasIntegerSpecification())
			RemoveIntegerSpecificationAt(0);
	}

	/// <summary>
	/// Appends the wrapper's element through AppendDomElement, the same call used for every
	/// specification kind.
	/// </summary>
	public void AddIntegerSpecification(IntegerSpecificationType2 newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", newValue, 2);
	}
	public void InsertIntegerSpecificationAt(IntegerSpecificationType2 newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", index, newValue);
	}
	public void ReplaceIntegerSpecificationAt(IntegerSpecificationType2 newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", index, newValue);
	}
	public class IntegerSpecificationCollection : System.Collections.IEnumerable
	{
		private ValMatrixNxMCellType parent;
		public ValMatrixNxMCellType Parent { set { parent = value; } }
		public IntegerSpecificationEnumerator GetEnumerator()
		{
			return new IntegerSpecificationEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class IntegerSpecificationEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ValMatrixNxMCellType parent;
		public IntegerSpecificationEnumerator(ValMatrixNxMCellType par)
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
			return nIndex < parent.IntegerSpecificationCount;
		}
		public IntegerSpecificationType2 Current
		{
			get
			{
				return (parent.GetIntegerSpecificationAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	} // IntegerSpecificationEnumerator
	/// <summary>
	/// Enumerable over IntegerSpecification children. Its Parent is set in SetCollectionParents
	/// alongside the others.
	/// </summary>
	public IntegerSpecificationCollection MyIntegerSpecifications = new IntegerSpecificationCollection( );

	public int GetNameSpecificationMinCount()
	{
		return 0;
	}

	public int NameSpecificationMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetNameSpecificationMaxCount()
	{
		return 1;
	}

	public int NameSpecificationMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetNameSpecificationCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification");
	}

	public int NameSpecificationCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification");
		}
	}

	/// <summary>
	/// True if any NameSpecification child exists. The removal loop below depends on it turning
	/// false.
	/// </summary>
	public bool HasNameSpecification()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification");
	}

	public NameSpecificationType2 GetNameSpecificationAt(int index)
	{
		return new NameSpecificationType2(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification", index));
	}

	public NameSpecificationType2 GetNameSpecification()
	{
		return GetNameSpecificationAt(0);
	}

	public NameSpecificationType2 NameSpecification
	{
		get
		{
			return GetNameSpecificationAt(0);
		}
	}

	public void RemoveNameSpecificationAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification", index);
	}

	/// <summary>
	/// Removes at index 0 repeatedly until no NameSpecification is left.
	/// </summary>
	public void RemoveNameSpecification()
	{
		while (HasNameSpecification())
			RemoveNameSpecificationAt(0);
	}

	public void AddNameSpecification(NameSpecificationType2 newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "NameSpecification", newValue, 3);
	}
	public void InsertNameSpecificationAt(NameSpecificationType2 newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "NameSpecification", index, newValue);
	}
	public void ReplaceNameSpecificationAt(NameSpecificationType2 newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "NameSpecification", index, newValue);
	}
	public class NameSpecificationCollection : System.Collections.IEnumerable
	{
		private ValMatrixNxMCellType parent;
		public ValMatrixNxMCellType Parent { set { parent = value; } }
		public NameSpecificationEnumerator GetEnumerator()
		{
			return new NameSpecificationEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class NameSpecificationEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ValMatrixNxMCellType parent;
		public NameSpecificationEnumerator(ValMatrixNxMCellType par)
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
			return nIndex < parent.NameSpecificationCount;
		}
		public NameSpecificationType2 Current
		{
			get
			{
				return (parent.GetNameSpecificationAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	} // NameSpecificationEnumerator
	/// <summary>
	/// foreach over this field yields NameSpecificationType2 wrappers, each read from the live DOM
	/// at the moment of access.
	/// </summary>
	public NameSpecificationCollection MyNameSpecifications = new NameSpecificationCollection( );

	public int GetIndicatorSpecificationMinCount()
	{
		return 0;
	}

	public int IndicatorSpecificationMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetIndicatorSpecificationMaxCount()
	{
		return 1;
	}

	public int IndicatorSpecificationMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetIndicatorSpecificationCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification");
	}

	public int IndicatorSpecificationCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification");
		}
	}

	public bool HasIndicatorSpecification()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification");
	}

	public IndicatorSpecificationType2 GetIndicatorSpecificationAt(int index)
	{
		return new IndicatorSpecificationType2(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", index));
	}

	public IndicatorSpecificationType2 GetIndicatorSpecification()
	{
		return GetIndicatorSpecificationAt(0);
	}

	public IndicatorSpecificationType2 IndicatorSpecification
	{
		get
		{
			return GetIndicatorSpecificationAt(0);
		}
	}

	public void RemoveIndicatorSpecificationAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", index);
	}

	/// <summary>
	/// Removes every IndicatorSpecification child by repeated removal at index 0.
	/// </summary>
	public void RemoveIndicatorSpecification()
	{
		while (HasIndicatorSpecification())
			RemoveIndicatorSpecificationAt(0);
	}

	public void AddIndicatorSpecification(IndicatorSpecificationType2 newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", newValue, 4);
	}
	public void InsertIndicatorSpecificationAt(IndicatorSpecificationType2 newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", index, newValue);
	}
	public void ReplaceIndicatorSpecificationAt(IndicatorSpecificationType2 newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", index, newValue);
	}
	public class IndicatorSpecificationCollection : System.Collections.IEnumerable
	{
		private ValMatrixNxMCellType parent;
		public ValMatrixNxMCellType Parent { set { parent = value; } }
		public IndicatorSpecificationEnumerator GetEnumerator()
		{
			return new IndicatorSpecificationEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class IndicatorSpecificationEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ValMatrixNxMCellType parent;
		public IndicatorSpecificationEnumerator(ValMatrixNxMCellType par)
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
			return nIndex < parent.IndicatorSpecificationCount;
		}
		public IndicatorSpecificationType2 Current
		{
			get
			{
				return (parent.GetIndicatorSpecificationAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	} // IndicatorSpecificationEnumerator
	/// <summary>
	/// Enumerable over IndicatorSpecification children, wired to this instance in
	/// SetCollectionParents.
	/// </summary>
	public IndicatorSpecificationCollection MyIndicatorSpecifications = new IndicatorSpecificationCollection( );

	public int GetDateSpecificationMinCount()
	{
		return 0;
	}

	public int DateSpecificationMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetDateSpecificationMaxCount()
	{
		return 1;
	}

	public int DateSpecificationMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetDateSpecificationCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification");
	}

	public int DateSpecificationCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification");
		}
	}

	public bool HasDateSpecification()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification");
	}

	public DateSpecificationType2 GetDateSpecificationAt(int index)
	{
		return new DateSpecificationType2(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification", index));
	}

	public DateSpecificationType2 GetDateSpecification()
	{
		return GetDateSpecificationAt(0);
	}

	public DateSpecificationType2 DateSpecification
	{
		get
		{
			return GetDateSpecificationAt(0);
		}
	}

	public void RemoveDateSpecificationAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification", index);
	}

	/// <summary>
	/// Clears all DateSpecification children. With none present the loop body never runs, so
	/// nothing happens.
	/// </summary>
	public void RemoveDateSpecification()
	{
		while (HasDateSpecification())
			RemoveDateSpecificationAt(0);
	}

	public void AddDateSpecification(DateSpecificationType2 newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DateSpecification", newValue, 5);
	}
	public void InsertDateSpecificationAt(DateSpecificationType2 newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DateSpecification", index, newValue);
	}
	public void ReplaceDateSpecificationAt(DateSpecificationType2 newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DateSpecification", index, newValue);
	}
	public class DateSpecificationCollection : System.Collections.IEnumerable
	{
		private ValMatrixNxMCellType parent;
		public ValMatrixNxMCellType Parent { set { parent = value; } }
		public DateSpecificationEnumerator GetEnumerator()
		{
			return new DateSpecificationEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class DateSpecificationEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ValMatrixNxMCellType parent;
		public DateSpecificationEnumerator(ValMatrixNxMCellType par)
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
			return nIndex < parent.DateSpecificationCount;
		}
		public DateSpecificationType2 Current
		{
			get
			{
				return (parent.GetDateSpecificationAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	} // DateSpecificationEnumerator
	/// <summary>
	/// Enumerable over DateSpecification children. The enumerator stops when its index reaches the
	/// live DateSpecificationCount.
	/// </summary>
	public DateSpecificationCollection MyDateSpecifications = new DateSpecificationCollection( );

	public int GetTimeSpecificationMinCount()
	{
		return 0;
	}

	public int TimeSpecificationMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetTimeSpecificationMaxCount()
	{
		return 1;
	}

	public int TimeSpecificationMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetTimeSpecificationCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification");
	}

	public int TimeSpecificationCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification");
		}
	}

	public bool HasTimeSpecification()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification");
	}

	public TimeSpecificationType2 GetTimeSpecificationAt(int index)
	{
		return new TimeSpecificationType2(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", index));
	}

	public TimeSpecificationType2 GetTimeSpecification()
	{
		return GetTimeSpecificationAt(0);
	}

	public TimeSpecificationType2 TimeSpecification
	{
		get
		{
			return GetTimeSpecificationAt(0);
		}
	}

	public void RemoveTimeSpecificationAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", index);
	}

	/// <summary>
	/// Removes all TimeSpecification children, one at index 0 per pass.
	/// </summary>
	public void RemoveTimeSpecification()
	{
		while (HasTimeSpecification())
			RemoveTimeSpecificationAt(0);
	}

	public void AddTimeSpecification(TimeSpecificationType2 newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", newValue, 6);
	}
	public void InsertTimeSpecificationAt(TimeSpecificationType2 newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", index, newValue);
	}
	public void ReplaceTimeSpecificationAt(TimeSpecificationType2 newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", index, newValue);
	}
	public class TimeSpecificationCollection : System.Collections.IEnumerable
	{
		private ValMatrixNxMCellType parent;
		public ValMatrixNxMCellType Parent { set { parent = value; } }
		public TimeSpecificationEnumerator GetEnumerator()
		{
			return new TimeSpecificationEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class TimeSpecificationEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ValMatrixNxMCellType parent;
		public TimeSpecificationEnumerator(ValMatrixNxMCellType par)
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
			return nIndex < parent.TimeSpecificationCount;
		}
		public TimeSpecificationType2 Current
		{
			get
			{
				return (parent.GetTimeSpecificationAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	} // TimeSpecificationEnumerator
	/// <summary>
	/// Enumerable over TimeSpecification children, wired in SetCollectionParents.
	/// </summary>
	public TimeSpecificationCollection MyTimeSpecifications = new TimeSpecificationCollection( );

	/// <summary>
	/// The DateTimeSpecification members are the last of the eight child kinds and follow the same
	/// optional, at-most-one pattern as the other specifications.
	/// </summary>
	public int GetDateTimeSpecificationMinCount()
	{
		return 0;
	}

	public int DateTimeSpecificationMinCount
	{
		get
		{
			return 0;
		}
	}

	public int GetDateTimeSpecificationMaxCount()
	{
		return 1;
	}

	public int DateTimeSpecificationMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetDateTimeSpecificationCount()
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification");
	}

	public int DateTimeSpecificationCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification");
		}
	}

	public bool HasDateTimeSpecification()
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification");
	}

	public DateTimeSpecificationType2 GetDateTimeSpecificationAt(int index)
	{
		return new DateTimeSpecificationType2(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", index));
	}

	public DateTimeSpecificationType2 GetDateTimeSpecification()
	{
		return GetDateTimeSpecificationAt(0);
	}

	public DateTimeSpecificationType2 DateTimeSpecification
	{
		get
		{
			return GetDateTimeSpecificationAt(0);
		}
	}

	public void RemoveDateTimeSpecificationAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", index);
	}

	/// <summary>
	/// Repeatedly removes the first DateTimeSpecification until HasDateTimeSpecification reports
	/// none.
	/// </summary>
	public void RemoveDateTimeSpecification()
	{
		while (HasDateTimeSpecification())
			RemoveDateTimeSpecificationAt(0);
	}

	/// <summary>
	/// Appends the wrapper's DateTimeSpecification element through AppendDomElement.
	/// </summary>
	public void AddDateTimeSpecification(DateTimeSpecificationType2 newValue)
	{
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", newValue, 7);
	}
	public void InsertDateTimeSpecificationAt(DateTimeSpecificationType2 newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", index, newValue);
	}
	public void ReplaceDateTimeSpecificationAt(DateTimeSpecificationType2 newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", index, newValue);
	}
	public class DateTimeSpecificationCollection : System.Collections.IEnumerable
	{
		private ValMatrixNxMCellType parent;
		public ValMatrixNxMCellType Parent { set { parent = value; } }
		public DateTimeSpecificationEnumerator GetEnumerator()
		{
			return new DateTimeSpecificationEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Index-based enumerator over DateTimeSpecification children. Reset returns it to -1 so that
	/// the next MoveNext restarts at the first child.
	/// </summary>
	public class DateTimeSpecificationEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ValMatrixNxMCellType parent;
		public DateTimeSpecificationEnumerator(ValMatrixNxMCellType par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Advances first and then checks, so an empty cell returns false on the very first call.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return nIndex < parent.DateTimeSpecificationCount;
		}
		public DateTimeSpecificationType2 Current
		{
			get
			{
				return (parent.GetDateTimeSpecificationAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return (Current);
			}
		}
	} // DateTimeSpecificationEnumerator
	/// <summary>
	/// Last of the eight collection fields. SetCollectionParents must assign its Parent like the
	/// rest.
	/// </summary>
	public DateTimeSpecificationCollection MyDateTimeSpecifications = new DateTimeSpecificationCollection( );

	/// <summary>
	/// Points each collection field at this instance so that its enumerators can query the DOM. A
	/// new child kind added to this class needs its own line here, or its foreach will dereference
	/// a null parent.
	/// </summary>
	private void SetCollectionParents()
	{
		MyCellIDs.Parent = this;
		MyFloatSpecifications.Parent = this;
		MyIntegerSpecifications.Parent = this;
		MyNameSpecifications.Parent = this;
		MyIndicatorSpecifications.Parent = this;
		MyDateSpecifications.Parent = this;
		MyTimeSpecifications.Parent = this;
		MyDateTimeSpecifications.Parent = this;
	}
	} // ValMatrixNxMCellType
} // namespace gdt
