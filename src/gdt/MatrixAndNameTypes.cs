namespace gdt {

	///<summary>A data type for a code specifying the level of some referred object.</summary> 
	public class LevelTypeValueType : Altova.Types.SchemaString
	{
		///<summary>Create a new LevelTypeValueType with no value.</summary> 
		public LevelTypeValueType() {}

		///<summary>Create a new LevelTypeValueType with the given value.</summary> 
		public LevelTypeValueType(string newValue) : base(newValue)
		{
			// Each value constructor runs Validate, so any rule placed there applies at
			// construction. The parameterless constructor skips it.
			Validate();
		}

		///<summary>Create a new LevelTypeValueType whose value comes from a Altova.Types.SchemaString object.</summary> 
		public LevelTypeValueType(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		///<summary>Validate the value of this object.</summary> 
		public void Validate()
		{
		}

	} //class LevelTypeValueType

} //namespace gdt



namespace gdt {

	///<summary>A type for a specification of a 4x4-matrix specified row by row.</summary> 
	public class Matrix4x4SpecificationType : Altova.Xml.Node
	{
		///<summary>Provides access to the node collection for ValMatrix4x4Row.</summary> 
		public ValMatrix4x4RowCollection MyValMatrix4x4Rows = new ValMatrix4x4RowCollection();

		///<summary>Create a new Matrix4x4SpecificationType using the name from the global element table.</summary> 
		public Matrix4x4SpecificationType() 
		{
			// Every constructor must call this. Without it the collections keep a null parent and
			// enumerating them throws NullReferenceException at the first MoveNext.
			SetCollectionParents();
		}

		///<summary>Create a new Matrix4x4SpecificationType with the given xml doc as its owner.</summary> 
		public Matrix4x4SpecificationType(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		///<summary>Create a new Matrix4x4SpecificationType using the name from the global element table.</summary> 
		public Matrix4x4SpecificationType(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}

		///<summary>Create a new Matrix4x4SpecificationType at the given node.</summary> 
		public Matrix4x4SpecificationType(Altova.Xml.Node node) : base (node) 
		{
			SetCollectionParents();
		}

		///<summary>Adjust the namespace prefix of this node&apos;s element tag.</summary>
		public override void AdjustPrefix()
		{
			
			int nCount;
			// The count is read once before the loop. That holds only because adjusting prefixes
			// neither adds nor removes ValMatrix4x4Row children.
			nCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row" );
			for ( int i = 0; i < nCount; i++ )
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
				// Wrapping the row and recursing carries the prefix fix into the row's own
				// content. The row element itself was already handled one line up.
				ValMatrix4x4RowType tmp = new ValMatrix4x4RowType(DOMNode);
				tmp.AdjustPrefix();
			}
			
		}

		// MinCount for ValMatrix4x4Row
		///<summary>Return the min number of ValMatrix4x4Row elements this node can contain.</summary> 
		public int GetValMatrix4x4RowMinCount() 
		{
			// Min and max are both 4, so a complete instance has exactly four rows. These counts
			// are only reported. Add, Insert and Remove below do not consult them, so callers that
			// need four rows must keep the count themselves.
			return 4;
		}

		///<summary>Property returning the min number of ValMatrix4x4Row elements this node can contain.</summary> 
		public int ValMatrix4x4RowMinCount
		{ 
			get {return 4;}
		}


		// MaxCount for ValMatrix4x4Row
		///<summary>Return the max number of ValMatrix4x4Row elements this node can contain.</summary> 
		public int GetValMatrix4x4RowMaxCount() 
		{
			return 4;
		}

		///<summary>Property returning the max number of ValMatrix4x4Row elements this node can contain.</summary> 
		public int ValMatrix4x4RowMaxCount
		{ 
			get {return 4;}
		}


		// Count for ValMatrix4x4Row
		///<summary>Return the number of ValMatrix4x4Row elements in this node&apos;s collection.</summary> 
		public int GetValMatrix4x4RowCount() 
		{
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row" );
		}

		///<summary>Property returning the number of ValMatrix4x4Row elements in this node&apos;s collection.</summary> 
		public int ValMatrix4x4RowCount
		{ 
			get {return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row" );}
		}


		// Exists for ValMatrix4x4Row
		///<summary>Indicates whether this node has a ValMatrix4x4Row node.</summary> 
		public bool HasValMatrix4x4Row() 
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row" );
		}


		// Getter (by index) for ValMatrix4x4Row
		///<param name="index">The zero-based index of the ValMatrix4x4Row node to get.</param> 
		///<summary>Returns a ValMatrix4x4Row object wrapping the element selected by the given index.</summary> 
		public ValMatrix4x4RowType GetValMatrix4x4RowAt(int index)
		{
			return new ValMatrix4x4RowType( GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row", index ) );
		}

		// Getter (by value) for ValMatrix4x4Row
		///<summary>Returns a ValMatrix4x4Row object wrapping the first ValMatrix4x4Row element in this node&apos;s collection.</summary> 
		public ValMatrix4x4RowType GetValMatrix4x4Row()
		{
			// Index 0 is passed straight to GetDomChildAt. This method does not check whether any
			// row exists first.
			return GetValMatrix4x4RowAt(0);
		}

		///<summary>Returns a ValMatrix4x4Row object wrapping the first ValMatrix4x4Row element in this node&apos;s collection.</summary> 
		public ValMatrix4x4RowType ValMatrix4x4Row
		{ 
			get {return GetValMatrix4x4RowAt(0);}
		}

		// Remover for ValMatrix4x4Row
		///<param name="index">The zero-based index of the ValMatrix4x4Row node to remove.</param> 
		///<summary>Removes from this node&apos;s collection the ValMatrix4x4Row node at the given index.</summary> 
		public void RemoveValMatrix4x4RowAt(int index)
		{
			// Removal shifts every later row down by one, so indices taken before this call no
			// longer match afterwards.
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row", index );
		}

		///<summary>Removes from this node&apos;s collection the first ValMatrix4x4Row node in the collection.</summary> 
		public void RemoveValMatrix4x4Row()
		{
			// This removes only the row at index 0 and leaves the others in place. The other
			// wrappers in this file loop until none remain.
			RemoveValMatrix4x4RowAt(0);
		}


		// Adder for ValMatrix4x4Row
		///<param name="newValue">The ValMatrix4x4Row object that will wrap the newly added node.</param> 
		///<summary>Creates a new ValMatrix4x4Row node in the XML instance.</summary> 
		public void AddValMatrix4x4Row(ValMatrix4x4RowType newValue)
		{
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row", newValue, 0);
		}

		// Inserter for ValMatrix4x4Row
		///<param name="newValue">The ValMatrix4x4Row object that will wrap the newly inserted node.</param> 
		///<param name="index">The zero-based index at which to insert the new node.</param> 
		///<summary>Creates a new ValMatrix4x4Row in the XML instance.</summary> 
		public void InsertValMatrix4x4RowAt(ValMatrix4x4RowType newValue, int index)
		{
			// The public method takes the value first, but the base call takes the index before
			// the value. Keep that order when editing.
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row", index, newValue );
		}

		// Replacer for ValMatrix4x4Row
		///<param name="newValue">The ValMatrix4x4Row object that will wrap the newly added node.</param> 
		///<param name="index">The zero-based index of the node to replace with the given node.</param> 
		///<summary>Replaces the ValMatrix4x4Row node at the given index with the given node.</summary> 
		public void ReplaceValMatrix4x4RowAt(ValMatrix4x4RowType newValue, int index)
		{
			// Same argument swap as the inserter: index before value in the base call.
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ValMatrix4x4Row", index, newValue );
		}

		///<summary>Set this node as the parent of its node collections.</summary> 
		private void SetCollectionParents()
		{
			// Field initialisers run before any constructor body, so the collection already exists
			// when its parent is set here.
			MyValMatrix4x4Rows.Parent = this;
		}


		// Nested collection class with enumerator for accessing node ValMatrix4x4Rows
		///<summary>A type-safe enumerable collection of ValMatrix4x4Row elements.</summary> 
		public class ValMatrix4x4RowCollection : System.Collections.IEnumerable
		{
			private Matrix4x4SpecificationType parent;
			public Matrix4x4SpecificationType Parent {
				// Set-only. The collection holds no items of its own and reaches every element
				// through this parent.
				set {
					parent = value;
				}
			}
			
			///<summary>Returns an enumerator for iterating through the ValMatrix4x4Row elements in this node&apos;s collection.</summary> 
			public ValMatrix4x4RowEnumerator GetEnumerator()
			{
				return new ValMatrix4x4RowEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Non-generic callers use this explicit member. foreach on the collection binds to
				// the public typed GetEnumerator and gets ValMatrix4x4RowType values without
				// casts.
				return GetEnumerator();
			}
		} //class ValMatrix4x4RowCollection

		///<summary>A type-safe enumerator for iterating through ValMatrix4x4Row elements.</summary> 
		public class ValMatrix4x4RowEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private Matrix4x4SpecificationType parent;
			
			///<summary>Create a new ValMatrix4x4RowEnumerator for the given node.</summary> 
			public ValMatrix4x4RowEnumerator(Matrix4x4SpecificationType par)
			{
				parent = par;
				// -1 places the enumerator before the first element, so the first MoveNext moves
				// it to 0. Reading Current before that asks for index -1.
				nIndex = -1;
			}

			///<summary>Reset the iterator back to before the first element in this node&apos;s collection.</summary>
			public void Reset()
			{
				// Back to -1 so the next MoveNext starts again at index 0.
				nIndex = -1;
			}

			///<summary>Move to the next element in this node&apos;s collection.</summary><returns>Returns true if there is another element.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so the enumerator follows the live DOM.
				// Rows appended during a loop are visited, and removing a row shifts the next one
				// into the slot already passed.
				return (nIndex < parent.ValMatrix4x4RowCount);
			}

			///<summary>Returns the ValMatrix4x4Row on which the enumerator is currently positioned.</summary>
			public ValMatrix4x4RowType Current {
				// Each access builds a new wrapper over the DOM node, so two reads of Current
				// return different objects for the same element.
				get { return parent.GetValMatrix4x4RowAt(nIndex); }
			}

			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		} //class ValMatrix4x4RowEnumerator

	} //class Matrix4x4SpecificationType

} //namespace gdt



