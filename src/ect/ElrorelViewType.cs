/*
 * Gives typed access to the nine child element kinds of one view element, each through its own
 * Get, Add, Insert, Replace and Remove family built on the DOM helpers inherited from
 * Altova.Xml.Node. Four kinds (DictionaryInformation, Name, ClassReference and
 * ElrorelViewDefinition) are nested elements returned as wrapper objects. The other five are
 * stored as element text: reads convert it through a value type's constructor and writes store
 * that value's ToString. Each kind also has a collection and enumerator pair whose only state is a
 * reference back to this node plus, in the enumerator, an index, so enumeration goes through the
 * same count and indexed getter as direct calls. Every constructor wires those references through
 * SetCollectionParents.
 */
namespace ect
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	
	
	/// <summary>
	/// Typed wrapper over one view element. Every child it reads or writes is looked up by local
	/// name in the namespace urn:x-elrorel:schema:core. Nothing is cached: each count, test and
	/// getter asks the DOM again, so results match the tree as it stands at the time of the call.
	/// </summary>
	public class ElrorelViewType : Altova.Xml.Node
	{
		#region XMLChildNodes
		/// <summary>
		/// Enumerable view of the DictionaryInformation children. It holds no elements itself, only
		/// the owner reference set through Parent. Each GetEnumerator call hands out a new,
		/// independent enumerator that starts before the first child.
		/// </summary>
		public class DictionaryInformationCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until assigned through Parent. The outer constructors assign the owning node,
			/// and each enumerator receives this reference as it stands when GetEnumerator is
			/// called.
			/// </summary>
			private ElrorelViewType parent;
			/// <summary>
			/// Write-only, with no getter, so the owner cannot be read back from the collection.
			/// </summary>
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			/// <summary>
			/// The strongly typed return lets foreach yield gdt.DictionaryInformationType items
			/// without a cast. The explicit interface method below sends non-generic callers to the
			/// same kind of enumerator.
			/// </summary>
			public DictionaryInformationEnumerator  GetEnumerator() {
				return new DictionaryInformationEnumerator(parent);
			}
			/// <summary>
			/// Satisfies IEnumerable for callers that hold the collection as a plain IEnumerable;
			/// they receive Current typed as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Walks the DictionaryInformation children by position and takes no snapshot. MoveNext
		/// compares against the parent's count at that moment, and Current fetches the child at the
		/// index on every access. Adding or removing children of this kind during a loop therefore
		/// changes what the remaining steps see.
		/// </summary>
		public class DictionaryInformationEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current child. The value -1 means before the first child, which is
			/// where both the constructor and Reset put it.
			/// </summary>
			private int nIndex;
			private ElrorelViewType parent;
			public DictionaryInformationEnumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first, then tests. The first call moves from -1 to 0 and returns true only
			/// if at least one child exists. With a count of 1, the second call reaches index 1 and
			/// returns false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.DictionaryInformationCount);
			}
			/// <summary>
			/// Builds a new wrapper on each read instead of storing one, so two reads at the same
			/// position give two distinct objects over the same DOM node.
			/// </summary>
			public gdt.DictionaryInformationType Current {
				get {
					return(parent.GetDictionaryInformationAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		/// <summary>
		/// Instance field initializers run before any constructor body, so SetCollectionParents
		/// always finds this collection already created when it wires the parent.
		/// </summary>
		public DictionaryInformationCollection MyDictionaryInformations = new DictionaryInformationCollection();
	
		#endregion // XMLChildNodes
	
		#region XMLChildNodes
		/// <summary>
		/// Follows the DictionaryInformation collection pattern, but its enumerator yields
		/// gdt.ElrorelGUID values built from element text. GUID2 has a minimum and maximum of one,
		/// so on an element that meets those bounds a foreach runs exactly once.
		/// </summary>
		public class GUID2Collection : System.Collections.IEnumerable
		{
			private ElrorelViewType parent;
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			public GUID2Enumerator  GetEnumerator() {
				return new GUID2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// MoveNext checks GUID2Count, which counts child elements rather than converted values. A
		/// GUID2 child therefore counts even before its text is looked at; the conversion happens
		/// only when Current is read.
		/// </summary>
		public class GUID2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelViewType parent;
			public GUID2Enumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.GUID2Count);
			}
			/// <summary>
			/// Each read converts the element's text again through GetGUID2At.
			/// </summary>
			public gdt.ElrorelGUID Current {
				get {
					return(parent.GetGUID2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		/// <summary>
		/// SetCollectionParents wires this field to the owning node together with the other eight
		/// collection fields.
		/// </summary>
		public GUID2Collection MyGUID2s = new GUID2Collection();
	
		#endregion // XMLChildNodes
	
		#region XMLChildNodes
		/// <summary>
		/// Yields gdt.Name wrappers. Name is one of the two kinds here with no upper bound
		/// (NameMaxCount is int.MaxValue), so this collection may yield any number of items.
		/// </summary>
		public class NameCollection : System.Collections.IEnumerable
		{
			private ElrorelViewType parent;
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			public NameEnumerator  GetEnumerator() {
				return new NameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		/// <summary>
		/// Works by index. If a loop removes the Name at the current index, the next Name shifts
		/// into that slot and the following MoveNext steps past it.
		/// </summary>
		public class NameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelViewType parent;
			public NameEnumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops once the index reaches NameCount. When the element has no Name children that
			/// count is zero, so the first MoveNext returns false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.NameCount);
			}
			public gdt.Name Current {
				get {
					return(parent.GetNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		public NameCollection MyNames = new NameCollection();
	
		#endregion // XMLChildNodes
	
		#region XMLChildNodes
		/// <summary>
		/// Covers at most one ExportDateTime child. Items come from GetExportDateTimeAt, which
		/// converts the element text into gdt.DateTime.
		/// </summary>
		public class ExportDateTimeCollection : System.Collections.IEnumerable
		{
			private ElrorelViewType parent;
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			public ExportDateTimeEnumerator  GetEnumerator() {
				return new ExportDateTimeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		public class ExportDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelViewType parent;
			public ExportDateTimeEnumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Checks ExportDateTimeCount on every step. If the element is removed after a
			/// successful MoveNext, the next call returns false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.ExportDateTimeCount);
			}
			/// <summary>
			/// Converts the text on each access; the enumerator holds no value of its own.
			/// </summary>
			public gdt.DateTime Current {
				get {
					return(parent.GetExportDateTimeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		public ExportDateTimeCollection MyExportDateTimes = new ExportDateTimeCollection();
	
		#endregion // XMLChildNodes
	
		#region XMLChildNodes
		/// <summary>
		/// Enumerates the Comment child elements as gdt.Note values. Lookups ask for
		/// NodeType.Element, so XML comment nodes are never counted or returned here.
		/// </summary>
		public class CommentCollection : System.Collections.IEnumerable
		{
			private ElrorelViewType parent;
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			public CommentEnumerator  GetEnumerator() {
				return new CommentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		public class CommentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelViewType parent;
			public CommentEnumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Same advance-then-test step as the other enumerators, measured against CommentCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.CommentCount);
			}
			public gdt.Note Current {
				get {
					return(parent.GetCommentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		public CommentCollection MyComments = new CommentCollection();
	
		#endregion // XMLChildNodes
	
		#region XMLChildNodes
		/// <summary>
		/// Yields gdt.PropertyDefinitionClassReference wrappers for the ClassReference children,
		/// whose bounds call for exactly one.
		/// </summary>
		public class ClassReferenceCollection : System.Collections.IEnumerable
		{
			private ElrorelViewType parent;
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			public ClassReferenceEnumerator  GetEnumerator() {
				return new ClassReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		public class ClassReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelViewType parent;
			public ClassReferenceEnumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Counts ClassReference elements live, so a view holding none gives an empty loop
				// even though the minimum is one.
				return(nIndex < parent.ClassReferenceCount);
			}
			public gdt.PropertyDefinitionClassReference Current {
				get {
					return(parent.GetClassReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		public ClassReferenceCollection MyClassReferences = new ClassReferenceCollection();
	
		#endregion // XMLChildNodes
	
		#region XMLChildNodes
		/// <summary>
		/// Enumerates nested view definitions. Its items are ElrorelViewDefinitionType from this
		/// namespace rather than a gdt type.
		/// </summary>
		public class ElrorelViewDefinitionCollection : System.Collections.IEnumerable
		{
			private ElrorelViewType parent;
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			public ElrorelViewDefinitionEnumerator  GetEnumerator() {
				return new ElrorelViewDefinitionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		public class ElrorelViewDefinitionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelViewType parent;
			public ElrorelViewDefinitionEnumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.ElrorelViewDefinitionCount);
			}
			/// <summary>
			/// Each step calls GetElrorelViewDefinitionAt, which wraps the node anew.
			/// </summary>
			public ElrorelViewDefinitionType Current {
				get {
					return(parent.GetElrorelViewDefinitionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		public ElrorelViewDefinitionCollection MyElrorelViewDefinitions = new ElrorelViewDefinitionCollection();
	
		#endregion // XMLChildNodes
	
		#region XMLChildNodes
		/// <summary>
		/// ParentElrorelViewReference children hold text, so this enumerator yields gdt.ElrorelGUID
		/// values, not view objects. Nothing in this class turns such a value into a view.
		/// </summary>
		public class ParentElrorelViewReferenceCollection : System.Collections.IEnumerable
		{
			private ElrorelViewType parent;
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			public ParentElrorelViewReferenceEnumerator  GetEnumerator() {
				return new ParentElrorelViewReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		public class ParentElrorelViewReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelViewType parent;
			public ParentElrorelViewReferenceEnumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.ParentElrorelViewReferenceCount);
			}
			public gdt.ElrorelGUID Current {
				get {
					return(parent.GetParentElrorelViewReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		public ParentElrorelViewReferenceCollection MyParentElrorelViewReferences = new ParentElrorelViewReferenceCollection();
	
		#endregion // XMLChildNodes
	
		#region XMLChildNodes
		/// <summary>
		/// Yields PrimaryLanguage text wrapped in Altova.Types.SchemaString, the only value type in
		/// this class that comes from Altova.Types instead of gdt.
		/// </summary>
		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			private ElrorelViewType parent;
			public ElrorelViewType Parent {
				set {
					parent = value;
				}
			}
			
			public PrimaryLanguageEnumerator  GetEnumerator() {
				return new PrimaryLanguageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
	
		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ElrorelViewType parent;
			public PrimaryLanguageEnumerator(ElrorelViewType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.PrimaryLanguageCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetPrimaryLanguageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
	
		
		/// <summary>
		/// Last of the nine collection fields. SetCollectionParents must assign each of them; any
		/// it skips would keep a null parent, and its enumerators would throw on the first
		/// MoveNext.
		/// </summary>
		public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();
	
		#endregion // XMLChildNodes
	
	
		/// <summary>
		/// The four constructors differ only in what they pass to the Altova.Xml.Node base. Each
		/// then calls SetCollectionParents so the collection fields point at this instance.
		/// </summary>
		public ElrorelViewType() : base() { SetCollectionParents(); }
		public ElrorelViewType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Wraps an existing DOM node. Nothing is read from it here, because every accessor reads
		/// the node when it is called.
		/// </summary>
		public ElrorelViewType(XmlNode node) : base(node) { SetCollectionParents(); }
		public ElrorelViewType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		
		/// <summary>
		/// Applies InternalAdjustPrefix to every child element of each known kind. Four kinds have
		/// their own wrapper type: DictionaryInformation, Name, ClassReference and
		/// ElrorelViewDefinition. These are also wrapped and asked to adjust their own subtree, while
		/// the text-only kinds stop at the element itself. A new structured child kind needs both
		/// steps here.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The loop bound is evaluated again on each pass, so it follows the live child
				// count. The body only adjusts prefixes and does not add or remove children.
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "DictionaryInformation"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "DictionaryInformation", i);
					// The element's own prefix is adjusted before the wrapper is built, so the
					// recursive call below starts from an element whose prefix is already set.
					InternalAdjustPrefix(curNode, true);
					// This wrapper is temporary and shares the DOM node, so its AdjustPrefix works
					// on the same subtree. The object is discarded after the call.
					gdt.DictionaryInformationType tmp = new gdt.DictionaryInformationType(curNode);
					tmp.AdjustPrefix();
				}
			}
			{
				// GUID2 holds only text, so there is no wrapper to descend into.
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2", i);
					InternalAdjustPrefix(curNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Name"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Name", i);
					InternalAdjustPrefix(curNode, true);
					gdt.Name tmp = new gdt.Name(curNode);
					tmp.AdjustPrefix();
				}
			}
			{
				// ExportDateTime is text-only like GUID2, so a single InternalAdjustPrefix per
				// element covers it.
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime", i);
					InternalAdjustPrefix(curNode, true);
				}
			}
			{
				// Comment elements carry only text, so no recursion is needed.
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Comment"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Comment", i);
					InternalAdjustPrefix(curNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference", i);
					InternalAdjustPrefix(curNode, true);
					gdt.PropertyDefinitionClassReference tmp = new gdt.PropertyDefinitionClassReference(curNode);
					tmp.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelViewDefinition"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelViewDefinition", i);
					InternalAdjustPrefix(curNode, true);
					// ElrorelViewDefinitionType has its own AdjustPrefix, so the adjustment
					// continues into each nested definition's children through that type's method.
					ElrorelViewDefinitionType tmp = new ElrorelViewDefinitionType(curNode);
					tmp.AdjustPrefix();
				}
			}
			{
				// The parent reference is text, handled like GUID2.
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference", i);
					InternalAdjustPrefix(curNode, true);
				}
			}
			{
				// PrimaryLanguage is the last text kind and ends the walk.
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage"); i++)
				{
					XmlNode curNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage", i);
					InternalAdjustPrefix(curNode, true);
				}
			}
		}
	
		#region DictionaryInformation accessor methods
		/// <summary>
		/// DictionaryInformation bounds are exactly one. These are constants, and no method in this
		/// class compares a count against them, so adding a second child is not refused here.
		/// </summary>
		public int GetDictionaryInformationMinCount() { return 1; }
		public int DictionaryInformationMinCount {
			get { return 1; }
		}
		
		public int GetDictionaryInformationMaxCount() { return 1; }
		public int DictionaryInformationMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Counts matching child elements in the DOM on each call. The method and the property
		/// below return the same number.
		/// </summary>
		public int GetDictionaryInformationCount() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "DictionaryInformation");
		}
		public int DictionaryInformationCount {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "DictionaryInformation"); }
		}
		
		/// <summary>
		/// Reports whether at least one DictionaryInformation child exists.
		/// RemoveDictionaryInformation uses it to decide when to stop.
		/// </summary>
		public bool HasDictionaryInformation() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "DictionaryInformation");
		}
		
		/// <summary>
		/// The index counts only DictionaryInformation children in this namespace, so index 0 is
		/// the first such element even if children of other kinds come before it in document order.
		/// </summary>
		public gdt.DictionaryInformationType GetDictionaryInformationAt(int index) {
			return new gdt.DictionaryInformationType(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "DictionaryInformation", index));
		}
		/// <summary>
		/// Shorthand for index 0. For this required kind, an element that meets the bounds has that
		/// child.
		/// </summary>
		public gdt.DictionaryInformationType GetDictionaryInformation() {
			return GetDictionaryInformationAt(0);
		}
		public gdt.DictionaryInformationType DictionaryInformation {
			get { return GetDictionaryInformationAt(0); }
		}
		
		
		public void RemoveDictionaryInformationAt(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "DictionaryInformation", index);
		}
		/// <summary>
		/// Always removes index 0, because each removal moves the next child down to index 0. The
		/// loop ends when none remain and does nothing if there were none.
		/// </summary>
		public void RemoveDictionaryInformation() {
			while (HasDictionaryInformation())
				RemoveDictionaryInformationAt(0);
		}
		
		
		
		/// <summary>
		/// Appends the wrapper's element under the DictionaryInformation name. The final argument
		/// is 0 here and rises by one for each kind in this class, reaching 8 for PrimaryLanguage.
		/// Insert and Replace pass no such argument.
		/// </summary>
		public void AddDictionaryInformation(gdt.DictionaryInformationType newValue) {
			AppendDomElement("urn:x-elrorel:schema:core", "DictionaryInformation", newValue, 0);
		}
		/// <summary>
		/// Insert and Replace count positions among DictionaryInformation children only, the same
		/// way GetDictionaryInformationAt does.
		/// </summary>
		public void InsertDictionaryInformationAt(gdt.DictionaryInformationType newValue, int index) {
			InsertDomElementAt("urn:x-elrorel:schema:core", "DictionaryInformation", index, newValue);
		}
		public void ReplaceDictionaryInformationAt(gdt.DictionaryInformationType newValue, int index) {
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "DictionaryInformation", index, newValue);
		}
		
		#endregion // DictionaryInformation accessor methods
	
		#region GUID2 accessor methods
		/// <summary>
		/// GUID2 is limited to exactly one, like DictionaryInformation.
		/// </summary>
		public int GetGUID2MinCount() { return 1; }
		public int GUID2MinCount {
			get { return 1; }
		}
		
		public int GetGUID2MaxCount() { return 1; }
		public int GUID2MaxCount {
			get { return 1; }
		}
		
		public int GetGUID2Count() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2");
		}
		public int GUID2Count {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2"); }
		}
		
		public bool HasGUID2() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2");
		}
		
		public gdt.ElrorelGUID GetGUID2At(int index) {
			// GUID2 is stored as element text. Reads take it through GetDomNodeValue and parse it
			// into an ElrorelGUID; writes store newValue.ToString().
			return new gdt.ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2", index)));
		}
		/// <summary>
		/// Returns the first GUID2 as a converted value. This method and the GUID2 property make
		/// the same call.
		/// </summary>
		public gdt.ElrorelGUID GetGUID2() {
			return GetGUID2At(0);
		}
		public gdt.ElrorelGUID GUID2 {
			get { return GetGUID2At(0); }
		}
		
		
		public void RemoveGUID2At(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2", index);
		}
		/// <summary>
		/// Clears every GUID2 child. With one child the loop runs once; with none it is never
		/// entered.
		/// </summary>
		public void RemoveGUID2() {
			while (HasGUID2())
				RemoveGUID2At(0);
		}
		
		
		
		/// <summary>
		/// Writes newValue.ToString() as element text with final argument 1. Reading it back passes
		/// that same string to the ElrorelGUID constructor.
		/// </summary>
		public void AddGUID2(gdt.ElrorelGUID newValue) {
			AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2", newValue.ToString(), 1);
		}
		public void InsertGUID2At(gdt.ElrorelGUID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2", index, newValue.ToString());
		}
		public void ReplaceGUID2At(gdt.ElrorelGUID newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "GUID2", index, newValue.ToString());
		}
		
		#endregion // GUID2 accessor methods
	
		#region Name accessor methods
		/// <summary>
		/// Name is optional and unbounded: minimum 0, maximum int.MaxValue.
		/// </summary>
		public int GetNameMinCount() { return 0; }
		public int NameMinCount {
			get { return 0; }
		}
		
		public int GetNameMaxCount() { return int.MaxValue; }
		public int NameMaxCount {
			get { return int.MaxValue; }
		}
		
		public int GetNameCount() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Name");
		}
		public int NameCount {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Name"); }
		}
		
		public bool HasName() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Name");
		}
		
		public gdt.Name GetNameAt(int index) {
			return new gdt.Name(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Name", index));
		}
		/// <summary>
		/// Returns the first Name. Because the minimum is 0, HasName or NameCount tells whether one
		/// exists.
		/// </summary>
		public gdt.Name GetName() {
			return GetNameAt(0);
		}
		public gdt.Name Name {
			get { return GetNameAt(0); }
		}
		
		
		public void RemoveNameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Name", index);
		}
		public void RemoveName() {
			while (HasName())
				RemoveNameAt(0);
		}
		
		
		
		/// <summary>
		/// Appends a Name element built from newValue with final argument 2. Unlike the text kinds,
		/// the wrapper itself is passed instead of a string.
		/// </summary>
		public void AddName(gdt.Name newValue) {
			AppendDomElement("urn:x-elrorel:schema:core", "Name", newValue, 2);
		}
		public void InsertNameAt(gdt.Name newValue, int index) {
			InsertDomElementAt("urn:x-elrorel:schema:core", "Name", index, newValue);
		}
		public void ReplaceNameAt(gdt.Name newValue, int index) {
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "Name", index, newValue);
		}
		
		#endregion // Name accessor methods
	
		#region ExportDateTime accessor methods
		/// <summary>
		/// ExportDateTime allows at most one child and may have none.
		/// </summary>
		public int GetExportDateTimeMinCount() { return 0; }
		public int ExportDateTimeMinCount {
			get { return 0; }
		}
		
		public int GetExportDateTimeMaxCount() { return 1; }
		public int ExportDateTimeMaxCount {
			get { return 1; }
		}
		
		public int GetExportDateTimeCount() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime");
		}
		public int ExportDateTimeCount {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime"); }
		}
		
		public bool HasExportDateTime() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime");
		}
		
		/// <summary>
		/// Reads the element text and passes it to the gdt.DateTime constructor. That text is
		/// whatever the Add, Insert or Replace methods wrote through ToString.
		/// </summary>
		public gdt.DateTime GetExportDateTimeAt(int index) {
			return new gdt.DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime", index)));
		}
		public gdt.DateTime GetExportDateTime() {
			return GetExportDateTimeAt(0);
		}
		public gdt.DateTime ExportDateTime {
			get { return GetExportDateTimeAt(0); }
		}
		
		
		public void RemoveExportDateTimeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime", index);
		}
		public void RemoveExportDateTime() {
			while (HasExportDateTime())
				RemoveExportDateTimeAt(0);
		}
		
		
		
		/// <summary>
		/// Stores the value's ToString as text with final argument 3.
		/// </summary>
		public void AddExportDateTime(gdt.DateTime newValue) {
			AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime", newValue.ToString(), 3);
		}
		public void InsertExportDateTimeAt(gdt.DateTime newValue, int index) {
			InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime", index, newValue.ToString());
		}
		public void ReplaceExportDateTimeAt(gdt.DateTime newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ExportDateTime", index, newValue.ToString());
		}
		
		#endregion // ExportDateTime accessor methods
	
		#region Comment accessor methods
		/// <summary>
		/// Comment is optional and single, like ExportDateTime.
		/// </summary>
		public int GetCommentMinCount() { return 0; }
		public int CommentMinCount {
			get { return 0; }
		}
		
		public int GetCommentMaxCount() { return 1; }
		public int CommentMaxCount {
			get { return 1; }
		}
		
		public int GetCommentCount() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Comment");
		}
		public int CommentCount {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Comment"); }
		}
		
		public bool HasComment() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Comment");
		}
		
		/// <summary>
		/// The text of the Comment element is wrapped as gdt.Note.
		/// </summary>
		public gdt.Note GetCommentAt(int index) {
			return new gdt.Note(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Comment", index)));
		}
		public gdt.Note GetComment() {
			return GetCommentAt(0);
		}
		public gdt.Note Comment {
			get { return GetCommentAt(0); }
		}
		
		
		public void RemoveCommentAt(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Comment", index);
		}
		public void RemoveComment() {
			while (HasComment())
				RemoveCommentAt(0);
		}
		
		
		
		/// <summary>
		/// Stores the note's ToString as text with final argument 4.
		/// </summary>
		public void AddComment(gdt.Note newValue) {
			AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Comment", newValue.ToString(), 4);
		}
		public void InsertCommentAt(gdt.Note newValue, int index) {
			InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Comment", index, newValue.ToString());
		}
		public void ReplaceCommentAt(gdt.Note newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Comment", index, newValue.ToString());
		}
		
		#endregion // Comment accessor methods
	
		#region ClassReference accessor methods
		/// <summary>
		/// ClassReference is required and single.
		/// </summary>
		public int GetClassReferenceMinCount() { return 1; }
		public int ClassReferenceMinCount {
			get { return 1; }
		}
		
		public int GetClassReferenceMaxCount() { return 1; }
		public int ClassReferenceMaxCount {
			get { return 1; }
		}
		
		public int GetClassReferenceCount() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference");
		}
		public int ClassReferenceCount {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference"); }
		}
		
		public bool HasClassReference() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference");
		}
		
		/// <summary>
		/// Wraps the ClassReference element as gdt.PropertyDefinitionClassReference, a structured
		/// type that AdjustPrefix also descends into.
		/// </summary>
		public gdt.PropertyDefinitionClassReference GetClassReferenceAt(int index) {
			return new gdt.PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference", index));
		}
		public gdt.PropertyDefinitionClassReference GetClassReference() {
			return GetClassReferenceAt(0);
		}
		public gdt.PropertyDefinitionClassReference ClassReference {
			get { return GetClassReferenceAt(0); }
		}
		
		
		public void RemoveClassReferenceAt(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference", index);
		}
		public void RemoveClassReference() {
			while (HasClassReference())
				RemoveClassReferenceAt(0);
		}
		
		
		
		/// <summary>
		/// Passes the wrapper itself, with final argument 5.
		/// </summary>
		public void AddClassReference(gdt.PropertyDefinitionClassReference newValue) {
			AppendDomElement("urn:x-elrorel:schema:core", "ClassReference", newValue, 5);
		}
		public void InsertClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index) {
			InsertDomElementAt("urn:x-elrorel:schema:core", "ClassReference", index, newValue);
		}
		public void ReplaceClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index) {
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "ClassReference", index, newValue);
		}
		
		#endregion // ClassReference accessor methods
	
		#region ElrorelViewDefinition accessor methods
		/// <summary>
		/// ElrorelViewDefinition is optional and unbounded, like Name.
		/// </summary>
		public int GetElrorelViewDefinitionMinCount() { return 0; }
		public int ElrorelViewDefinitionMinCount {
			get { return 0; }
		}
		
		public int GetElrorelViewDefinitionMaxCount() { return int.MaxValue; }
		public int ElrorelViewDefinitionMaxCount {
			get { return int.MaxValue; }
		}
		
		public int GetElrorelViewDefinitionCount() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelViewDefinition");
		}
		public int ElrorelViewDefinitionCount {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelViewDefinition"); }
		}
		
		public bool HasElrorelViewDefinition() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelViewDefinition");
		}
		
		public ElrorelViewDefinitionType GetElrorelViewDefinitionAt(int index) {
			// Each view definition is wrapped as a nested element. Every call builds a fresh
			// ElrorelViewDefinitionType around the node.
			return new ElrorelViewDefinitionType(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelViewDefinition", index));
		}
		public ElrorelViewDefinitionType GetElrorelViewDefinition() {
			return GetElrorelViewDefinitionAt(0);
		}
		public ElrorelViewDefinitionType ElrorelViewDefinition {
			get { return GetElrorelViewDefinitionAt(0); }
		}
		
		
		public void RemoveElrorelViewDefinitionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelViewDefinition", index);
		}
		public void RemoveElrorelViewDefinition() {
			while (HasElrorelViewDefinition())
				RemoveElrorelViewDefinitionAt(0);
		}
		
		
		
		/// <summary>
		/// Appends the nested definition with final argument 6.
		/// </summary>
		public void AddElrorelViewDefinition(ElrorelViewDefinitionType newValue) {
			AppendDomElement("urn:x-elrorel:schema:core", "ElrorelViewDefinition", newValue, 6);
		}
		public void InsertElrorelViewDefinitionAt(ElrorelViewDefinitionType newValue, int index) {
			InsertDomElementAt("urn:x-elrorel:schema:core", "ElrorelViewDefinition", index, newValue);
		}
		public void ReplaceElrorelViewDefinitionAt(ElrorelViewDefinitionType newValue, int index) {
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "ElrorelViewDefinition", index, newValue);
		}
		
		#endregion // ElrorelViewDefinition accessor methods
	
		#region ParentElrorelViewReference accessor methods
		/// <summary>
		/// ParentElrorelViewReference allows at most one child and may have none.
		/// </summary>
		public int GetParentElrorelViewReferenceMinCount() { return 0; }
		public int ParentElrorelViewReferenceMinCount {
			get { return 0; }
		}
		
		public int GetParentElrorelViewReferenceMaxCount() { return 1; }
		public int ParentElrorelViewReferenceMaxCount {
			get { return 1; }
		}
		
		public int GetParentElrorelViewReferenceCount() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference");
		}
		public int ParentElrorelViewReferenceCount {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference"); }
		}
		
		public bool HasParentElrorelViewReference() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference");
		}
		
		public gdt.ElrorelGUID GetParentElrorelViewReferenceAt(int index) {
			// Stored in the same text form as GUID2 and read back as an ElrorelGUID, not as a nested
			// element.
			return new gdt.ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference", index)));
		}
		public gdt.ElrorelGUID GetParentElrorelViewReference() {
			return GetParentElrorelViewReferenceAt(0);
		}
		public gdt.ElrorelGUID ParentElrorelViewReference {
			get { return GetParentElrorelViewReferenceAt(0); }
		}
		
		
		public void RemoveParentElrorelViewReferenceAt(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference", index);
		}
		public void RemoveParentElrorelViewReference() {
			while (HasParentElrorelViewReference())
				RemoveParentElrorelViewReferenceAt(0);
		}
		
		
		
		/// <summary>
		/// Written as text through ToString with final argument 7, the same way AddGUID2 writes.
		/// </summary>
		public void AddParentElrorelViewReference(gdt.ElrorelGUID newValue) {
			AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference", newValue.ToString(), 7);
		}
		public void InsertParentElrorelViewReferenceAt(gdt.ElrorelGUID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference", index, newValue.ToString());
		}
		public void ReplaceParentElrorelViewReferenceAt(gdt.ElrorelGUID newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ParentElrorelViewReference", index, newValue.ToString());
		}
		
		#endregion // ParentElrorelViewReference accessor methods
	
		#region PrimaryLanguage accessor methods
		/// <summary>
		/// PrimaryLanguage allows zero or one child.
		/// </summary>
		public int GetPrimaryLanguageMinCount() { return 0; }
		public int PrimaryLanguageMinCount {
			get { return 0; }
		}
		
		public int GetPrimaryLanguageMaxCount() { return 1; }
		public int PrimaryLanguageMaxCount {
			get { return 1; }
		}
		
		public int GetPrimaryLanguageCount() {
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage");
		}
		public int PrimaryLanguageCount {
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage"); }
		}
		
		public bool HasPrimaryLanguage() {
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage");
		}
		
		/// <summary>
		/// No conversion beyond wrapping: the text from GetDomNodeValue goes straight into a
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage", index)));
		}
		public Altova.Types.SchemaString GetPrimaryLanguage() {
			return GetPrimaryLanguageAt(0);
		}
		public Altova.Types.SchemaString PrimaryLanguage {
			get { return GetPrimaryLanguageAt(0); }
		}
		
		
		public void RemovePrimaryLanguageAt(int index) {
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage", index);
		}
		public void RemovePrimaryLanguage() {
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}
		
		
		
		/// <summary>
		/// Writes the SchemaString's ToString with final argument 8, the highest of the nine.
		/// </summary>
		public void AddPrimaryLanguage(Altova.Types.SchemaString newValue) {
			AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage", newValue.ToString(), 8);
		}
		public void InsertPrimaryLanguageAt(Altova.Types.SchemaString newValue, int index) {
			InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage", index, newValue.ToString());
		}
		public void ReplacePrimaryLanguageAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PrimaryLanguage", index, newValue.ToString());
		}
		
		#endregion // PrimaryLanguage accessor methods
	
		/// <summary>
		/// Points each of the nine collection fields at this node. It only assigns references, so
		/// calling it again changes nothing further.
		/// </summary>
		private void SetCollectionParents()
		{
			MyDictionaryInformations.Parent = this;
			
			MyGUID2s.Parent = this;
			
			MyNames.Parent = this;
			
			MyExportDateTimes.Parent = this;
			
			MyComments.Parent = this;
			
			MyClassReferences.Parent = this;
			
			MyElrorelViewDefinitions.Parent = this;
			
			MyParentElrorelViewReferences.Parent = this;
			
			MyPrimaryLanguages.Parent = this;
			
		}
	}
}
