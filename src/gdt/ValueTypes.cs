/*
 * Wraps XML elements in the SAP Global namespace as typed .NET objects: two complex types (a
 * matrix row and a value group) and three string simple types. Each complex type reads and edits
 * its child elements through the Altova.Xml.Node DOM helpers. It never keeps values in fields of
 * its own, so every count, getter and enumerator reads the current DOM. Each child element name
 * has a group of members: min/max occurrence constants, a live count, Has, indexed get, remove,
 * add, insert and replace. It also has an enumerable collection whose parent is set by
 * SetCollectionParents in every constructor. The string types run Validate on construction, and
 * only VersionID enforces a length range.
 */
namespace gdt {
    using System;

    /// <summary>
    /// Represents an XML Schema complexType (global).
    /// </summary>
    public class ValMatrixNxMRowType : Altova.Xml.Node {
        /// <summary>
        /// All four constructors end with SetCollectionParents. The field initializers of MyRowIDs
        /// and MyValMatrixNxMCells run before any constructor body, so the collections already
        /// exist when their Parent is assigned. A new constructor that skips this call leaves the
        /// collections with a null parent, and enumerating them then throws NullReferenceException
        /// in MoveNext.
        /// </summary>
        public ValMatrixNxMRowType() {
            
            SetCollectionParents();
        }
        public ValMatrixNxMRowType(System.Xml.XmlDocument doc) : base(doc) {
            
            SetCollectionParents();
        }
        public ValMatrixNxMRowType(System.Xml.XmlNode node) : base(node) {
            
            SetCollectionParents();
        }
        public ValMatrixNxMRowType(Altova.Xml.Node node) : base(node) {
            
            SetCollectionParents();
        }
        
        /// <summary>
        /// Walks the RowID children and then the ValMatrixNxMCell children, applying
        /// InternalAdjustPrefix to each. Only the cells are complex, so only they are wrapped and
        /// recursed into. RowID holds plain text and has no children of its own to adjust.
        /// </summary>
        public override void AdjustPrefix() {
            
            {
                // The count is read once before the loop. The loop body only adjusts prefixes and
                // does not add or remove children, so the indexes 0..count-1 stay valid through
                // the whole pass.
                int count = DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "RowID");
                for (int i = 0; i < count; i++) {
                    System.Xml.XmlNode DOMNode = GetDomChildAt(
                        NodeType.Element, 
                        "http://sap.com/xi/SAPGlobal/Global", "RowID", i);
                    InternalAdjustPrefix(DOMNode, true);
                    
                }
            }
            {
                int count = DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell");
                for (int i = 0; i < count; i++) {
                    System.Xml.XmlNode DOMNode = GetDomChildAt(
                        NodeType.Element, 
                        "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell", i);
                    InternalAdjustPrefix(DOMNode, true);
                    
                    // A temporary wrapper around the same DOM node lets the cell type run its own
                    // AdjustPrefix on its subtree. The wrapper is dropped afterwards, because all
                    // state lives in the DOM node.
                    ValMatrixNxMCellType tempValMatrixNxMCellType = new ValMatrixNxMCellType(DOMNode);
                    tempValMatrixNxMCellType.AdjustPrefix();
                }
            }
        }
        /// <summary>
        /// Min and max of 1 say the schema expects exactly one RowID. These are fixed constants and
        /// are not checked against the DOM, so a document with zero or two RowID elements still
        /// loads. Callers must check RowIDCount themselves.
        /// </summary>
        public int GetRowIDMinCount() {
            
            return 1;
        }
        
        public int RowIDMinCount {
            get {
                return 1;
            }
        }
        
        public int GetRowIDMaxCount() {
            
            return 1;
        }
        
        public int RowIDMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// The count is taken from the DOM on every call, so it reflects adds and removes made
        /// through any wrapper over the same node.
        /// </summary>
        public int GetRowIDCount() {
            
            return DomChildCount(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "RowID");
        }
        