namespace gdt {

	///<summary>A type for a specification of arbitrary n*m-matrices or n-vectors with optional maximal dimensions n and m.</summary> 
	public class MatrixNxMSpecificationType : Altova.Xml.Node
	{
		///<summary>Provides access to the node collection for Row.</summary> 
		public RowCollection MyRows = new RowCollection();
		///<summary>Provides access to the node collection for Cell.</summary> 
		public CellCollection MyCells = new CellCollection();
		///<summary>Provides access to the node collection for ValMatrixNxMRow.</summary> 
		public ValMatrixNxMRowCollection MyValMatrixNxMRows = new ValMatrixNxMRowCollection();

		///<summary>Create a new MatrixNxMSpecificationType using the name from the global element table.</summary> 
		public MatrixNxMSpecificationType() 
		{
			SetCollectionParents();
		}

		///<summary>Create a new MatrixNxMSpecificationType with the given xml doc as its owner.</summary> 
		public MatrixNxMSpecificationType(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		///<summary>Create a new MatrixNxMSpecificationType using the name from the global element table.</summary> 
		public MatrixNxMSpecificationType(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}

		///<summary>Create a new MatrixNxMSpecificationType at the given node.</summary> 
		public MatrixNxMSpecificationType(Altova.Xml.Node node) : base (node) 
		{
			SetCollectionParents();
		}

		///<summary>Adjust the namespace prefix of this node&apos;s element tag.</summary>
		public override void AdjustPrefix()
		{
			
			int nCount;
			nCount = DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row" );
			for ( int i = 0; i < nCount; i++ )
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row", i);
				// Row is an attribute, so there is nothing beneath it to recurse into. Adjusting
				// the node itself is all that is needed.
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			
			
			// Cell is an attribute like Row, so no wrapper or recursion follows.
			nCount = DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell" );
			for ( int i = 0; i < nCount; i++ )
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			
			
			nCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow" );
			for ( int i = 0; i < nCount; i++ )
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
				// Same two-step pattern as for the 4x4 rows: this node fixes the row element's
				// prefix, and the wrapper fixes what lies inside it.
				ValMatrixNxMRowType tmp = new ValMatrixNxMRowType(DOMNode);
				tmp.AdjustPrefix();
			}
			
		}

