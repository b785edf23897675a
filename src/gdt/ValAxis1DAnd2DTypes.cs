/*
 * Wraps XML elements as two typed views, one over three float children named ValAxisDx, ValAxisDy
 * and ValAxisDz, the other over ValAxisRz, ValAxisDx and ValAxisDz, all in one fixed namespace
 * URI. Every accessor reads or edits the underlying DOM through helpers inherited from
 * Altova.Xml.Node, so no values are held in fields and each call sees the current document. Each
 * child name gets a small collection and enumerator pair whose only state is a back reference to
 * the owning node. Every constructor sets that reference, and enumerating a collection walks the
 * live child count rather than a snapshot.
 */
namespace gdt {
	/// <summary>
	/// Float children are stored as element text; reads turn that text into a FloatValue and writes
	/// store FloatValue.ToString() as the new element's text.
	/// </summary>
	public class ValAxis1DType : Altova.Xml.Node {
		/// <summary>
		/// Holds only a parent reference, not the values themselves, so foreach over it always
		/// reflects the DOM at the moment each item is fetched.
		/// </summary>
		public ValAxisDxCollection MyValAxisDxs = new ValAxisDxCollection();	// Aggregation cache member
			
		/// <summary>
		/// Usable only after Parent has been set; without it the enumerator gets a null parent and
		/// MoveNext throws a NullReferenceException when it reads the count.
		/// </summary>
		public class ValAxisDxCollection : System.Collections.IEnumerable {
			private ValAxis1DType parent;
			/// <summary>
			/// Write-only and set once per instance by SetCollectionParents from every constructor,
			/// so a new constructor must call that method too.
			/// </summary>
			public ValAxis1DType Parent { set { parent = value; } }
			public ValAxisDxEnumerator GetEnumerator() { return new ValAxisDxEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		/// <summary>
		/// Starts at index -1, so Current is meaningful only after MoveNext has returned true.
		/// </summary>
		public class ValAxisDxEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ValAxis1DType parent;
			public ValAxisDxEnumerator(ValAxis1DType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Re-reads the DOM count on every step, so children added or removed while enumerating
			/// change how far the loop runs. For example, with one ValAxisDx child the first call
			/// moves to 0 and returns true, and the second moves to 1 and returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ValAxisDxCount; }
			/// <summary>
			/// Builds a new FloatValue from the node text on each read, so two reads of Current at
			/// one position give separate objects.
			/// </summary>
			public FloatValue Current { get { return parent.GetValAxisDxAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Same live, parent-backed pattern as the ValAxisDx collection, but bound to the ValAxisDy
		/// children.
		/// </summary>
		public ValAxisDyCollection MyValAxisDys = new ValAxisDyCollection();	// Aggregation cache member
			
		public class ValAxisDyCollection : System.Collections.IEnumerable {
			private ValAxis1DType parent;
			public ValAxis1DType Parent { set { parent = value; } }
			public ValAxisDyEnumerator GetEnumerator() { return new ValAxisDyEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class ValAxisDyEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ValAxis1DType parent;
			public ValAxisDyEnumerator(ValAxis1DType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops once the index reaches the current number of ValAxisDy children, so an empty
			/// node yields nothing.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ValAxisDyCount; }
			public FloatValue Current { get { return parent.GetValAxisDyAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Same pattern again, bound to the ValAxisDz children.
		/// </summary>
		public ValAxisDzCollection MyValAxisDzs = new ValAxisDzCollection();	// Aggregation cache member
			
		public class ValAxisDzCollection : System.Collections.IEnumerable {
			private ValAxis1DType parent;
			public ValAxis1DType Parent { set { parent = value; } }
			public ValAxisDzEnumerator GetEnumerator() { return new ValAxisDzEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class ValAxisDzEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ValAxis1DType parent;
			public ValAxisDzEnumerator(ValAxis1DType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops once the index reaches the current number of ValAxisDz children.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ValAxisDzCount; }
			public FloatValue Current { get { return parent.GetValAxisDzAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// All four overloads differ only in what they pass to the base constructor; each then
		/// wires the three collections to this instance. Field initializers run before the body, so
		/// the collections already exist when their parents are set.
		/// </summary>
		public ValAxis1DType() : base()  { SetCollectionParents(); }
		public ValAxis1DType(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public ValAxis1DType(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public ValAxis1DType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Visits every child of each of the three names in turn and hands each node to the
		/// inherited InternalAdjustPrefix with true. Children with any other name are left alone by
		/// this override.
		/// </summary>
		public override void AdjustPrefix() {
			{
				// The count is re-read on each pass through the loop condition rather than cached
				// before the loop.
				for (int ValAxisDxi = 0; ValAxisDxi < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx"); ++ValAxisDxi)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", ValAxisDxi);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int ValAxisDyi = 0; ValAxisDyi < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy"); ++ValAxisDyi)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", ValAxisDyi);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int ValAxisDzi = 0; ValAxisDzi < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz"); ++ValAxisDzi)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", ValAxisDzi);
					InternalAdjustPrefix(domNode, true);
				}
			}
		}

		// ValAxisDx accessor methods
		// minOccurs = 1, maxOccurs = 1, count = 1
		public int GetValAxisDxMinCount() { return 1; }
		/// <summary>
		/// The minimum and maximum are fixed at 1, while the Count members below report how many
		/// matching elements actually exist, which can be zero or more than one.
		/// </summary>
		public int ValAxisDxMinCount { get { return 1; } }
		public int GetValAxisDxMaxCount() { return 1; }
		public int ValAxisDxMaxCount { get { return 1; } }
		/// <summary>
		/// Counts only element children with this local name in this namespace URI, so a same-named
		/// element in another namespace is not counted.
		/// </summary>
		public int GetValAxisDxCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx"); }
		public int ValAxisDxCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx"); } }
		public bool HasValAxisDx() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx"); }
		/// <summary>
		/// Looks up the index-th ValAxisDx child, takes its text and parses it into a FloatValue.
		/// The index counts only ValAxisDx elements, not other siblings.
		/// </summary>
		public FloatValue GetValAxisDxAt(int index)  { return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index ))); }
		/// <summary>
		/// Shorthand for index 0, the first matching child; the ValAxisDx property below does the
		/// same.
		/// </summary>
		public FloatValue GetValAxisDx() { return GetValAxisDxAt(0); }
		public FloatValue ValAxisDx { get { return GetValAxisDxAt(0); } }
		/// <summary>
		/// Removes by position among ValAxisDx elements only, so later ValAxisDx children shift
		/// down by one.
		/// </summary>
		public void RemoveValAxisDxAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index); }
		/// <summary>
		/// Always removes index 0 until none remain, which avoids skipping elements as the rest
		/// shift down. With three children it runs three times and stops when HasValAxisDx turns
		/// false.
		/// </summary>
		public void RemoveValAxisDx() {
			while (HasValAxisDx()) {
				RemoveValAxisDxAt(0);
			}
		}
		// Add a new element as the last child node of the current node.
		public void AddValAxisDx(FloatValue newValue)  { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", newValue.ToString(), 0); }
		/// <summary>
		/// Unlike the append call, the index comes before the value text in the helper's argument
		/// list, so keep the order when editing these lines.
		/// </summary>
		public void InsertValAxisDxAt(FloatValue newValue, int index)  { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index, newValue.ToString()); }
		/// <summary>
		/// Overwrites the index-th ValAxisDx child with the new value's string form.
		/// </summary>
		public void ReplaceValAxisDxAt(FloatValue newValue, int index)  { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index, newValue.ToString()); }
		// ValAxisDy accessor methods
		// minOccurs = 1, maxOccurs = 1, count = 1
		public int GetValAxisDyMinCount() { return 1; }
		public int ValAxisDyMinCount { get { return 1; } }
		public int GetValAxisDyMaxCount() { return 1; }
		public int ValAxisDyMaxCount { get { return 1; } }
		/// <summary>
		/// Reads the live ValAxisDy count from the DOM each time it is called.
		/// </summary>
		public int GetValAxisDyCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy"); }
		public int ValAxisDyCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy"); } }
		public bool HasValAxisDy() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy"); }
		/// <summary>
		/// Same read path as GetValAxisDxAt, applied to the index-th ValAxisDy child.
		/// </summary>
		public FloatValue GetValAxisDyAt(int index)  { return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", index ))); }
		public FloatValue GetValAxisDy() { return GetValAxisDyAt(0); }
		public FloatValue ValAxisDy { get { return GetValAxisDyAt(0); } }
		public void RemoveValAxisDyAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", index); }
		/// <summary>
		/// Drains all ValAxisDy children by repeatedly removing the first one.
		/// </summary>
		public void RemoveValAxisDy() {
			while (HasValAxisDy()) {
				RemoveValAxisDyAt(0);
			}
		}
		// Add a new element as the last child node of the current node.
		public void AddValAxisDy(FloatValue newValue)  { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", newValue.ToString(), 1); }
		public void InsertValAxisDyAt(FloatValue newValue, int index)  { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", index, newValue.ToString()); }
		public void ReplaceValAxisDyAt(FloatValue newValue, int index)  { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDy", index, newValue.ToString()); }
		// ValAxisDz accessor methods
		// minOccurs = 1, maxOccurs = 1, count = 1
		public int GetValAxisDzMinCount() { return 1; }
		public int ValAxisDzMinCount { get { return 1; } }
		public int GetValAxisDzMaxCount() { return 1; }
		public int ValAxisDzMaxCount { get { return 1; } }
		/// <summary>
		/// Reads the live ValAxisDz count from the DOM each time it is called.
		/// </summary>
		public int GetValAxisDzCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz"); }
		public int ValAxisDzCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz"); } }
		public bool HasValAxisDz() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz"); }
		/// <summary>
		/// Same read path as GetValAxisDxAt, applied to the index-th ValAxisDz child.
		/// </summary>
		public FloatValue GetValAxisDzAt(int index)  { return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index ))); }
		public FloatValue GetValAxisDz() { return GetValAxisDzAt(0); }
		public FloatValue ValAxisDz { get { return GetValAxisDzAt(0); } }
		public void RemoveValAxisDzAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index); }
		/// <summary>
		/// Drains all ValAxisDz children by repeatedly removing the first one.
		/// </summary>
		public void RemoveValAxisDz() {
			while (HasValAxisDz()) {
				RemoveValAxisDzAt(0);
			}
		}
		// Add a new element as the last child node of the current node.
		public void AddValAxisDz(FloatValue newValue)  { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", newValue.ToString(), 2); }
		public void InsertValAxisDzAt(FloatValue newValue, int index)  { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index, newValue.ToString()); }
		public void ReplaceValAxisDzAt(FloatValue newValue, int index)  { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index, newValue.ToString()); }
		/// <summary>
		/// Must run in every constructor; each enumerator reads its count and values through the
		/// parent set here.
		/// </summary>
		private void SetCollectionParents() {
			MyValAxisDxs.Parent = this;
			MyValAxisDys.Parent = this;
			MyValAxisDzs.Parent = this;
		}
	}
	/// <summary>
	/// Follows the same pattern as ValAxis1DType but replaces ValAxisDy with ValAxisRz. Its nested
	/// Dx and Dz types are distinct from those of ValAxis1DType even though they share names, so
	/// each class's enumerators take only their own owner.
	/// </summary>
	public class ValAxis2DType : Altova.Xml.Node {
		/// <summary>
		/// Parent-backed live view of the ValAxisRz children, like the collections above.
		/// </summary>
		public ValAxisRzCollection MyValAxisRzs = new ValAxisRzCollection();	// Aggregation cache member
			
		public class ValAxisRzCollection : System.Collections.IEnumerable {
			private ValAxis2DType parent;
			public ValAxis2DType Parent { set { parent = value; } }
			public ValAxisRzEnumerator GetEnumerator() { return new ValAxisRzEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class ValAxisRzEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ValAxis2DType parent;
			public ValAxisRzEnumerator(ValAxis2DType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Re-reads the ValAxisRz count on each step, so a node without that child yields an
			/// empty loop.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ValAxisRzCount; }
			public FloatValue Current { get { return parent.GetValAxisRzAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Bound to this class's ValAxisDx accessors, not to those of ValAxis1DType.
		/// </summary>
		public ValAxisDxCollection MyValAxisDxs = new ValAxisDxCollection();	// Aggregation cache member
			
		public class ValAxisDxCollection : System.Collections.IEnumerable {
			private ValAxis2DType parent;
			public ValAxis2DType Parent { set { parent = value; } }
			public ValAxisDxEnumerator GetEnumerator() { return new ValAxisDxEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class ValAxisDxEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ValAxis2DType parent;
			public ValAxisDxEnumerator(ValAxis2DType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.ValAxisDxCount; }
			public FloatValue Current { get { return parent.GetValAxisDxAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Bound to this class's ValAxisDz accessors.
		/// </summary>
		public ValAxisDzCollection MyValAxisDzs = new ValAxisDzCollection();	// Aggregation cache member
			
		public class ValAxisDzCollection : System.Collections.IEnumerable {
			private ValAxis2DType parent;
			public ValAxis2DType Parent { set { parent = value; } }
			public ValAxisDzEnumerator GetEnumerator() { return new ValAxisDzEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class ValAxisDzEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ValAxis2DType parent;
			public ValAxisDzEnumerator(ValAxis2DType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.ValAxisDzCount; }
			public FloatValue Current { get { return parent.GetValAxisDzAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// As in ValAxis1DType, every overload wires the collections right after the base
		/// constructor runs.
		/// </summary>
		public ValAxis2DType() : base()  { SetCollectionParents(); }
		public ValAxis2DType(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public ValAxis2DType(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public ValAxis2DType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Handles ValAxisRz first, then ValAxisDx, then ValAxisDz, passing each matching node to
		/// InternalAdjustPrefix with true.
		/// </summary>
		public override void AdjustPrefix() {
			{
				// The loop bound is re-evaluated from the DOM on each pass.
				for (int ValAxisRzi = 0; ValAxisRzi < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz"); ++ValAxisRzi)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", ValAxisRzi);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int ValAxisDxi = 0; ValAxisDxi < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx"); ++ValAxisDxi)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", ValAxisDxi);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int ValAxisDzi = 0; ValAxisDzi < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz"); ++ValAxisDzi)
				{
					System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", ValAxisDzi);
					InternalAdjustPrefix(domNode, true);
				}
			}
		}

		// ValAxisRz accessor methods
		// minOccurs = 1, maxOccurs = 1, count = 1
		public int GetValAxisRzMinCount() { return 1; }
		public int ValAxisRzMinCount { get { return 1; } }
		public int GetValAxisRzMaxCount() { return 1; }
		public int ValAxisRzMaxCount { get { return 1; } }
		/// <summary>
		/// Reports the real number of ValAxisRz children, which is independent of the fixed minimum
		/// and maximum of 1 above.
		/// </summary>
		public int GetValAxisRzCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz"); }
		public int ValAxisRzCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz"); } }
		public bool HasValAxisRz() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz"); }
		/// <summary>
		/// Parses the index-th ValAxisRz element's text into a FloatValue; the index counts only
		/// ValAxisRz elements.
		/// </summary>
		public FloatValue GetValAxisRzAt(int index)  { return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", index ))); }
		public FloatValue GetValAxisRz() { return GetValAxisRzAt(0); }
		public FloatValue ValAxisRz { get { return GetValAxisRzAt(0); } }
		public void RemoveValAxisRzAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", index); }
		/// <summary>
		/// Repeatedly removes the first ValAxisRz child until none are left.
		/// </summary>
		public void RemoveValAxisRz() {
			while (HasValAxisRz()) {
				RemoveValAxisRzAt(0);
			}
		}
		// Add a new element as the last child node of the current node.
		public void AddValAxisRz(FloatValue newValue)  { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", newValue.ToString(), 0); }
		/// <summary>
		/// Index precedes the value text here, the reverse of the append call's argument order.
		/// </summary>
		public void InsertValAxisRzAt(FloatValue newValue, int index)  { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", index, newValue.ToString()); }
		public void ReplaceValAxisRzAt(FloatValue newValue, int index)  { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisRz", index, newValue.ToString()); }
		// ValAxisDx accessor methods
		// minOccurs = 1, maxOccurs = 1, count = 1
		public int GetValAxisDxMinCount() { return 1; }
		public int ValAxisDxMinCount { get { return 1; } }
		public int GetValAxisDxMaxCount() { return 1; }
		public int ValAxisDxMaxCount { get { return 1; } }
		/// <summary>
		/// Reads the live ValAxisDx count for this node.
		/// </summary>
		public int GetValAxisDxCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx"); }
		public int ValAxisDxCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx"); } }
		public bool HasValAxisDx() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx"); }
		/// <summary>
		/// Same read path as the ValAxisRz getter, applied to the index-th ValAxisDx child.
		/// </summary>
		public FloatValue GetValAxisDxAt(int index)  { return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index ))); }
		public FloatValue GetValAxisDx() { return GetValAxisDxAt(0); }
		public FloatValue ValAxisDx { get { return GetValAxisDxAt(0); } }
		public void RemoveValAxisDxAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index); }
		/// <summary>
		/// Clears every ValAxisDx child by always removing index 0.
		/// </summary>
		public void RemoveValAxisDx() {
			while (HasValAxisDx()) {
				RemoveValAxisDxAt(0);
			}
		}
		// Add a new element as the last child node of the current node.
		public void AddValAxisDx(FloatValue newValue)  { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", newValue.ToString(), 1); }
		public void InsertValAxisDxAt(FloatValue newValue, int index)  { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index, newValue.ToString()); }
		public void ReplaceValAxisDxAt(FloatValue newValue, int index)  { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDx", index, newValue.ToString()); }
		// ValAxisDz accessor methods
		// minOccurs = 1, maxOccurs = 1, count = 1
		public int GetValAxisDzMinCount() { return 1; }
		public int ValAxisDzMinCount { get { return 1; } }
		public int GetValAxisDzMaxCount() { return 1; }
		public int ValAxisDzMaxCount { get { return 1; } }
		/// <summary>
		/// Reads the live ValAxisDz count for this node.
		/// </summary>
		public int GetValAxisDzCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz"); }
		public int ValAxisDzCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz"); } }
		public bool HasValAxisDz() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz"); }
		/// <summary>
		/// Parses the index-th ValAxisDz child's text into a FloatValue.
		/// </summary>
		public FloatValue GetValAxisDzAt(int index)  { return new FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index ))); }
		public FloatValue GetValAxisDz() { return GetValAxisDzAt(0); }
		public FloatValue ValAxisDz { get { return GetValAxisDzAt(0); } }
		public void RemoveValAxisDzAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index); }
		/// <summary>
		/// Clears every ValAxisDz child by always removing index 0.
		/// </summary>
		public void RemoveValAxisDz() {
			while (HasValAxisDz()) {
				RemoveValAxisDzAt(0);
			}
		}
		// Add a new element as the last child node of the current node.
		public void AddValAxisDz(FloatValue newValue)  { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", newValue.ToString(), 2); }
		public void InsertValAxisDzAt(FloatValue newValue, int index)  { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index, newValue.ToString()); }
		public void ReplaceValAxisDzAt(FloatValue newValue, int index)  { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxisDz", index, newValue.ToString()); }
		/// <summary>
		/// Sets the back reference for all three collections; an enumerator made before this runs
		/// would hold a null parent.
		/// </summary>
		private void SetCollectionParents() {
			MyValAxisRzs.Parent = this;
			MyValAxisDxs.Parent = this;
			MyValAxisDzs.Parent = this;
		}
	}
} // namespace gdt