        public int RowIDCount {
            get {
                return DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "RowID");
            }
        }
        
        public bool HasRowID() {
            
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RowID");
        }
        
        /// <summary>
        /// Finds the index-th RowID element, takes its text with GetDomNodeValue and parses it into
        /// a SchemaLong. Each call builds a new SchemaLong, so changing the returned object does
        /// not write back into the XML; use ReplaceRowIDAt for that.
        /// </summary>
        public Altova.Types.SchemaLong GetRowIDAt(int index) {
            
            return new Altova.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "RowID", index)));
        }
        
        /// <summary>
        /// Shorthand for index 0, the single RowID the schema allows. The RowID property below is
        /// the same call in property form.
        /// </summary>
        public Altova.Types.SchemaLong GetRowID() {
            
            return GetRowIDAt(0);
        }
        
        public Altova.Types.SchemaLong RowID {
            get {
                return GetRowIDAt(0);
            }
        }
        
        public void RemoveRowIDAt(int index) {
            RemoveDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "RowID", index);
        }
        
        /// <summary>
        /// Always removes index 0 until HasRowID reports none. Removing at 0 shifts the rest down,
        /// so with three RowID elements the loop runs three times with index 0 each time, and an
        /// index counting up would skip elements. With no RowID elements it does nothing.
        /// </summary>
        public void RemoveRowID() {
            
            while (HasRowID())
                RemoveRowIDAt(0);
        }
        
        /// <summary>
        /// RowID is a simple type, so the value goes into the DOM as text through
        /// newValue.ToString(). The complex cells below are added as whole elements with
        /// AppendDomElement instead.
        /// </summary>
        public void AddRowID(Altova.Types.SchemaLong newValue) {
            
            AppendDomChild(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "RowID", newValue.ToString(), 0);

        }
        
        /// <summary>
        /// Stores the value as text, like AddRowID. The index is the position among RowID siblings
        /// only, the same index that GetRowIDAt and RemoveRowIDAt use.
        /// </summary>
        public void InsertRowIDAt(Altova.Types.SchemaLong newValue, int index) {
            
            InsertDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "RowID", index, newValue.ToString());

        }
        
        /// <summary>
        /// Overwrites the text of the existing RowID element at index with the string form of
        /// newValue. This is how a RowID value is changed in the XML.
        /// </summary>
        public void ReplaceRowIDAt(Altova.Types.SchemaLong newValue, int index) {
            
            ReplaceDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "RowID", index, newValue.ToString());
        }
        /// <summary>
        /// Min 0 with max int.MaxValue means a row may hold any number of cells, including none.
        /// HasValMatrixNxMCell is false for an empty row.
        /// </summary>
        public int GetValMatrixNxMCellMinCount() {
            
            return 0;
        }
        
        public int ValMatrixNxMCellMinCount {
            get {
                return 0;
            }
        }
        
        /// <summary>
        /// int.MaxValue is the upper bound for an element with no fixed limit.
        /// </summary>
        public int GetValMatrixNxMCellMaxCount() {
            
            return int.MaxValue;
        }
        
        public int ValMatrixNxMCellMaxCount {
            get {
                return int.MaxValue;
            }
        }
        
        /// <summary>
        /// The count is read from the DOM each time. The cell enumerator calls this on every
        /// MoveNext, so the count is not cached between steps.
        /// </summary>
        public int GetValMatrixNxMCellCount() {
            
            return DomChildCount(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell");
        }
        
        public int ValMatrixNxMCellCount {
            get {
                return DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell");
            }
        }
        
        public bool HasValMatrixNxMCell() {
            
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell");
        }
        
        /// <summary>
        /// Unlike GetRowIDAt, this does not read text. It wraps the index-th ValMatrixNxMCell node
        /// itself, so edits made through the returned ValMatrixNxMCellType change this row's DOM.
        /// </summary>
        public ValMatrixNxMCellType GetValMatrixNxMCellAt(int index) {
            
            return new ValMatrixNxMCellType(GetDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell", index));
        }
        
        public ValMatrixNxMCellType GetValMatrixNxMCell() {
            
            return GetValMatrixNxMCellAt(0);
        }
        
        public ValMatrixNxMCellType ValMatrixNxMCell {
            get {
                return GetValMatrixNxMCellAt(0);
            }
        }
        
        public void RemoveValMatrixNxMCellAt(int index) {
            RemoveDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell", index);
        }
        
        /// <summary>
        /// Clears all cells by removing index 0 repeatedly until none are left. An empty row
        /// returns at once.
        /// </summary>
        public void RemoveValMatrixNxMCell() {
            
            while (HasValMatrixNxMCell())
                RemoveValMatrixNxMCellAt(0);
        }
        
        /// <summary>
        /// The cell is passed as a node object rather than as text, because a ValMatrixNxMCellType
        /// carries a subtree of its own elements.
        /// </summary>
        public void AddValMatrixNxMCell(ValMatrixNxMCellType newValue) {
            
            AppendDomElement("http://sap.com/xi/SAPGlobal/Global", 
                "ValMatrixNxMCell", newValue, 1);
        }
        
        /// <summary>
        /// Inserts the cell element at index among the ValMatrixNxMCell siblings. Each later cell
        /// then moves up one position.
        /// </summary>
        public void InsertValMatrixNxMCellAt(ValMatrixNxMCellType newValue, int index) {
            
            InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell", index, 
                newValue);
        }
        
        public void ReplaceValMatrixNxMCellAt(ValMatrixNxMCellType newValue, int index) {
            
            ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValMatrixNxMCell", 
                index, newValue);
        }
        
        /// <summary>
        /// These collections hold no elements. They only keep a parent reference, assigned in the
        /// constructors, and hand out enumerators that read the parent's DOM, so the collections
        /// can be used in a foreach loop over the row's RowID or cell children.
        /// </summary>
        public RowIDCollection MyRowIDs = new RowIDCollection();
        public ValMatrixNxMCellCollection MyValMatrixNxMCells = new ValMatrixNxMCellCollection();
        // ValMatrixNxMRowType RowIDCollection
        public class RowIDCollection : System.Collections.IEnumerable {
            private ValMatrixNxMRowType parent;
            /// <summary>
            /// Returns the typed enumerator, so a foreach over MyRowIDs yields SchemaLong values
            /// without a cast. The explicit non-generic version below returns this same enumerator.
            /// </summary>
            public RowIDEnumerator GetEnumerator() {
                return new RowIDEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            
            /// <summary>
            /// The property is write-only. Its one use is wiring in SetCollectionParents, and it is
            /// not read from outside.
            /// </summary>
            public ValMatrixNxMRowType Parent {
                set {
                    parent = value;
                }
            }
        }
        
        // ValMatrixNxMRowType RowIDEnumerator
        public class RowIDEnumerator : System.Collections.IEnumerator {
            /// <summary>
            /// nIndex starts at -1 so that the first MoveNext moves it to 0. Reset restores this
            /// before-first position.
            /// </summary>
            private int nIndex;
            private ValMatrixNxMRowType parent;
            
            public RowIDEnumerator(ValMatrixNxMRowType par) {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments first, then compares against the live RowIDCount. With two RowID elements
            /// the calls give true for index 0, true for 1 and false for 2. Removing children while
            /// enumerating changes the count between steps, so elements can be skipped.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.RowIDCount);
            }
            
            /// <summary>
            /// Each read builds a new SchemaLong from the DOM text at nIndex. Current is only
            /// meaningful after MoveNext has returned true.
            /// </summary>
            public Altova.Types.SchemaLong Current {
                get {
                    return(parent.GetRowIDAt(nIndex));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
        
        // ValMatrixNxMRowType ValMatrixNxMCellCollection
        public class ValMatrixNxMCellCollection : System.Collections.IEnumerable {
            private ValMatrixNxMRowType parent;
            public ValMatrixNxMCellEnumerator GetEnumerator() {
                return new ValMatrixNxMCellEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            
            public ValMatrixNxMRowType Parent {
                set {
                    parent = value;
                }
            }
        }
        
        // ValMatrixNxMRowType ValMatrixNxMCellEnumerator
        public class ValMatrixNxMCellEnumerator : System.Collections.IEnumerator {
            private int nIndex;
            private ValMatrixNxMRowType parent;
            
            public ValMatrixNxMCellEnumerator(ValMatrixNxMRowType par) {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            /// <summary>
            /// Uses the same before-first scheme as the RowID enumerator, checked against the live
            /// ValMatrixNxMCellCount on each step.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.ValMatrixNxMCellCount);
            }
            
            /// <summary>
            /// Returns a new wrapper over the cell node at nIndex. Two reads of Current give
            /// distinct objects over the same node.
            /// </summary>
            public ValMatrixNxMCellType Current {
                get {
                    return(parent.GetValMatrixNxMCellAt(nIndex));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
        
        /// <summary>
        /// Points both collections back at this row. This must run in every constructor, or their
        /// enumerators get a null parent.
        /// </summary>
        private void SetCollectionParents() {
            MyRowIDs.Parent = this;
            MyValMatrixNxMCells.Parent = this;
        }		
    }
    
    /// <summary>
    /// Represents an XML Schema complexType (global).
    /// </summary>
    public class ValueGroupType : Altova.Xml.Node {
        /// <summary>
        /// Like the row type, every constructor wires the four collections through
        /// SetCollectionParents. The field initializers have already created them by the time the
        /// constructor body runs.
        /// </summary>
        public ValueGroupType() {
            
            SetCollectionParents();
        }
        public ValueGroupType(System.Xml.XmlDocument doc) : base(doc) {
            
            SetCollectionParents();
        }
        public ValueGroupType(System.Xml.XmlNode node) : base(node) {
            
            SetCollectionParents();
        }
        public ValueGroupType(Altova.Xml.Node node) : base(node) {
            
            SetCollectionParents();
        }
        
        /// <summary>
        /// Adjusts prefixes on the ID, ParentID, OrdinalNumberValue and PropertyValue children in
        /// that order. Only PropertyValue is wrapped and recursed into, since the other three are
        /// read and written as text by this class.
        /// </summary>
        public override void AdjustPrefix() {
            
            {
                // As in the row type, each block reads its count once before its loop and changes
                // no children inside it.
                int count = DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "ID");
                for (int i = 0; i < count; i++) {
                    System.Xml.XmlNode DOMNode = GetDomChildAt(
                        NodeType.Element, 
                        "http://sap.com/xi/SAPGlobal/Global", "ID", i);
                    InternalAdjustPrefix(DOMNode, true);
                    
                }
            }
            {
                int count = DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "ParentID");
                for (int i = 0; i < count; i++) {
                    System.Xml.XmlNode DOMNode = GetDomChildAt(
                        NodeType.Element, 
                        "http://sap.com/xi/SAPGlobal/Global", "ParentID", i);
                    InternalAdjustPrefix(DOMNode, true);
                    
                }
            }
            {
                int count = DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
                for (int i = 0; i < count; i++) {
                    System.Xml.XmlNode DOMNode = GetDomChildAt(
                        NodeType.Element, 
                        "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", i);
                    InternalAdjustPrefix(DOMNode, true);
                    
                }
            }
            {
                int count = DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "PropertyValue");
                for (int i = 0; i < count; i++) {
                    System.Xml.XmlNode DOMNode = GetDomChildAt(
                        NodeType.Element, 
                        "http://sap.com/xi/SAPGlobal/Global", "PropertyValue", i);
                    InternalAdjustPrefix(DOMNode, true);
                    
                    // The temporary PropertyValue wrapper exists only so its own AdjustPrefix can
                    // walk the property's subtree. All of its state is the DOM node it wraps.
                    PropertyValue temppropertyValue = new PropertyValue(DOMNode);
                    temppropertyValue.AdjustPrefix();
                }
            }
        }
        /// <summary>
        /// ID, ParentID and OrdinalNumberValue are each optional and single (0..1). The constants
        /// are not enforced on add or insert, so a caller can still create more than one.
        /// </summary>
        public int GetIDMinCount() {
            
            return 0;
        }
        
        public int IDMinCount {
            get {
                return 0;
            }
        }
        
        public int GetIDMaxCount() {
            
            return 1;
        }
        
        public int IDMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// The count is read live from the DOM. It is 0 when the optional ID is absent.
        /// </summary>
        public int GetIDCount() {
            
            return DomChildCount(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ID");
        }
        
        public int IDCount {
            get {
                return DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "ID");
            }
        }
        
        public bool HasID() {
            
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
        }
        
        /// <summary>
        /// Parses the text of the index-th ID element into IDType2. The single-value getters below
        /// always use index 0, so call HasID first when the element is optional.
        /// </summary>
        public IDType2 GetIDAt(int index) {
            
            return new IDType2(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ID", index)));
        }
        
        public IDType2 GetID() {
            
            return GetIDAt(0);
        }
        
        public IDType2 ID {
            get {
                return GetIDAt(0);
            }
        }
        
        public void RemoveIDAt(int index) {
            RemoveDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ID", index);
        }
        
        /// <summary>
        /// Removes every ID element by taking index 0 until HasID is false. This also removes any
        /// extra copies beyond the single allowed one.
        /// </summary>
        public void RemoveID() {
            
            while (HasID())
                RemoveIDAt(0);
        }
        
        /// <summary>
        /// Appends the ID as text from newValue.ToString(). Like each Add method here, it passes a
        /// different trailing number to the append helper.
        /// </summary>
        public void AddID(IDType2 newValue) {
            
            AppendDomChild(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ID", newValue.ToString(), 0);

        }
        
        public void InsertIDAt(IDType2 newValue, int index) {
            
            InsertDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue.ToString());

        }
        
        public void ReplaceIDAt(IDType2 newValue, int index) {
            
            ReplaceDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue.ToString());
        }
        public int GetParentIDMinCount() {
            
            return 0;
        }
        
        public int ParentIDMinCount {
            get {
                return 0;
            }
        }
        
        public int GetParentIDMaxCount() {
            
            return 1;
        }
        
        public int ParentIDMaxCount {
            get {
                return 1;
            }
        }
        
        public int GetParentIDCount() {
            
            return DomChildCount(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ParentID");
        }
        
        public int ParentIDCount {
            get {
                return DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "ParentID");
            }
        }
        
        public bool HasParentID() {
            
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentID");
        }
        
        /// <summary>
        /// Parses the text of the index-th ParentID element into a new ParentIDType. Changing the
        /// result does not touch the XML.
        /// </summary>
        public ParentIDType GetParentIDAt(int index) {
            
            return new ParentIDType(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ParentID", index)));
        }
        
        public ParentIDType GetParentID() {
            
            return GetParentIDAt(0);
        }
        
        public ParentIDType ParentID {
            get {
                return GetParentIDAt(0);
            }
        }
        
        public void RemoveParentIDAt(int index) {
            RemoveDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ParentID", index);
        }
        
        public void RemoveParentID() {
            
            while (HasParentID())
                RemoveParentIDAt(0);
        }
        
        /// <summary>
        /// Stores the ParentID as text. ReplaceParentIDAt changes an existing value in place, while
        /// this adds another element.
        /// </summary>
        public void AddParentID(ParentIDType newValue) {
            
            AppendDomChild(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ParentID", newValue.ToString(), 1);

        }
        
        public void InsertParentIDAt(ParentIDType newValue, int index) {
            
            InsertDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ParentID", index, newValue.ToString());

        }
        
        public void ReplaceParentIDAt(ParentIDType newValue, int index) {
            
            ReplaceDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "ParentID", index, newValue.ToString());
        }
        public int GetOrdinalNumberValueMinCount() {
            
            return 0;
        }
        
        public int OrdinalNumberValueMinCount {
            get {
                return 0;
            }
        }
        
        public int GetOrdinalNumberValueMaxCount() {
            
            return 1;
        }
        
        public int OrdinalNumberValueMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// The count is taken live from the DOM, and the OrdinalNumberValue enumerator checks it on
        /// every step.
        /// </summary>
        public int GetOrdinalNumberValueCount() {
            
            return DomChildCount(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
        }
        
        public int OrdinalNumberValueCount {
            get {
                return DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
            }
        }
        
        public bool HasOrdinalNumberValue() {
            
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
        }
        
        /// <summary>
        /// Builds an OrdinalNumberValue from the element's text. Note that the class property of
        /// the same name below returns index 0.
        /// </summary>
        public OrdinalNumberValue GetOrdinalNumberValueAt(int index) {
            
            return new OrdinalNumberValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index)));
        }
        
        public OrdinalNumberValue GetOrdinalNumberValue() {
            
            return GetOrdinalNumberValueAt(0);
        }
        
        public OrdinalNumberValue OrdinalNumberValue {
            get {
                return GetOrdinalNumberValueAt(0);
            }
        }
        
        public void RemoveOrdinalNumberValueAt(int index) {
            RemoveDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index);
        }
        
        public void RemoveOrdinalNumberValue() {
            
            while (HasOrdinalNumberValue())
                RemoveOrdinalNumberValueAt(0);
        }
        
        /// <summary>
        /// Stores the ordinal value as text, in the same way as ID and ParentID.
        /// </summary>
        public void AddOrdinalNumberValue(OrdinalNumberValue newValue) {
            
            AppendDomChild(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", newValue.ToString(), 2);

        }
        
        public void InsertOrdinalNumberValueAt(OrdinalNumberValue newValue, int index) {
            
            InsertDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index, newValue.ToString());

        }
        
        public void ReplaceOrdinalNumberValueAt(OrdinalNumberValue newValue, int index) {
            
            ReplaceDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index, newValue.ToString());
        }
        public int GetPropertyValueMinCount() {
            
            return 0;
        }
        
        public int PropertyValueMinCount {
            get {
                return 0;
            }
        }
        
        /// <summary>
        /// PropertyValue is the one repeating child of a value group: zero or more, with
        /// int.MaxValue as the upper bound.
        /// </summary>
        public int GetPropertyValueMaxCount() {
            
            return int.MaxValue;
        }
        
        public int PropertyValueMaxCount {
            get {
                return int.MaxValue;
            }
        }
        
        public int GetPropertyValueCount() {
            
            return DomChildCount(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "PropertyValue");
        }
        
        public int PropertyValueCount {
            get {
                return DomChildCount(NodeType.Element, 
                    "http://sap.com/xi/SAPGlobal/Global", "PropertyValue");
            }
        }
        
        public bool HasPropertyValue() {
            
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyValue");
        }
        
        /// <summary>
        /// Returns a wrapper over the PropertyValue node itself, not a parsed copy, so edits
        /// through it change this group's DOM.
        /// </summary>
        public PropertyValue GetPropertyValueAt(int index) {
            
            return new PropertyValue(GetDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "PropertyValue", index));
        }
        
        public PropertyValue GetPropertyValue() {
            
            return GetPropertyValueAt(0);
        }
        
        public PropertyValue PropertyValue {
            get {
                return GetPropertyValueAt(0);
            }
        }
        
        public void RemovePropertyValueAt(int index) {
            RemoveDomChildAt(NodeType.Element, 
                "http://sap.com/xi/SAPGlobal/Global", "PropertyValue", index);
        }
        
        public void RemovePropertyValue() {
            
            while (HasPropertyValue())
                RemovePropertyValueAt(0);
        }
        
        /// <summary>
        /// The property goes in as an element from the passed node, because PropertyValue has its
        /// own child structure.
        /// </summary>
        public void AddPropertyValue(PropertyValue newValue) {
            
            AppendDomElement("http://sap.com/xi/SAPGlobal/Global", 
                "PropertyValue", newValue, 3);
        }
        
        public void InsertPropertyValueAt(PropertyValue newValue, int index) {
            
            InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyValue", index, 
                newValue);
        }
        
        /// <summary>
        /// Replaces the element at index among PropertyValue siblings with the supplied node.
        /// </summary>
        public void ReplacePropertyValueAt(PropertyValue newValue, int index) {
            
            ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyValue", 
                index, newValue);
        }
        
        /// <summary>
        /// There is one collection per child element name. Each only keeps the parent that
        /// SetCollectionParents gives it, and each foreach reads the DOM through a fresh
        /// enumerator.
        /// </summary>
        public IDCollection MyIDs = new IDCollection();
        public ParentIDCollection MyParentIDs = new ParentIDCollection();
        public OrdinalNumberValueCollection MyOrdinalNumberValues = new OrdinalNumberValueCollection();
        public PropertyValueCollection MyPropertyValues = new PropertyValueCollection();
        // ValueGroupType IDCollection
        public class IDCollection : System.Collections.IEnumerable {
            private ValueGroupType parent;
            public IDEnumerator GetEnumerator() {
                return new IDEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            
            public ValueGroupType Parent {
                set {
                    parent = value;
                }
            }
        }
        
        // ValueGroupType IDEnumerator
        public class IDEnumerator : System.Collections.IEnumerator {
            private int nIndex;
            private ValueGroupType parent;
            
            /// <summary>
            /// Starts before the first element. A new enumerator is created for each foreach, so
            /// separate loops do not share a position.
            /// </summary>
            public IDEnumerator(ValueGroupType par) {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            /// <summary>
            /// Reads IDCount live on each step. With no ID element the first MoveNext returns
            /// false, and with one it returns true once.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.IDCount);
            }
            
            public IDType2 Current {
                get {
                    return(parent.GetIDAt(nIndex));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
        
        // ValueGroupType ParentIDCollection
        public class ParentIDCollection : System.Collections.IEnumerable {
            private ValueGroupType parent;
            public ParentIDEnumerator GetEnumerator() {
                return new ParentIDEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            
            public ValueGroupType Parent {
                set {
                    parent = value;
                }
            }
        }
        
        // ValueGroupType ParentIDEnumerator
        public class ParentIDEnumerator : System.Collections.IEnumerator {
            private int nIndex;
            private ValueGroupType parent;
            
            public ParentIDEnumerator(ValueGroupType par) {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            public bool MoveNext() {
                nIndex++;
                return(nIndex < parent.ParentIDCount);
            }
            
            /// <summary>
            /// Each read parses the ParentID text at nIndex into a new ParentIDType.
            /// </summary>
            public ParentIDType Current {
                get {
                    return(parent.GetParentIDAt(nIndex));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
        
        // ValueGroupType OrdinalNumberValueCollection
        public class OrdinalNumberValueCollection : System.Collections.IEnumerable {
            private ValueGroupType parent;
            public OrdinalNumberValueEnumerator GetEnumerator() {
                return new OrdinalNumberValueEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            
            public ValueGroupType Parent {
                set {
                    parent = value;
                }
            }
        }
        
        // ValueGroupType OrdinalNumberValueEnumerator
        public class OrdinalNumberValueEnumerator : System.Collections.IEnumerator {
            private int nIndex;
            private ValueGroupType parent;
            
            public OrdinalNumberValueEnumerator(ValueGroupType par) {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            public bool MoveNext() {
                nIndex++;
                // Checks the live count of OrdinalNumberValue elements. Because the count is read
                // each time, a removal in the middle of a loop ends it early.
                return(nIndex < parent.OrdinalNumberValueCount);
            }
            
            public OrdinalNumberValue Current {
                get {
                    return(parent.GetOrdinalNumberValueAt(nIndex));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
        
        // ValueGroupType PropertyValueCollection
        public class PropertyValueCollection : System.Collections.IEnumerable {
            private ValueGroupType parent;
            public PropertyValueEnumerator GetEnumerator() {
                return new PropertyValueEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }
            
            public ValueGroupType Parent {
                set {
                    parent = value;
                }
            }
        }
        
        // ValueGroupType PropertyValueEnumerator
        public class PropertyValueEnumerator : System.Collections.IEnumerator {
            private int nIndex;
            private ValueGroupType parent;
            
            public PropertyValueEnumerator(ValueGroupType par) {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            public bool MoveNext() {
                nIndex++;
                // With three PropertyValue elements, MoveNext returns true for 0, 1 and 2 and
                // false at 3. Current is then read from the DOM at that index.
                return(nIndex < parent.PropertyValueCount);
            }
            
            public PropertyValue Current {
                get {
                    return(parent.GetPropertyValueAt(nIndex));
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
        
        /// <summary>
        /// Links all four collections to this group. A constructor that leaves this out makes every
        /// collection throw NullReferenceException when enumerated.
        /// </summary>
        private void SetCollectionParents() {
            MyIDs.Parent = this;
            MyParentIDs.Parent = this;
            MyOrdinalNumberValues.Parent = this;
            MyPropertyValues.Parent = this;
        }		
    }
    
    /// <summary>
    /// Represents an XML Schema simpleType (local).
    /// </summary>
    public class ValueRequiredType : Altova.Types.SchemaString {
        /// <summary>
        /// The parameterless constructor skips Validate, but the two value constructors call it.
        /// </summary>
        public ValueRequiredType() : base() {}
        public ValueRequiredType(string newValue) : base(newValue) {
            Validate();
        }
        public ValueRequiredType(Altova.Types.SchemaString newValue) : base(newValue) {
            Validate();
        
        }
    
        /// <summary>
        /// The body is empty, so any string, including one of any length, passes construction.
        /// </summary>
        public void Validate()
        {
        }
    }
    
    /// <summary>
    /// Represents an XML Schema simpleType (local).
    /// </summary>
    public class ValueSpecificationType : Altova.Types.SchemaString {
        public ValueSpecificationType() : base() {}
        public ValueSpecificationType(string newValue) : base(newValue) {
            Validate();
        }
        public ValueSpecificationType(Altova.Types.SchemaString newValue) : base(newValue) {
            Validate();
        
        }
    
        /// <summary>
        /// Also empty, so ValueSpecificationType places no limit on its value.
        /// </summary>
        public void Validate()
        {
        }
    }
    
    /// <summary>
    /// Represents an XML Schema simpleType (local).
    /// </summary>
    public class VersionID : Altova.Types.SchemaString {
        /// <summary>
        /// Only the value constructors validate, so an instance made with no arguments is not
        /// length-checked.
        /// </summary>
        public VersionID() : base() {}
        public VersionID(string newValue) : base(newValue) {
            Validate();
        }
        public VersionID(Altova.Types.SchemaString newValue) : base(newValue) {
            Validate();
        
        }
    
        /// <summary>
        /// Checks the stored Value against GetMinLength and GetMaxLength and throws
        /// System.Exception on failure. A 1-character or 32-character value passes, while a
        /// 40-character value throws "Too long". The exception is a plain System.Exception, so
        /// callers cannot catch it by a narrower type.
        /// </summary>
        public void Validate()
        {
            if (Value.Length < GetMinLength()) {
                throw new System.Exception("Too short");
            }
            if (Value.Length > GetMaxLength()) {
                throw new System.Exception("Too long");
            }
        }
    
        /// <summary>
        /// The bounds are fixed constants, so the allowed length is 1 to 32 characters inclusive.
        /// Changing them changes what every value constructor accepts.
        /// </summary>
        public int GetMinLength() { return 1; }
        public int GetMaxLength() { return 32; }
    }
}