		// MinCount for Row
		///<summary>Return the min number of Row elements this node can contain.</summary> 
		public int GetRowMinCount() 
		{
			return 0;
		}

		///<summary>Property returning the min number of Row elements this node can contain.</summary> 
		public int RowMinCount
		{ 
			get {return 0;}
		}


		// MaxCount for Row
		///<summary>Return the max number of Row elements this node can contain.</summary> 
		public int GetRowMaxCount() 
		{
			// Row is stored as an XML attribute, and an element can carry a given attribute name
			// only once, hence the maximum of 1.
			return 1;
		}

		///<summary>Property returning the max number of Row elements this node can contain.</summary> 
		public int RowMaxCount
		{ 
			get {return 1;}
		}


		// Count for Row
		///<summary>Return the number of Row elements in this node&apos;s collection.</summary> 
		public int GetRowCount() 
		{
			return DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row" );
		}

		///<summary>Property returning the number of Row elements in this node&apos;s collection.</summary> 
		public int RowCount
		{ 
			get {return DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row" );}
		}


		// Exists for Row
		///<summary>Indicates whether this node has a Row node.</summary> 
		public bool HasRow() 
		{
			return HasDomChild( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row" );
		}


		// Getter (by index) for Row
		///<param name="index">The zero-based index of the Row node to get.</param> 
		///<summary>Returns a Row object wrapping the element selected by the given index.</summary> 
		public Altova.Types.SchemaLong GetRowAt(int index)
		{
			// The attribute text is parsed into a new SchemaLong on every call. Nothing is cached,
			// so a changed DOM value shows up on the next read.
			return new Altova.Types.SchemaLong (Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row", index )));
		}

		// Getter (by value) for Row
		///<summary>Returns a Row object wrapping the first Row element in this node&apos;s collection.</summary> 
		public Altova.Types.SchemaLong GetRow()
		{
			return GetRowAt(0);
		}

		///<summary>Returns a Row object wrapping the first Row element in this node&apos;s collection.</summary> 
		public Altova.Types.SchemaLong Row
		{ 
			get {return GetRowAt(0);}
		}

		// Remover for Row
		///<param name="index">The zero-based index of the Row node to remove.</param> 
		///<summary>Removes from this node&apos;s collection the Row node at the given index.</summary> 
		public void RemoveRowAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row", index );
		}

		///<summary>Removes all Row nodes from this node&apos;s collection.</summary> 
		public void RemoveRow()
		{
			// Always removing index 0 works because each removal shifts the remaining nodes down.
			// Removing by a rising index would skip every second one. Since Row is an attribute,
			// the loop body runs at most once.
			while (HasRow())
				RemoveRowAt(0);
		}


		// Adder for Row
		///<param name="newValue">The Row object that will wrap the newly added node.</param> 
		///<summary>Creates a new Row node in the XML instance.</summary> 
		public void AddRow(Altova.Types.SchemaLong newValue)
		{
			// Attribute values are text, so the long is written in its ToString form. GetRowAt
			// parses it back on read.
			AppendDomChild( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row", newValue.ToString(), 0);
		}

		// Inserter for Row
		///<param name="newValue">The Row object that will wrap the newly inserted node.</param> 
		///<param name="index">The zero-based index at which to insert the new node.</param> 
		///<summary>Creates a new Row in the XML instance.</summary> 
		public void InsertRowAt(Altova.Types.SchemaLong newValue, int index)
		{
			InsertDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row", index, newValue.ToString() );
		}

		// Replacer for Row
		///<param name="newValue">The Row object that will wrap the newly added node.</param> 
		///<param name="index">The zero-based index of the node to replace with the given node.</param> 
		///<summary>Replaces the Row node at the given index with the given node.</summary> 
		public void ReplaceRowAt(Altova.Types.SchemaLong newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Row", index, newValue.ToString() );
		}


		// MinCount for Cell
		///<summary>Return the min number of Cell elements this node can contain.</summary> 
		public int GetCellMinCount() 
		{
			return 0;
		}

		///<summary>Property returning the min number of Cell elements this node can contain.</summary> 
		public int CellMinCount
		{ 
			get {return 0;}
		}


		// MaxCount for Cell
		///<summary>Return the max number of Cell elements this node can contain.</summary> 
		public int GetCellMaxCount() 
		{
			// Like Row, Cell is an attribute, so at most one can exist on the element.
			return 1;
		}

		///<summary>Property returning the max number of Cell elements this node can contain.</summary> 
		public int CellMaxCount
		{ 
			get {return 1;}
		}


		// Count for Cell
		///<summary>Return the number of Cell elements in this node&apos;s collection.</summary> 
		public int GetCellCount() 
		{
			return DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell" );
		}

		///<summary>Property returning the number of Cell elements in this node&apos;s collection.</summary> 
		public int CellCount
		{ 
			get {return DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell" );}
		}


		// Exists for Cell
		///<summary>Indicates whether this node has a Cell node.</summary> 
		public bool HasCell() 
		{
			return HasDomChild( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell" );
		}


		// Getter (by index) for Cell
		///<param name="index">The zero-based index of the Cell node to get.</param> 
		///<summary>Returns a Cell object wrapping the element selected by the given index.</summary> 
		public Altova.Types.SchemaLong GetCellAt(int index)
		{
			return new Altova.Types.SchemaLong (Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell", index )));
		}

		// Getter (by value) for Cell
		///<summary>Returns a Cell object wrapping the first Cell element in this node&apos;s collection.</summary> 
		public Altova.Types.SchemaLong GetCell()
		{
			return GetCellAt(0);
		}

		///<summary>Returns a Cell object wrapping the first Cell element in this node&apos;s collection.</summary> 
		public Altova.Types.SchemaLong Cell
		{ 
			get {return GetCellAt(0);}
		}

		// Remover for Cell
		///<param name="index">The zero-based index of the Cell node to remove.</param> 
		///<summary>Removes from this node&apos;s collection the Cell node at the given index.</summary> 
		public void RemoveCellAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell", index );
		}

		///<summary>Removes all Cell nodes from this node&apos;s collection.</summary> 
		public void RemoveCell()
		{
			while (HasCell())
				RemoveCellAt(0);
		}


		// Adder for Cell
		///<param name="newValue">The Cell object that will wrap the newly added node.</param> 
		///<summary>Creates a new Cell node in the XML instance.</summary> 
		public void AddCell(Altova.Types.SchemaLong newValue)
		{
			AppendDomChild( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell", newValue.ToString(), 1);
		}

		// Inserter for Cell
		///<param name="newValue">The Cell object that will wrap the newly inserted node.</param> 
		///<param name="index">The zero-based index at which to insert the new node.</param> 
		///<summary>Creates a new Cell in the XML instance.</summary> 
		public void InsertCellAt(Altova.Types.SchemaLong newValue, int index)
		{
			InsertDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell", index, newValue.ToString() );
		}

		// Replacer for Cell
		///<param name="newValue">The Cell object that will wrap the newly added node.</param> 
		///<param name="index">The zero-based index of the node to replace with the given node.</param> 
		///<summary>Replaces the Cell node at the given index with the given node.</summary> 
		public void ReplaceCellAt(Altova.Types.SchemaLong newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "Cell", index, newValue.ToString() );
		}


		// MinCount for ValMatrixNxMRow
		///<summary>Return the min number of ValMatrixNxMRow elements this node can contain.</summary> 
		public int GetValMatrixNxMRowMinCount() 
		{
			return 0;
		}

		///<summary>Property returning the min number of ValMatrixNxMRow elements this node can contain.</summary> 
		public int ValMatrixNxMRowMinCount
		{ 
			get {return 0;}
		}


		// MaxCount for ValMatrixNxMRow
		///<summary>Return the max number of ValMatrixNxMRow elements this node can contain.</summary> 
		public int GetValMatrixNxMRowMaxCount() 
		{
			// No upper bound is set for ValMatrixNxMRow. int.MaxValue is simply the largest count
			// an int can report.
			return int.MaxValue;
		}

		///<summary>Property returning the max number of ValMatrixNxMRow elements this node can contain.</summary> 
		public int ValMatrixNxMRowMaxCount
		{ 
			get {return int.MaxValue;}
		}


		// Count for ValMatrixNxMRow
		///<summary>Return the number of ValMatrixNxMRow elements in this node&apos;s collection.</summary> 
		public int GetValMatrixNxMRowCount() 
		{
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow" );
		}

		///<summary>Property returning the number of ValMatrixNxMRow elements in this node&apos;s collection.</summary> 
		public int ValMatrixNxMRowCount
		{ 
			get {return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow" );}
		}


		// Exists for ValMatrixNxMRow
		///<summary>Indicates whether this node has a ValMatrixNxMRow node.</summary> 
		public bool HasValMatrixNxMRow() 
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow" );
		}


		// Getter (by index) for ValMatrixNxMRow
		///<param name="index">The zero-based index of the ValMatrixNxMRow node to get.</param> 
		///<summary>Returns a ValMatrixNxMRow object wrapping the element selected by the given index.</summary> 
		public ValMatrixNxMRowType GetValMatrixNxMRowAt(int index)
		{
			return new ValMatrixNxMRowType( GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow", index ) );
		}

		// Getter (by value) for ValMatrixNxMRow
		///<summary>Returns a ValMatrixNxMRow object wrapping the first ValMatrixNxMRow element in this node&apos;s collection.</summary> 
		public ValMatrixNxMRowType GetValMatrixNxMRow()
		{
			return GetValMatrixNxMRowAt(0);
		}

		///<summary>Returns a ValMatrixNxMRow object wrapping the first ValMatrixNxMRow element in this node&apos;s collection.</summary> 
		public ValMatrixNxMRowType ValMatrixNxMRow
		{ 
			get {return GetValMatrixNxMRowAt(0);}
		}

		// Remover for ValMatrixNxMRow
		///<param name="index">The zero-based index of the ValMatrixNxMRow node to remove.</param> 
		///<summary>Removes from this node&apos;s collection the ValMatrixNxMRow node at the given index.</summary> 
		public void RemoveValMatrixNxMRowAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow", index );
		}

		///<summary>Removes all ValMatrixNxMRow nodes from this node&apos;s collection.</summary> 
		public void RemoveValMatrixNxMRow()
		{
			while (HasValMatrixNxMRow())
				RemoveValMatrixNxMRowAt(0);
		}


		// Adder for ValMatrixNxMRow
		///<param name="newValue">The ValMatrixNxMRow object that will wrap the newly added node.</param> 
		///<summary>Creates a new ValMatrixNxMRow node in the XML instance.</summary> 
		public void AddValMatrixNxMRow(ValMatrixNxMRowType newValue)
		{
			// Appended in the Global namespace. Rows keep document order, and GetValMatrixNxMRowAt
			// indexes by that order.
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow", newValue, 2);
		}

		// Inserter for ValMatrixNxMRow
		///<param name="newValue">The ValMatrixNxMRow object that will wrap the newly inserted node.</param> 
		///<param name="index">The zero-based index at which to insert the new node.</param> 
		///<summary>Creates a new ValMatrixNxMRow in the XML instance.</summary> 
		public void InsertValMatrixNxMRowAt(ValMatrixNxMRowType newValue, int index)
		{
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow", index, newValue );
		}

		// Replacer for ValMatrixNxMRow
		///<param name="newValue">The ValMatrixNxMRow object that will wrap the newly added node.</param> 
		///<param name="index">The zero-based index of the node to replace with the given node.</param> 
		///<summary>Replaces the ValMatrixNxMRow node at the given index with the given node.</summary> 
		public void ReplaceValMatrixNxMRowAt(ValMatrixNxMRowType newValue, int index)
		{
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMRow", index, newValue );
		}

		///<summary>Set this node as the parent of its node collections.</summary> 
		private void SetCollectionParents()
		{
			MyRows.Parent = this;
			MyCells.Parent = this;
			MyValMatrixNxMRows.Parent = this;
		}


		// Nested collection class with enumerator for accessing node Rows
		///<summary>A type-safe enumerable collection of Row elements.</summary> 
		public class RowCollection : System.Collections.IEnumerable
		{
			private MatrixNxMSpecificationType parent;
			public MatrixNxMSpecificationType Parent {
				set {
					parent = value;
				}
			}
			
			///<summary>Returns an enumerator for iterating through the Row elements in this node&apos;s collection.</summary> 
			public RowEnumerator GetEnumerator()
			{
				return new RowEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} //class RowCollection

		///<summary>A type-safe enumerator for iterating through Row elements.</summary> 
		public class RowEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private MatrixNxMSpecificationType parent;
			
			///<summary>Create a new RowEnumerator for the given node.</summary> 
			public RowEnumerator(MatrixNxMSpecificationType par)
			{
				parent = par;
				nIndex = -1;
			}

			///<summary>Reset the iterator back to before the first element in this node&apos;s collection.</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			///<summary>Move to the next element in this node&apos;s collection.</summary><returns>Returns true if there is another element.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// RowCount is 0 or 1 because Row is an attribute, so this enumerator yields at
				// most one value.
				return (nIndex < parent.RowCount);
			}

			///<summary>Returns the Row on which the enumerator is currently positioned.</summary>
			public Altova.Types.SchemaLong Current {
				get { return parent.GetRowAt(nIndex); }
			}

			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		} //class RowEnumerator

		// Nested collection class with enumerator for accessing node Cells
		///<summary>A type-safe enumerable collection of Cell elements.</summary> 
		public class CellCollection : System.Collections.IEnumerable
		{
			private MatrixNxMSpecificationType parent;
			public MatrixNxMSpecificationType Parent {
				set {
					parent = value;
				}
			}
			
			///<summary>Returns an enumerator for iterating through the Cell elements in this node&apos;s collection.</summary> 
			public CellEnumerator GetEnumerator()
			{
				return new CellEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} //class CellCollection

		///<summary>A type-safe enumerator for iterating through Cell elements.</summary> 
		public class CellEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private MatrixNxMSpecificationType parent;
			
			///<summary>Create a new CellEnumerator for the given node.</summary> 
			public CellEnumerator(MatrixNxMSpecificationType par)
			{
				parent = par;
				nIndex = -1;
			}

			///<summary>Reset the iterator back to before the first element in this node&apos;s collection.</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			///<summary>Move to the next element in this node&apos;s collection.</summary><returns>Returns true if there is another element.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// Cell is an attribute, so CellCount is 0 or 1 and this loop yields at most one
				// value.
				return (nIndex < parent.CellCount);
			}

			///<summary>Returns the Cell on which the enumerator is currently positioned.</summary>
			public Altova.Types.SchemaLong Current {
				get { return parent.GetCellAt(nIndex); }
			}

			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		} //class CellEnumerator

		// Nested collection class with enumerator for accessing node ValMatrixNxMRows
		///<summary>A type-safe enumerable collection of ValMatrixNxMRow elements.</summary> 
		public class ValMatrixNxMRowCollection : System.Collections.IEnumerable
		{
			private MatrixNxMSpecificationType parent;
			public MatrixNxMSpecificationType Parent {
				set {
					parent = value;
				}
			}
			
			///<summary>Returns an enumerator for iterating through the ValMatrixNxMRow elements in this node&apos;s collection.</summary> 
			public ValMatrixNxMRowEnumerator GetEnumerator()
			{
				return new ValMatrixNxMRowEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} //class ValMatrixNxMRowCollection

		///<summary>A type-safe enumerator for iterating through ValMatrixNxMRow elements.</summary> 
		public class ValMatrixNxMRowEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private MatrixNxMSpecificationType parent;
			
			///<summary>Create a new ValMatrixNxMRowEnumerator for the given node.</summary> 
			public ValMatrixNxMRowEnumerator(MatrixNxMSpecificationType par)
			{
				parent = par;
				nIndex = -1;
			}

			///<summary>Reset the iterator back to before the first element in this node&apos;s collection.</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			///<summary>Move to the next element in this node&apos;s collection.</summary><returns>Returns true if there is another element.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// Live count, as in the other enumerators: rows added or removed mid-loop change
				// where iteration stops.
				return (nIndex < parent.ValMatrixNxMRowCount);
			}

			///<summary>Returns the ValMatrixNxMRow on which the enumerator is currently positioned.</summary>
			public ValMatrixNxMRowType Current {
				get { return parent.GetValMatrixNxMRowAt(nIndex); }
			}

			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		} //class ValMatrixNxMRowEnumerator

	} //class MatrixNxMSpecificationType

} //namespace gdt



namespace gdt {

