/*
 * Wraps one XML element from the "urn:x-elrorel:schema:core" namespace and exposes its five child
 * element kinds (UsagePathIdentification, CustomerIndicator, SupplierIndicator, Qualification,
 * OverwrittenPropertyName) through typed accessors. No child data is cached: every count, lookup,
 * insert and removal goes straight to the DOM through the Altova.Xml.Node helpers, so results
 * always reflect the current tree. Each child kind also has a collection and an enumerator that
 * walk the children by index, asking this object for the live count and item. The collections only
 * work once their Parent has been set, which every constructor does through SetCollectionParents.
 */
namespace ect {
	using System;
	using System.Xml;
	using System.Collections;
	
	/// <summary>
	/// Indicator and Qualification children are read as element text and written from ToString(),
	/// while UsagePathIdentification and OverwrittenPropertyName children are wrapped as nodes, so
	/// the two groups differ in how values go in and out.
	/// </summary>
	public class ElrorelViewDefinitionType : Altova.Xml.Node {
		/// <summary>
		/// Lets callers use foreach over the UsagePathIdentification children; its Parent is
		/// assigned by SetCollectionParents during construction.
		/// </summary>
		public ElrorelViewDefinitionType.UsagePathIdentificationCollection MyUsagePathIdentifications = new ElrorelViewDefinitionType.UsagePathIdentificationCollection();
	
		/// <summary>
		/// Holds nothing but a back reference to the owning element; each enumeration asks that
		/// element for children, so the items seen are whatever is in the DOM when iteration runs.
		/// </summary>
		public class UsagePathIdentificationCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Write-only link set by the owner; while it is null, GetEnumerator builds an
			/// enumerator whose MoveNext fails on the null parent.
			/// </summary>
			private ElrorelViewDefinitionType parent;
			public ElrorelViewDefinitionType Parent {
				set { parent = value; }
			}
	
			/// <summary>
			/// Returns a new enumerator on every call, so two foreach loops over the same
			/// collection keep separate positions.
			/// </summary>
			public ElrorelViewDefinitionType.UsagePathIdentificationEnumerator GetEnumerator() {
				return new ElrorelViewDefinitionType.UsagePathIdentificationEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	
	
		}
	
		/// <summary>
		/// Index-based cursor over the parent's UsagePathIdentification children, with no snapshot
		/// of its own.
		/// </summary>
		public class UsagePathIdentificationEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ElrorelViewDefinitionType parent;
	
			public UsagePathIdentificationEnumerator(ElrorelViewDefinitionType par) {
				this.parent=par;
				// Starts one before the first child, as IEnumerator requires, so the first
				// MoveNext lands on index 0.
				nIndex = -1;
			}
	
			public void Reset() {
				nIndex = -1;
			}
	
			/// <summary>
			/// Advances first and then compares with the live count; with 2 children the calls
			/// yield index 0 true, index 1 true, index 2 false. If children are added or removed
			/// mid-loop, the bound moves with them.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.UsagePathIdentificationCount);
			}
	
			/// <summary>
			/// Builds a fresh wrapper from the DOM on each read rather than returning a stored
			/// object.
			/// </summary>
			public UsagePathIdentificationType Current {
				get {
					return(parent.GetUsagePathIdentificationAt(nIndex));
				}
			}
	
			/// <summary>
			/// Non-generic IEnumerator access, forwarding to the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerable view of the CustomerIndicator children, wired to this element by
		/// SetCollectionParents.
		/// </summary>
		public ElrorelViewDefinitionType.CustomerIndicatorCollection MyCustomerIndicators = new ElrorelViewDefinitionType.CustomerIndicatorCollection();
	
		public class CustomerIndicatorCollection : System.Collections.IEnumerable {
			private ElrorelViewDefinitionType parent;
			public ElrorelViewDefinitionType Parent {
				set { parent = value; }
			}
	
			public ElrorelViewDefinitionType.CustomerIndicatorEnumerator GetEnumerator() {
				return new ElrorelViewDefinitionType.CustomerIndicatorEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	
	
		}
	
		public class CustomerIndicatorEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ElrorelViewDefinitionType parent;
	
