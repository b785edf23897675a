/*
 * Wraps an XML element that holds a SourceUnitRef child, a TargetUnitRef child and an optional
 * ConversionFactor child, and gives typed read, count, add, insert, replace and remove operations
 * on each of them. No child data is cached: every accessor asks the underlying DOM through the
 * base Node helpers, so results follow the current state of the document. The three collection
 * fields give foreach access, and each constructor links them back to this object before they are
 * used. Their enumerators re-read the child count on every step. AdjustPrefix walks the children
 * and recurses into the wrapped child types.
 */
namespace LanvaVel {
	public class UnitMeasureMappingType : Altova.Xml.Node {
		/// <summary>
		/// Field initializers run before any constructor body, so these collections exist but have
		/// no parent until SetCollectionParents runs in the constructor.
		/// </summary>
		public UnitMeasureMappingType.SourceUnitRefCollection MySourceUnitRefs = new UnitMeasureMappingType.SourceUnitRefCollection();
		public UnitMeasureMappingType.TargetUnitRefCollection MyTargetUnitRefs = new UnitMeasureMappingType.TargetUnitRefCollection();
		public UnitMeasureMappingType.ConversionFactorCollection MyConversionFactors = new UnitMeasureMappingType.ConversionFactorCollection();

		/// <summary>
		/// Every constructor ends with SetCollectionParents. A constructor that skipped it would
		/// leave the collections' parent null, and enumerating them would then throw a
		/// NullReferenceException in MoveNext.
		/// </summary>
		public UnitMeasureMappingType() {
			SetCollectionParents();
		}
		public UnitMeasureMappingType(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		public UnitMeasureMappingType(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public UnitMeasureMappingType(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		
		/// <summary>
		/// Visits each SourceUnitRef and TargetUnitRef child, adjusts that node, then wraps it in
		/// its own type and calls that type's AdjustPrefix so its descendants are handled too.
		/// ConversionFactor children get only the node-level call, because they hold a double value
		/// rather than a wrapped type. The loop bound is re-read on each test.
		/// </summary>
		public override void AdjustPrefix() {
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "SourceUnitRef"); ++i) {
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "SourceUnitRef", i);
				InternalAdjustPrefix(DomNode, true);
				SourceUnitRefType tempSourceUnitRef = new SourceUnitRefType(DomNode);
				tempSourceUnitRef.AdjustPrefix();
			}

			for (int i = 0; i < DomChildCount(NodeType.Element, "", "TargetUnitRef"); ++i) {
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "TargetUnitRef", i);
				InternalAdjustPrefix(DomNode, true);
				TargetUnitRefType tempTargetUnitRef = new TargetUnitRefType(DomNode);
				tempTargetUnitRef.AdjustPrefix();
			}

			for (int i = 0; i < DomChildCount(NodeType.Element, "", "ConversionFactor"); ++i) {
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ConversionFactor", i);
				InternalAdjustPrefix(DomNode, true);
			}
		}

		// methods for child element : SourceUnitRef
		public int GetSourceUnitRefMinCount() {
			// Min and max counts are constants from the element's declared occurrence. Nothing in
			// this class checks them before adding, inserting or removing, so callers must keep
			// the count at exactly one themselves.
			return 1;
		}
		
		public int SourceUnitRefMinCount {
			get {
				return 1;
			}
		}
		
		public int GetSourceUnitRefMaxCount() {
			return 1;
		}
		
		public int SourceUnitRefMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetSourceUnitRefCount() {
			// Counts matching child elements in the DOM on every call; a document lacking the
			// element yields 0 here even though the min count is 1.
			return DomChildCount(NodeType.Element, "", "SourceUnitRef");
		}
		
		public int SourceUnitRefCount {
			get {
				return DomChildCount(NodeType.Element, "", "SourceUnitRef");
			}
		}
		
		public bool HasSourceUnitRef() {
			return HasDomChild(NodeType.Element, "", "SourceUnitRef");
		}
		
		public SourceUnitRefType GetSourceUnitRefAt(int index) {
			// Each call creates a new wrapper object for the child at that index.
			return new SourceUnitRefType(GetDomChildAt(NodeType.Element, "", "SourceUnitRef", index));
		}
		
		public SourceUnitRefType GetSourceUnitRef() {
			// Reads index 0, the only occurrence the max count allows.
			return GetSourceUnitRefAt(0);
		}
		