	///<summary>A data type for codes specifying measure units that themselves are measure-value-independent, for example in &quot;10km&quot; the code &quot;km&quot; and in &quot;20USD&quot; the code &quot;USD&quot;</summary> 
	public class MeasureUnitCode : Altova.Types.SchemaString
	{
		///<summary>Create a new MeasureUnitCode with no value.</summary> 
		public MeasureUnitCode() {}

		///<summary>Create a new MeasureUnitCode with the given value.</summary> 
		public MeasureUnitCode(string newValue) : base(newValue)
		{
			// Validation runs only when a value is supplied. The parameterless constructor skips
			// it.
			Validate();
		}

		///<summary>Create a new MeasureUnitCode whose value comes from a Altova.Types.SchemaString object.</summary> 
		public MeasureUnitCode(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		///<summary>Validate the value of this object.</summary> 
		public void Validate()
		{
			// Lengths are counted in UTF-16 chars and must lie between 0 and 3. For example, "km"
			// (2) and "USD" (3) pass, an empty string passes, and a four-character code throws
			// "Too long".
			if (Value.Length < GetMinLength()) throw new System.Exception("Too short");
			if (Value.Length > GetMaxLength()) throw new System.Exception("Too long");
		}

		///<summary>Return the minimum length this type of object.</summary> 
		public int GetMinLength()
		{
			return 0;
		}

		///<summary>Return the maximum length this type of object.</summary> 
		public int GetMaxLength()
		{
			return 3;
		}

	} //class MeasureUnitCode

} //namespace gdt



namespace gdt {