			public CustomerIndicatorEnumerator(ElrorelViewDefinitionType par) {
				this.parent=par;
				nIndex = -1;
			}
	
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.CustomerIndicatorCount);
			}
	
			/// <summary>
			/// Each read parses the child's text again into a new gdt.Indicator, so changes made to
			/// the returned value are not written back to the element.
			/// </summary>
			public gdt.Indicator Current {
				get {
					return(parent.GetCustomerIndicatorAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerable view of the SupplierIndicator children, wired to this element by
		/// SetCollectionParents.
		/// </summary>
		public ElrorelViewDefinitionType.SupplierIndicatorCollection MySupplierIndicators = new ElrorelViewDefinitionType.SupplierIndicatorCollection();
	
		public class SupplierIndicatorCollection : System.Collections.IEnumerable {
			private ElrorelViewDefinitionType parent;
			public ElrorelViewDefinitionType Parent {
				set { parent = value; }
			}
	
			public ElrorelViewDefinitionType.SupplierIndicatorEnumerator GetEnumerator() {
				return new ElrorelViewDefinitionType.SupplierIndicatorEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	
	
		}
	
		public class SupplierIndicatorEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ElrorelViewDefinitionType parent;
	
			public SupplierIndicatorEnumerator(ElrorelViewDefinitionType par) {
				this.parent=par;
				nIndex = -1;
			}
	
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.SupplierIndicatorCount);
			}
	
			public gdt.Indicator Current {
				get {
					return(parent.GetSupplierIndicatorAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerable view of the Qualification children, wired to this element by
		/// SetCollectionParents.
		/// </summary>
		public ElrorelViewDefinitionType.QualificationCollection MyQualifications = new ElrorelViewDefinitionType.QualificationCollection();
	
		public class QualificationCollection : System.Collections.IEnumerable {
			private ElrorelViewDefinitionType parent;
			public ElrorelViewDefinitionType Parent {
				set { parent = value; }
			}
	
			public ElrorelViewDefinitionType.QualificationEnumerator GetEnumerator() {
				return new ElrorelViewDefinitionType.QualificationEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	
	
		}
	
		public class QualificationEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ElrorelViewDefinitionType parent;
	
			public QualificationEnumerator(ElrorelViewDefinitionType par) {
				this.parent=par;
				nIndex = -1;
			}
	
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.QualificationCount);
			}
	
			/// <summary>
			/// Like the indicator enumerators, this builds a QualificationType from the element
			/// text on every read.
			/// </summary>
			public QualificationType Current {
				get {
					return(parent.GetQualificationAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerable view of the OverwrittenPropertyName children, the one kind whose reported
		/// counts range from 0 to Int32.MaxValue.
		/// </summary>
		public ElrorelViewDefinitionType.OverwrittenPropertyNameCollection MyOverwrittenPropertyNames = new ElrorelViewDefinitionType.OverwrittenPropertyNameCollection();
	
		public class OverwrittenPropertyNameCollection : System.Collections.IEnumerable {
			private ElrorelViewDefinitionType parent;
			public ElrorelViewDefinitionType Parent {
				set { parent = value; }
			}
	
			public ElrorelViewDefinitionType.OverwrittenPropertyNameEnumerator GetEnumerator() {
				return new ElrorelViewDefinitionType.OverwrittenPropertyNameEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	
	
		}
	
		public class OverwrittenPropertyNameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private ElrorelViewDefinitionType parent;
	
			public OverwrittenPropertyNameEnumerator(ElrorelViewDefinitionType par) {
				this.parent=par;
				nIndex = -1;
			}
	
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.OverwrittenPropertyNameCount);
			}
	
			public OverwrittenPropertyNameType Current {
				get {
					return(parent.GetOverwrittenPropertyNameAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// Every constructor ends with SetCollectionParents; a new constructor that leaves that
		/// call out would leave the five collections unusable.
		/// </summary>
		public ElrorelViewDefinitionType() : base() {
			SetCollectionParents();
		}
		public ElrorelViewDefinitionType(XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		public ElrorelViewDefinitionType(XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public ElrorelViewDefinitionType(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
	
		/// <summary>
		/// Passes each child element of the five kinds to InternalAdjustPrefix in turn. The kinds
		/// are visited in a fixed order, and each kind's count is read again on every loop test.
		/// </summary>
		public override void AdjustPrefix() {
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "UsagePathIdentification"); ++i) {
					XmlNode DOM = this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "UsagePathIdentification", i);
					InternalAdjustPrefix(DOM, true);
					// UsagePathIdentification is a complex type, so its wrapper's own AdjustPrefix
					// handles that child's descendants too.
					UsagePathIdentificationType TEMP = new UsagePathIdentificationType(DOM);
					TEMP.AdjustPrefix();
				}
			}
			{
				// Indicator and Qualification children hold only text, so they get the
				// element-level call and nothing further.
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator"); ++i) {
					XmlNode DOM = this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator", i);
					InternalAdjustPrefix(DOM, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator"); ++i) {
					XmlNode DOM = this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator", i);
					InternalAdjustPrefix(DOM, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification"); ++i) {
					XmlNode DOM = this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification", i);
					InternalAdjustPrefix(DOM, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "OverwrittenPropertyName"); ++i) {
					XmlNode DOM = this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "OverwrittenPropertyName", i);
					InternalAdjustPrefix(DOM, true);
					// Like UsagePathIdentification, OverwrittenPropertyName children are complex,
					// so the call goes on into their descendants.
					OverwrittenPropertyNameType TEMP = new OverwrittenPropertyNameType(DOM);
					TEMP.AdjustPrefix();
				}
			}
		}
	
	
		/// <summary>
		/// Min and max counts are fixed constants, here 1 and 1; no Add, Insert or Remove method in
		/// this class reads them, so callers who want to keep within them must check the count
		/// themselves.
		/// </summary>
		public int GetUsagePathIdentificationMinCount() {
			return 1;
		}
		public int UsagePathIdentificationMinCount {
			get {
				return 1;
			}
		}
	
		public int GetUsagePathIdentificationMaxCount() {
			return 1;
		}
		public int UsagePathIdentificationMaxCount {
			get {
				return 1;
			}
		}
	
		/// <summary>
		/// Counts only element children with this namespace and local name; the property below
		/// returns the same DOM query.
		/// </summary>
		public int GetUsagePathIdentificationCount() {
			return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "UsagePathIdentification");
		}
		public int UsagePathIdentificationCount {
			get {
				return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "UsagePathIdentification");
			}
		}
	
		public bool HasUsagePathIdentification() {
			return this.HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "UsagePathIdentification");
		}
	
		/// <summary>
		/// Wraps the child node at the given position among the UsagePathIdentification elements;
		/// the index range is whatever GetDomChildAt accepts.
		/// </summary>
		public UsagePathIdentificationType GetUsagePathIdentificationAt(int index) {
			return new UsagePathIdentificationType(this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "UsagePathIdentification", index));
		}
		/// <summary>
		/// Same as GetUsagePathIdentificationAt(0), the single occurrence the 1..1 count allows.
		/// </summary>
		public UsagePathIdentificationType GetUsagePathIdentification() {
			return GetUsagePathIdentificationAt(0);
		}
		public UsagePathIdentificationType UsagePathIdentification {
			get {
				return GetUsagePathIdentificationAt(0);
			}
		}
	
		public void RemoveUsagePathIdentificationAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "UsagePathIdentification", index);
		}
		/// <summary>
		/// Keeps removing index 0 until none is left, because each removal shifts the rest down;
		/// with 3 children it runs three times and always ends with a count of 0.
		/// </summary>
		public void RemoveUsagePathIdentification() {
			while (HasUsagePathIdentification())
				RemoveUsagePathIdentificationAt(0);
		}
	
		/// <summary>
		/// Appends the node with a trailing argument of 0, one of the values 0 to 4 that the five
		/// Add methods pass, one per child kind.
		/// </summary>
		public void AddUsagePathIdentification(UsagePathIdentificationType newValue) {
			this.AppendDomElement("urn:x-elrorel:schema:core", "UsagePathIdentification", newValue, 0);
		}
		/// <summary>
		/// Unlike Add, Insert and Replace take a caller-given index and pass no per-kind value.
		/// </summary>
		public void InsertUsagePathIdentificationAt(UsagePathIdentificationType newValue, int index) {
			this.InsertDomElementAt("urn:x-elrorel:schema:core", "UsagePathIdentification", index, newValue);
		}
		public void ReplaceUsagePathIdentificationAt(UsagePathIdentificationType newValue, int index) {
			this.ReplaceDomElementAt("urn:x-elrorel:schema:core", "UsagePathIdentification", index, newValue);
		}
		public int GetCustomerIndicatorMinCount() {
			return 1;
		}
		public int CustomerIndicatorMinCount {
			get {
				return 1;
			}
		}
	
		public int GetCustomerIndicatorMaxCount() {
			return 1;
		}
		public int CustomerIndicatorMaxCount {
			get {
				return 1;
			}
		}
	
		public int GetCustomerIndicatorCount() {
			return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator");
		}
		public int CustomerIndicatorCount {
			get {
				return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator");
			}
		}
	
		public bool HasCustomerIndicator() {
			return this.HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator");
		}
	
		public gdt.Indicator GetCustomerIndicatorAt(int index) {
			// Reads the element's text with GetDomNodeValue and builds a new gdt.Indicator from
			// it.
			return new gdt.Indicator(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator", index)));
		}
		public gdt.Indicator GetCustomerIndicator() {
			return GetCustomerIndicatorAt(0);
		}
		public gdt.Indicator CustomerIndicator {
			get {
				return GetCustomerIndicatorAt(0);
			}
		}
	
		public void RemoveCustomerIndicatorAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator", index);
		}
		public void RemoveCustomerIndicator() {
			while (HasCustomerIndicator())
				RemoveCustomerIndicatorAt(0);
		}
	
		/// <summary>
		/// Stores newValue.ToString() as the element text, so a null newValue throws
		/// NullReferenceException before the DOM is touched; the trailing value here is 1.
		/// </summary>
		public void AddCustomerIndicator(gdt.Indicator newValue) {
			this.AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator", newValue.ToString(), 1);
		}
		public void InsertCustomerIndicatorAt(gdt.Indicator newValue, int index) {
			this.InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator", index, newValue.ToString());
		}
		public void ReplaceCustomerIndicatorAt(gdt.Indicator newValue, int index) {
			this.ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "CustomerIndicator", index, newValue.ToString());
		}
		public int GetSupplierIndicatorMinCount() {
			return 1;
		}
		public int SupplierIndicatorMinCount {
			get {
				return 1;
			}
		}
	
		public int GetSupplierIndicatorMaxCount() {
			return 1;
		}
		public int SupplierIndicatorMaxCount {
			get {
				return 1;
			}
		}
	
		public int GetSupplierIndicatorCount() {
			return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator");
		}
		public int SupplierIndicatorCount {
			get {
				return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator");
			}
		}
	
		public bool HasSupplierIndicator() {
			return this.HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator");
		}
	
		public gdt.Indicator GetSupplierIndicatorAt(int index) {
			return new gdt.Indicator(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator", index)));
		}
		public gdt.Indicator GetSupplierIndicator() {
			return GetSupplierIndicatorAt(0);
		}
		public gdt.Indicator SupplierIndicator {
			get {
				return GetSupplierIndicatorAt(0);
			}
		}
	
		public void RemoveSupplierIndicatorAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator", index);
		}
		public void RemoveSupplierIndicator() {
			while (HasSupplierIndicator())
				RemoveSupplierIndicatorAt(0);
		}
	
		/// <summary>
		/// Same as AddCustomerIndicator apart from the element name and a trailing value of 2.
		/// </summary>
		public void AddSupplierIndicator(gdt.Indicator newValue) {
			this.AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator", newValue.ToString(), 2);
		}
		public void InsertSupplierIndicatorAt(gdt.Indicator newValue, int index) {
			this.InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator", index, newValue.ToString());
		}
		public void ReplaceSupplierIndicatorAt(gdt.Indicator newValue, int index) {
			this.ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "SupplierIndicator", index, newValue.ToString());
		}
		public int GetQualificationMinCount() {
			return 1;
		}
		public int QualificationMinCount {
			get {
				return 1;
			}
		}
	
		public int GetQualificationMaxCount() {
			return 1;
		}
		public int QualificationMaxCount {
			get {
				return 1;
			}
		}
	
		public int GetQualificationCount() {
			return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification");
		}
		public int QualificationCount {
			get {
				return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification");
			}
		}
	
		public bool HasQualification() {
			return this.HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification");
		}
	
		public QualificationType GetQualificationAt(int index) {
			// Like the indicators, a QualificationType is rebuilt from the child's text, not
			// wrapped around the node.
			return new QualificationType(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification", index)));
		}
		public QualificationType GetQualification() {
			return GetQualificationAt(0);
		}
		public QualificationType Qualification {
			get {
				return GetQualificationAt(0);
			}
		}
	
		public void RemoveQualificationAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification", index);
		}
		public void RemoveQualification() {
			while (HasQualification())
				RemoveQualificationAt(0);
		}
	
		/// <summary>
		/// Writes the qualification through ToString() with a trailing value of 3, so null input
		/// throws before anything is appended.
		/// </summary>
		public void AddQualification(QualificationType newValue) {
			this.AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification", newValue.ToString(), 3);
		}
		public void InsertQualificationAt(QualificationType newValue, int index) {
			this.InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification", index, newValue.ToString());
		}
		public void ReplaceQualificationAt(QualificationType newValue, int index) {
			this.ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Qualification", index, newValue.ToString());
		}
		/// <summary>
		/// OverwrittenPropertyName is the only optional, repeatable child here: 0 means it may be
		/// absent.
		/// </summary>
		public int GetOverwrittenPropertyNameMinCount() {
			return 0;
		}
		public int OverwrittenPropertyNameMinCount {
			get {
				return 0;
			}
		}
	
		/// <summary>
		/// Int32.MaxValue stands for no upper limit in the reported count.
		/// </summary>
		public int GetOverwrittenPropertyNameMaxCount() {
			return Int32.MaxValue;
		}
		public int OverwrittenPropertyNameMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
	
		public int GetOverwrittenPropertyNameCount() {
			return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "OverwrittenPropertyName");
		}
		public int OverwrittenPropertyNameCount {
			get {
				return this.DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "OverwrittenPropertyName");
			}
		}
	
		public bool HasOverwrittenPropertyName() {
			return this.HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "OverwrittenPropertyName");
		}
	
		/// <summary>
		/// Wraps the node itself, as GetUsagePathIdentificationAt does, rather than its text.
		/// </summary>
		public OverwrittenPropertyNameType GetOverwrittenPropertyNameAt(int index) {
			return new OverwrittenPropertyNameType(this.GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "OverwrittenPropertyName", index));
		}
		/// <summary>
		/// Returns the first occurrence only; with several children present, index 0 is the one
		/// returned.
		/// </summary>
		public OverwrittenPropertyNameType GetOverwrittenPropertyName() {
			return GetOverwrittenPropertyNameAt(0);
		}
		public OverwrittenPropertyNameType OverwrittenPropertyName {
			get {
				return GetOverwrittenPropertyNameAt(0);
			}
		}
	
		public void RemoveOverwrittenPropertyNameAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "OverwrittenPropertyName", index);
		}
		/// <summary>
		/// Empties every OverwrittenPropertyName child with the same remove-at-0 loop as the other
		/// kinds.
		/// </summary>
		public void RemoveOverwrittenPropertyName() {
			while (HasOverwrittenPropertyName())
				RemoveOverwrittenPropertyNameAt(0);
		}
	
		/// <summary>
		/// Appends the node with a trailing value of 4, the last of the per-kind values used by the
		/// Add methods.
		/// </summary>
		public void AddOverwrittenPropertyName(OverwrittenPropertyNameType newValue) {
			this.AppendDomElement("urn:x-elrorel:schema:core", "OverwrittenPropertyName", newValue, 4);
		}
		public void InsertOverwrittenPropertyNameAt(OverwrittenPropertyNameType newValue, int index) {
			this.InsertDomElementAt("urn:x-elrorel:schema:core", "OverwrittenPropertyName", index, newValue);
		}
		public void ReplaceOverwrittenPropertyNameAt(OverwrittenPropertyNameType newValue, int index) {
			this.ReplaceDomElementAt("urn:x-elrorel:schema:core", "OverwrittenPropertyName", index, newValue);
		}
		/// <summary>
		/// Points each of the five collections back at this instance; the field initializers build
		/// the collections before any constructor body runs, so this must come after them, which
		/// each constructor ensures by calling it last.
		/// </summary>
		private void SetCollectionParents() {
			MyUsagePathIdentifications.Parent = this;
			MyCustomerIndicators.Parent = this;
			MySupplierIndicators.Parent = this;
			MyQualifications.Parent = this;
			MyOverwrittenPropertyNames.Parent = this;
		}
	}
}