		public SourceUnitRefType SourceUnitRef {
			get {
				return GetSourceUnitRefAt(0);
			}
		}
		
		public void RemoveSourceUnitRefAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "SourceUnitRef", index);
		}
		
		public void RemoveSourceUnitRef() {
			// Removes index 0 repeatedly until none remain; with two children, the first pass
			// removes one, the second removes the other, and HasSourceUnitRef then returns false.
			while (HasSourceUnitRef())
				RemoveSourceUnitRefAt(0);
		}
		
		public void AddSourceUnitRef(SourceUnitRefType newValue) {
			// Nothing here checks SourceUnitRefMaxCount before appending.
			AppendDomElement("", "SourceUnitRef", newValue, 0);
		}
		
		public void InsertSourceUnitRefAt(SourceUnitRefType newValue, int index) {
			InsertDomElementAt("", "SourceUnitRef", index, newValue);
		}
		
		public void ReplaceSourceUnitRefAt(SourceUnitRefType newValue, int index) {
			ReplaceDomElementAt("", "SourceUnitRef", index, newValue);
		}

		// methods for child element : TargetUnitRef
		public int GetTargetUnitRefMinCount() {
			// Same pattern as the SourceUnitRef members, applied to the TargetUnitRef child.
			return 1;
		}
		
		public int TargetUnitRefMinCount {
			get {
				return 1;
			}
		}
		
		public int GetTargetUnitRefMaxCount() {
			return 1;
		}
		
		public int TargetUnitRefMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetTargetUnitRefCount() {
			return DomChildCount(NodeType.Element, "", "TargetUnitRef");
		}
		
		public int TargetUnitRefCount {
			get {
				return DomChildCount(NodeType.Element, "", "TargetUnitRef");
			}
		}
		
		public bool HasTargetUnitRef() {
			return HasDomChild(NodeType.Element, "", "TargetUnitRef");
		}
		
		public TargetUnitRefType GetTargetUnitRefAt(int index) {
			return new TargetUnitRefType(GetDomChildAt(NodeType.Element, "", "TargetUnitRef", index));
		}
		
		public TargetUnitRefType GetTargetUnitRef() {
			return GetTargetUnitRefAt(0);
		}
		
		public TargetUnitRefType TargetUnitRef {
			get {
				return GetTargetUnitRefAt(0);
			}
		}
		
		public void RemoveTargetUnitRefAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "TargetUnitRef", index);
		}
		
		public void RemoveTargetUnitRef() {
			while (HasTargetUnitRef())
				RemoveTargetUnitRefAt(0);
		}
		
		public void AddTargetUnitRef(TargetUnitRefType newValue) {
			AppendDomElement("", "TargetUnitRef", newValue, 1);
		}
		
		public void InsertTargetUnitRefAt(TargetUnitRefType newValue, int index) {
			InsertDomElementAt("", "TargetUnitRef", index, newValue);
		}
		
		public void ReplaceTargetUnitRefAt(TargetUnitRefType newValue, int index) {
			ReplaceDomElementAt("", "TargetUnitRef", index, newValue);
		}

		// methods for child element : ConversionFactor
		public int GetConversionFactorMinCount() {
			// ConversionFactor is optional: zero or one occurrence.
			return 0;
		}
		
		public int ConversionFactorMinCount {
			get {
				return 0;
			}
		}
		
		public int GetConversionFactorMaxCount() {
			return 1;
		}
		
		public int ConversionFactorMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetConversionFactorCount() {
			return DomChildCount(NodeType.Element, "", "ConversionFactor");
		}
		
		public int ConversionFactorCount {
			get {
				return DomChildCount(NodeType.Element, "", "ConversionFactor");
			}
		}
		
		public bool HasConversionFactor() {
			return HasDomChild(NodeType.Element, "", "ConversionFactor");
		}
		
		public Altova.Types.SchemaDouble GetConversionFactorAt(int index) {
			// Reads the element's text through GetDomNodeValue and builds a SchemaDouble from it.
			// The value travels as text in both directions, since the add, insert and replace
			// methods below write newValue.ToString().
			return new Altova.Types.SchemaDouble(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "ConversionFactor", index)));
		}
		
		public Altova.Types.SchemaDouble GetConversionFactor() {
			// Because the element is optional, check HasConversionFactor before reading index 0.
			return GetConversionFactorAt(0);
		}
		
		public Altova.Types.SchemaDouble ConversionFactor {
			get {
				return GetConversionFactorAt(0);
			}
		}
		
		public void RemoveConversionFactorAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "ConversionFactor", index);
		}
		
		public void RemoveConversionFactor() {
			while (HasConversionFactor())
				RemoveConversionFactorAt(0);
		}
		
		public void AddConversionFactor(Altova.Types.SchemaDouble newValue) {
			// Unlike the reference children, this writes a text child built from
			// newValue.ToString() rather than appending a wrapped node.
			AppendDomChild(NodeType.Element, "", "ConversionFactor", newValue.ToString(), 2);
		}
		
		public void InsertConversionFactorAt(Altova.Types.SchemaDouble newValue, int index) {
			InsertDomChildAt(NodeType.Element, "", "ConversionFactor", index, newValue.ToString());
		}
		
		public void ReplaceConversionFactorAt(Altova.Types.SchemaDouble newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "", "ConversionFactor", index, newValue.ToString());
		}

		private void SetCollectionParents() {
			// Links each collection to this instance so its enumerators can query counts and items
			// from the live DOM.
			MySourceUnitRefs.Parent = this;
			MyTargetUnitRefs.Parent = this;
			MyConversionFactors.Parent = this;
		}
		
		/// <summary>
		/// Holds only the parent reference and hands out a fresh enumerator on each GetEnumerator
		/// call, so repeated or nested foreach loops each start from the beginning.
		/// </summary>
		public class SourceUnitRefCollection : System.Collections.IEnumerable {
			private UnitMeasureMappingType parent;
			
			public UnitMeasureMappingType Parent {
				set {
					parent = value;
				}
			}
			
			public SourceUnitRefEnumerator GetEnumerator() {
				return new SourceUnitRefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				// The non-generic interface member forwards to the typed GetEnumerator, while
				// foreach picks the public typed method and so gets a typed Current.
				return GetEnumerator();
			}
		}
		
		public class SourceUnitRefEnumerator : System.Collections.IEnumerator {
			int nIndex;
			UnitMeasureMappingType parent;
			
			public SourceUnitRefEnumerator(UnitMeasureMappingType par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				// Advances first, then compares with the live count. With one child, the first
				// call moves to 0 and returns true, and the second moves to 1 and returns false.
				// Adding or removing children during a loop changes the count mid-walk.
				nIndex++;
				return(nIndex < parent.SourceUnitRefCount);
			}
			
			public SourceUnitRefType Current {
				get {
					// Re-fetches the child at the current index on every read, producing a new
					// wrapper each time.
					return(parent.GetSourceUnitRefAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		
		/// <summary>
		/// Same design as SourceUnitRefCollection, for TargetUnitRef children.
		/// </summary>
		public class TargetUnitRefCollection : System.Collections.IEnumerable {
			private UnitMeasureMappingType parent;
			
			public UnitMeasureMappingType Parent {
				set {
					parent = value;
				}
			}
			
			public TargetUnitRefEnumerator GetEnumerator() {
				return new TargetUnitRefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class TargetUnitRefEnumerator : System.Collections.IEnumerator {
			int nIndex;
			UnitMeasureMappingType parent;
			
			public TargetUnitRefEnumerator(UnitMeasureMappingType par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.TargetUnitRefCount);
			}
			
			public TargetUnitRefType Current {
				get {
					return(parent.GetTargetUnitRefAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		
		/// <summary>
		/// With the element absent the count is 0, so the first MoveNext returns false and foreach
		/// runs no iterations.
		/// </summary>
		public class ConversionFactorCollection : System.Collections.IEnumerable {
			private UnitMeasureMappingType parent;
			
			public UnitMeasureMappingType Parent {
				set {
					parent = value;
				}
			}
			
			public ConversionFactorEnumerator GetEnumerator() {
				return new ConversionFactorEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class ConversionFactorEnumerator : System.Collections.IEnumerator {
			int nIndex;
			UnitMeasureMappingType parent;
			
			public ConversionFactorEnumerator(UnitMeasureMappingType par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.ConversionFactorCount);
			}
			
			public Altova.Types.SchemaDouble Current {
				get {
					// Builds a SchemaDouble from the text at the current index each time it is
					// read.
					return(parent.GetConversionFactorAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}