	///<summary>A data type for a code for the meaning of the measure unit. Semantics - Measure units are in general those defined by UN/ECE Recommendation 20 Codes for Units of Measurement, revision 6 that are explained in http://www.unece.org/trade/rec/rec20rev6.htm. But in practice it could be particular customer-defined measure unit codes.</summary> 
	public class MeasureUnitMeaningCode : Altova.Types.SchemaString
	{
		///<summary>Create a new MeasureUnitMeaningCode with no value.</summary> 
		public MeasureUnitMeaningCode() {}

		///<summary>Create a new MeasureUnitMeaningCode with the given value.</summary> 
		public MeasureUnitMeaningCode(string newValue) : base(newValue)
		{
			Validate();
		}

		///<summary>Create a new MeasureUnitMeaningCode whose value comes from a Altova.Types.SchemaString object.</summary> 
		public MeasureUnitMeaningCode(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		///<summary>Validate the value of this object.</summary> 
		public void Validate()
		{
			// Same 0 to 3 limits as MeasureUnitCode. A three-character code passes, and "abcd" (4)
			// throws "Too long".
			if (Value.Length < GetMinLength()) throw new System.Exception("Too short");
			if (Value.Length > GetMaxLength()) throw new System.Exception("Too long");
		}

		///<summary>Return the minimum length this type of object.</summary> 
		public int GetMinLength()
		{
			return 0;
		}

		///<summary>Return the maximum length this type of object.</summary> 
		public int GetMaxLength()
		{
			return 3;
		}

	} //class MeasureUnitMeaningCode

} //namespace gdt



namespace gdt {

	///<summary>A type for a name specified by a qualified datatype.</summary> 
	public class Name : Altova.Xml.Node
	{
		///<summary>Provides access to the node collection for languageCode.</summary> 
		public languageCodeCollection MylanguageCodes = new languageCodeCollection();

		///<summary>Create a new Name using the name from the global element table.</summary> 
		public Name() 
		{
			SetCollectionParents();
		}

		///<summary>Create a new Name with the given xml doc as its owner.</summary> 
		public Name(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		///<summary>Create a new Name using the name from the global element table.</summary> 
		public Name(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}

		///<summary>Create a new Name at the given node.</summary> 
		public Name(Altova.Xml.Node node) : base (node) 
		{
			SetCollectionParents();
		}

		/// <summary>Returns the single value in the collection.</summary>
		public NameContent GetValue()
		{	
			// The text is read from the DOM at call time, and each call returns a new NameContent.
			// Nothing is cached on this wrapper.
			return new NameContent( Altova.Xml.Node.GetDomNodeValue(domNode) );
		}

		/// <summary>Sets the value on this node</summary>
		public void SetValue( Altova.Types.ISchemaType newValue )
		{	
			// Any ISchemaType is accepted and stored as its ToString text. A null newValue throws
			// before the DOM is touched.
			Altova.Xml.Node.SetDomNodeValue( domNode, newValue.ToString() );
		}

		/// <summary>Assigns a new value to the object.</summary>
		public void Assign( Altova.Types.ISchemaType newValue )
		{
			// Assign and SetValue share one code path, so a change to SetValue applies to both.
			SetValue(newValue);
		}

		/// <summary>Value property of type NameContent</summary>
		public NameContent Value
		{	
			get {return new NameContent(Altova.Xml.Node.GetDomNodeValue(domNode));}
			// value.ToString() is evaluated before the DOM call, so a null value throws
			// NullReferenceException and leaves the node unchanged.
			set {Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());}
		}

		///<summary>Adjust the namespace prefix of this node&apos;s element tag.</summary>
		public override void AdjustPrefix()
		{
			
			int nCount;
			// Only the languageCode attribute is adjusted here. The Name element's own prefix is
			// set by the node that contains it, as NameSpecificationType.AdjustPrefix does before
			// calling this.
			nCount = DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode" );
			for ( int i = 0; i < nCount; i++ )
			{
				// Attributes have no children, so no wrapper or recursion is needed after this
				// call.
				System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}

		// MinCount for languageCode
		///<summary>Return the min number of languageCode elements this node can contain.</summary> 
		public int GetlanguageCodeMinCount() 
		{
			return 0;
		}

		///<summary>Property returning the min number of languageCode elements this node can contain.</summary> 
		public int languageCodeMinCount
		{ 
			get {return 0;}
		}


		// MaxCount for languageCode
		///<summary>Return the max number of languageCode elements this node can contain.</summary> 
		public int GetlanguageCodeMaxCount() 
		{
			// languageCode is an attribute of the Name element, so at most one can be present.
			return 1;
		}

		///<summary>Property returning the max number of languageCode elements this node can contain.</summary> 
		public int languageCodeMaxCount
		{ 
			get {return 1;}
		}


		// Count for languageCode
		///<summary>Return the number of languageCode elements in this node&apos;s collection.</summary> 
		public int GetlanguageCodeCount() 
		{
			return DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode" );
		}

		///<summary>Property returning the number of languageCode elements in this node&apos;s collection.</summary> 
		public int languageCodeCount
		{ 
			get {return DomChildCount( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode" );}
		}


		// Exists for languageCode
		///<summary>Indicates whether this node has a languageCode node.</summary> 
		public bool HaslanguageCode() 
		{
			return HasDomChild( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode" );
		}


		// Getter (by index) for languageCode
		///<param name="index">The zero-based index of the languageCode node to get.</param> 
		///<summary>Returns a languageCode object wrapping the element selected by the given index.</summary> 
		public languageCodeType2 GetlanguageCodeAt(int index)
		{
			// Read from the attribute text and wrapped anew on each call. No value is kept on this
			// object.
			return new languageCodeType2 (Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", index )));
		}

		// Getter (by value) for languageCode
		///<summary>Returns a languageCode object wrapping the first languageCode element in this node&apos;s collection.</summary> 
		public languageCodeType2 GetlanguageCode()
		{
			return GetlanguageCodeAt(0);
		}

		///<summary>Returns a languageCode object wrapping the first languageCode element in this node&apos;s collection.</summary> 
		public languageCodeType2 languageCode
		{ 
			get {return GetlanguageCodeAt(0);}
		}

		// Remover for languageCode
		///<param name="index">The zero-based index of the languageCode node to remove.</param> 
		///<summary>Removes from this node&apos;s collection the languageCode node at the given index.</summary> 
		public void RemovelanguageCodeAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", index );
		}

		///<summary>Removes all languageCode nodes from this node&apos;s collection.</summary> 
		public void RemovelanguageCode()
		{
			while (HaslanguageCode())
				RemovelanguageCodeAt(0);
		}


		// Adder for languageCode
		///<param name="newValue">The languageCode object that will wrap the newly added node.</param> 
		///<summary>Creates a new languageCode node in the XML instance.</summary> 
		public void AddlanguageCode(languageCodeType2 newValue)
		{
			// Attribute values are plain strings, so the code is stored in its ToString form.
			AppendDomChild( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", newValue.ToString(), 0);
		}

		// Inserter for languageCode
		///<param name="newValue">The languageCode object that will wrap the newly inserted node.</param> 
		///<param name="index">The zero-based index at which to insert the new node.</param> 
		///<summary>Creates a new languageCode in the XML instance.</summary> 
		public void InsertlanguageCodeAt(languageCodeType2 newValue, int index)
		{
			InsertDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", index, newValue.ToString() );
		}

		// Replacer for languageCode
		///<param name="newValue">The languageCode object that will wrap the newly added node.</param> 
		///<param name="index">The zero-based index of the node to replace with the given node.</param> 
		///<summary>Replaces the languageCode node at the given index with the given node.</summary> 
		public void ReplacelanguageCodeAt(languageCodeType2 newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", index, newValue.ToString() );
		}

		///<summary>Set this node as the parent of its node collections.</summary> 
		private void SetCollectionParents()
		{
			MylanguageCodes.Parent = this;
		}


		// Nested collection class with enumerator for accessing node languageCodes
		///<summary>A type-safe enumerable collection of languageCode elements.</summary> 
		public class languageCodeCollection : System.Collections.IEnumerable
		{
			private Name parent;
			public Name Parent {
				set {
					parent = value;
				}
			}
			
			///<summary>Returns an enumerator for iterating through the languageCode elements in this node&apos;s collection.</summary> 
			public languageCodeEnumerator GetEnumerator()
			{
				return new languageCodeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} //class languageCodeCollection

		///<summary>A type-safe enumerator for iterating through languageCode elements.</summary> 
		public class languageCodeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private Name parent;
			
			///<summary>Create a new languageCodeEnumerator for the given node.</summary> 
			public languageCodeEnumerator(Name par)
			{
				parent = par;
				nIndex = -1;
			}

			///<summary>Reset the iterator back to before the first element in this node&apos;s collection.</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			///<summary>Move to the next element in this node&apos;s collection.</summary><returns>Returns true if there is another element.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// A Name carries at most one languageCode attribute, so this yields zero or one
				// item.
				return (nIndex < parent.languageCodeCount);
			}

			///<summary>Returns the languageCode on which the enumerator is currently positioned.</summary>
			public languageCodeType2 Current {
				get { return parent.GetlanguageCodeAt(nIndex); }
			}

			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		} //class languageCodeEnumerator

	} //class Name

} //namespace gdt



namespace gdt {

	///<summary>A data type for a name.</summary> 
	public class NameContent : Altova.Types.SchemaString
	{
		///<summary>Create a new NameContent with no value.</summary> 
		public NameContent() {}

		///<summary>Create a new NameContent with the given value.</summary> 
		public NameContent(string newValue) : base(newValue)
		{
			// Validate sets no rule for NameContent, so any string is accepted here, including an
			// empty one.
			Validate();
		}

		///<summary>Create a new NameContent whose value comes from a Altova.Types.SchemaString object.</summary> 
		public NameContent(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		///<summary>Validate the value of this object.</summary> 
		public void Validate()
		{
		}

	} //class NameContent

} //namespace gdt



namespace gdt {
	class NamespaceDoc
	{
		
		
	}
}//namespace gdt



namespace gdt {

	///<summary>A type for a specification of a name that can be done in multiple languages e.g. for Name, Description or Note.</summary> 
	public class NameSpecificationType : Altova.Xml.Node
	{
		///<summary>Provides access to the node collection for Name.</summary> 
		public NameCollection MyNames = new NameCollection();

		///<summary>Create a new NameSpecificationType using the name from the global element table.</summary> 
		public NameSpecificationType() 
		{
			SetCollectionParents();
		}

		///<summary>Create a new NameSpecificationType with the given xml doc as its owner.</summary> 
		public NameSpecificationType(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		///<summary>Create a new NameSpecificationType using the name from the global element table.</summary> 
		public NameSpecificationType(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}

		///<summary>Create a new NameSpecificationType at the given node.</summary> 
		public NameSpecificationType(Altova.Xml.Node node) : base (node) 
		{
			SetCollectionParents();
		}

		///<summary>Adjust the namespace prefix of this node&apos;s element tag.</summary>
		public override void AdjustPrefix()
		{
			
			int nCount;
			// Counted once up front. Adjusting prefixes does not change how many Name children
			// exist.
			nCount = DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name" );
			for ( int i = 0; i < nCount; i++ )
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
				// The child element's own prefix was fixed just above. This wrapper then fixes
				// what lies inside it. Name.AdjustPrefix only touches its languageCode attribute,
				// so dropping either step leaves part of the subtree with the old prefix.
				Name tmp = new Name(DOMNode);
				tmp.AdjustPrefix();
			}
			
		}

		// MinCount for Name
		///<summary>Return the min number of Name elements this node can contain.</summary> 
		public int GetNameMinCount() 
		{
			return 0;
		}

		///<summary>Property returning the min number of Name elements this node can contain.</summary> 
		public int NameMinCount
		{ 
			get {return 0;}
		}


		// MaxCount for Name
		///<summary>Return the max number of Name elements this node can contain.</summary> 
		public int GetNameMaxCount() 
		{
			return 1;
		}

		///<summary>Property returning the max number of Name elements this node can contain.</summary> 
		public int NameMaxCount
		{ 
			get {return 1;}
		}


		// Count for Name
		///<summary>Return the number of Name elements in this node&apos;s collection.</summary> 
		public int GetNameCount() 
		{
			return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name" );
		}

		///<summary>Property returning the number of Name elements in this node&apos;s collection.</summary> 
		public int NameCount
		{ 
			get {return DomChildCount( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name" );}
		}


		// Exists for Name
		///<summary>Indicates whether this node has a Name node.</summary> 
		public bool HasName() 
		{
			return HasDomChild( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name" );
		}


		// Getter (by index) for Name
		///<param name="index">The zero-based index of the Name node to get.</param> 
		///<summary>Returns a Name object wrapping the element selected by the given index.</summary> 
		public Name GetNameAt(int index)
		{
			// The returned Name wraps the existing child element, so reads and writes through it
			// act on that same DOM node.
			return new Name( GetDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index ) );
		}

		// Getter (by value) for Name
		///<summary>Returns a Name object wrapping the first Name element in this node&apos;s collection.</summary> 
		public Name GetName()
		{
			return GetNameAt(0);
		}

		///<summary>Returns a Name object wrapping the first Name element in this node&apos;s collection.</summary> 
		public Name Name
		{ 
			// This property has the same name as its type. C# resolves each use by context: where
			// a type is expected, Name means the class, elsewhere it means this property.
			get {return GetNameAt(0);}
		}

		// Remover for Name
		///<param name="index">The zero-based index of the Name node to remove.</param> 
		///<summary>Removes from this node&apos;s collection the Name node at the given index.</summary> 
		public void RemoveNameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index );
		}

		///<summary>Removes all Name nodes from this node&apos;s collection.</summary> 
		public void RemoveName()
		{
			while (HasName())
				RemoveNameAt(0);
		}


		// Adder for Name
		///<param name="newValue">The Name object that will wrap the newly added node.</param> 
		///<summary>Creates a new Name node in the XML instance.</summary> 
		public void AddName(Name newValue)
		{
			// The given wrapper's node is appended as a Name child in the Global namespace.
			AppendDomElement( "http://sap.com/xi/SAPGlobal/Global", "Name", newValue, 0);
		}

		// Inserter for Name
		///<param name="newValue">The Name object that will wrap the newly inserted node.</param> 
		///<param name="index">The zero-based index at which to insert the new node.</param> 
		///<summary>Creates a new Name in the XML instance.</summary> 
		public void InsertNameAt(Name newValue, int index)
		{
			InsertDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue );
		}

		// Replacer for Name
		///<param name="newValue">The Name object that will wrap the newly added node.</param> 
		///<param name="index">The zero-based index of the node to replace with the given node.</param> 
		///<summary>Replaces the Name node at the given index with the given node.</summary> 
		public void ReplaceNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt( "http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue );
		}

		///<summary>Set this node as the parent of its node collections.</summary> 
		private void SetCollectionParents()
		{
			MyNames.Parent = this;
		}


		// Nested collection class with enumerator for accessing node Names
		///<summary>A type-safe enumerable collection of Name elements.</summary> 
		public class NameCollection : System.Collections.IEnumerable
		{
			private NameSpecificationType parent;
			public NameSpecificationType Parent {
				set {
					parent = value;
				}
			}
			
			///<summary>Returns an enumerator for iterating through the Name elements in this node&apos;s collection.</summary> 
			public NameEnumerator GetEnumerator()
			{
				return new NameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} //class NameCollection

		///<summary>A type-safe enumerator for iterating through Name elements.</summary> 
		public class NameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private NameSpecificationType parent;
			
			///<summary>Create a new NameEnumerator for the given node.</summary> 
			public NameEnumerator(NameSpecificationType par)
			{
				parent = par;
				nIndex = -1;
			}

			///<summary>Reset the iterator back to before the first element in this node&apos;s collection.</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			///<summary>Move to the next element in this node&apos;s collection.</summary><returns>Returns true if there is another element.</returns>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read on every step, so Names added or removed during the loop
				// change where it stops.
				return (nIndex < parent.NameCount);
			}

			///<summary>Returns the Name on which the enumerator is currently positioned.</summary>
			public Name Current {
				get { return parent.GetNameAt(nIndex); }
			}

			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
		} //class NameEnumerator

	} //class NameSpecificationType

} //namespace gdt
