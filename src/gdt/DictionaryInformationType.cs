/*
 * Maps a dictionary information element with six children in the Global namespace:
 * OriginatorReference, MajorVersion and MinorVersion, each required once, and Revision, Name and
 * Description, each optional. Every child kind gets the same accessors: fixed min and max counts,
 * a live count and presence test, and indexed get, add, insert, replace and remove. Integers and
 * strings travel as text, while OriginatorReference and Description come back as node wrappers.
 * Six collection fields, linked back in every constructor, let callers foreach over each kind.
 * AdjustPrefix walks the children in declaration order and recurses into the two complex ones.
 */
namespace gdt {
   public class DictionaryInformationType : Altova.Xml.Node {
      /// <summary>
      /// Each collection holds no items itself; it only hands out an enumerator that reads the
      /// children through this object, so it needs Parent set by SetCollectionParents.
      /// </summary>
      public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
      public MajorVersionCollection MyMajorVersions = new MajorVersionCollection();
      public MinorVersionCollection MyMinorVersions = new MinorVersionCollection();
      public RevisionCollection MyRevisions = new RevisionCollection();
      public NameCollection MyNames = new NameCollection();
      public DescriptionCollection MyDescriptions = new DescriptionCollection();
      /// <summary>
      /// Field initializers run before these bodies, so the collections exist by the time
      /// SetCollectionParents assigns their parent.
      /// </summary>
      public DictionaryInformationType() { SetCollectionParents(); }
      public DictionaryInformationType(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
      public DictionaryInformationType(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
      public DictionaryInformationType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }

      /// <summary>
      /// Each loop re-reads the child count on every pass and hands each matching element to
      /// InternalAdjustPrefix with true. The version, revision and name elements are read as plain
      /// values, so no recursion follows for them.
      /// </summary>
      public override void AdjustPrefix() {
                                    for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");	++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);	
					InternalAdjustPrefix(DOMNode, true);

					// Besides the element itself, the ElrorelOriginatorReference wrapper's
					// AdjustPrefix is run on the same DOM node, carrying the adjustment down a
					// level.
					new ElrorelOriginatorReference(DOMNode).AdjustPrefix();
				}
                                                                                for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion");	++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion", i);	
					InternalAdjustPrefix(DOMNode, true);
				}
                                                                                for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion");	++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion", i);	
					InternalAdjustPrefix(DOMNode, true);
				}
                                                                                for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision");	++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision", i);	
					InternalAdjustPrefix(DOMNode, true);
				}
                                                                                for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");	++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", i);	
					InternalAdjustPrefix(DOMNode, true);
				}
                                                    for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description");	++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description", i);	
					InternalAdjustPrefix(DOMNode, true);

					// Recursing through a Description wrapper lets it adjust its languageCode
					// attribute as well.
					new Description(DOMNode).AdjustPrefix();
				}
			}
      /// <summary>
      /// These min and max values are constants that mirror the allowed occurrences. None of the
      /// add or insert methods consult them, so callers compare the counts themselves.
      /// </summary>
      public int GetOriginatorReferenceMinCount() { return 1; }
      public int OriginatorReferenceMinCount { get { return 1; } }
      public int GetOriginatorReferenceMaxCount() { return 1; }
      public int OriginatorReferenceMaxCount { get { return 1; } }
      public int GetOriginatorReferenceCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); }
      public int OriginatorReferenceCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); } }
      public bool HasOriginatorReference() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); }
      /// <summary>
      /// Builds a fresh wrapper around the indexed element on each call. Index 0 is what
      /// GetOriginatorReference and the OriginatorReference property read.
      /// </summary>
      public ElrorelOriginatorReference GetOriginatorReferenceAt(int index) { return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index)); }
      public ElrorelOriginatorReference GetOriginatorReference() { return GetOriginatorReferenceAt(0); }
      public ElrorelOriginatorReference OriginatorReference { get { return GetOriginatorReferenceAt(0); } }
      public void RemoveOriginatorReferenceAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index); }
      /// <summary>
      /// Keeps removing index 0 while any match remains, so it deletes every OriginatorReference,
      /// not only the first.
      /// </summary>
      public void RemoveOriginatorReference() { while (HasOriginatorReference()) RemoveOriginatorReferenceAt(0); }
      /// <summary>
      /// Complex children go through AppendDomElement with the wrapper node itself, unlike the
      /// simple values below, which pass their ToString text. The trailing argument runs from 0 to
      /// 5 across the six Add methods, in the same order the children are declared.
      /// </summary>
      public void AddOriginatorReference(ElrorelOriginatorReference newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 0); }
      public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue); }
      public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue); }
      public int GetMajorVersionMinCount() { return 1; }
      public int MajorVersionMinCount { get { return 1; } }
      public int GetMajorVersionMaxCount() { return 1; }
      public int MajorVersionMaxCount { get { return 1; } }
      public int GetMajorVersionCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion"); }
      public int MajorVersionCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion"); } }
      public bool HasMajorVersion() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion"); }
      /// <summary>
      /// Reads the element's text and hands it to the SchemaInt constructor. GetMajorVersion and
      /// the MajorVersion property read index 0.
      /// </summary>
      public Altova.Types.SchemaInt GetMajorVersionAt(int index) { return new Altova.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion", index))); }
      public Altova.Types.SchemaInt GetMajorVersion() { return GetMajorVersionAt(0); }
      public Altova.Types.SchemaInt MajorVersion { get { return GetMajorVersionAt(0); } }
      public void RemoveMajorVersionAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion", index); }
      /// <summary>
      /// Loops on index 0 until HasMajorVersion is false. This deletes all MajorVersion elements
      /// and leaves the element below its required count of 1.
      /// </summary>
      public void RemoveMajorVersion() { while (HasMajorVersion()) RemoveMajorVersionAt(0); }
      /// <summary>
      /// Passes the value's ToString text for the new element. Insert and Replace below take the
      /// same text at a given index.
      /// </summary>
      public void AddMajorVersion(Altova.Types.SchemaInt newValue) { this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion", newValue.ToString(), 1); }
      public void InsertMajorVersionAt(Altova.Types.SchemaInt newValue, int index) { this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion", index, newValue.ToString()); }
      public void ReplaceMajorVersionAt(Altova.Types.SchemaInt newValue, int index) { this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MajorVersion", index, newValue.ToString()); }
      public int GetMinorVersionMinCount() { return 1; }
      public int MinorVersionMinCount { get { return 1; } }
      /// <summary>
      /// Both MinorVersion bounds are 1, so a well-formed element has exactly one MinorVersion.
      /// </summary>
      public int GetMinorVersionMaxCount() { return 1; }
      public int MinorVersionMaxCount { get { return 1; } }
      public int GetMinorVersionCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion"); }
      public int MinorVersionCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion"); } }
      public bool HasMinorVersion() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion"); }
      /// <summary>
      /// Reads the MinorVersion text at the index and builds a SchemaInt from it.
      /// </summary>
      public Altova.Types.SchemaInt GetMinorVersionAt(int index) { return new Altova.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion", index))); }
      public Altova.Types.SchemaInt GetMinorVersion() { return GetMinorVersionAt(0); }
      /// <summary>
      /// Like MajorVersion, the property and GetMinorVersion read index 0 only.
      /// </summary>
      public Altova.Types.SchemaInt MinorVersion { get { return GetMinorVersionAt(0); } }
      public void RemoveMinorVersionAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion", index); }
      public void RemoveMinorVersion() { while (HasMinorVersion()) RemoveMinorVersionAt(0); }
      /// <summary>
      /// Position argument 2 here sits between MajorVersion's 1 and Revision's 3, following the
      /// child order.
      /// </summary>
      public void AddMinorVersion(Altova.Types.SchemaInt newValue) { this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion", newValue.ToString(), 2); }
      public void InsertMinorVersionAt(Altova.Types.SchemaInt newValue, int index) { this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion", index, newValue.ToString()); }
      public void ReplaceMinorVersionAt(Altova.Types.SchemaInt newValue, int index) { this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinorVersion", index, newValue.ToString()); }
      /// <summary>
      /// Revision is optional, so a valid element may have a count of 0 here; test HasRevision
      /// before calling GetRevision.
      /// </summary>
      public int GetRevisionMinCount() { return 0; }
      public int RevisionMinCount { get { return 0; } }
      public int GetRevisionMaxCount() { return 1; }
      public int RevisionMaxCount { get { return 1; } }
      public int GetRevisionCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision"); }
      public int RevisionCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision"); } }
      public bool HasRevision() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision"); }
      /// <summary>
      /// Revision text is turned into a SchemaInt on each call; nothing is cached between reads.
      /// </summary>
      public Altova.Types.SchemaInt GetRevisionAt(int index) { return new Altova.Types.SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision", index))); }
      public Altova.Types.SchemaInt GetRevision() { return GetRevisionAt(0); }
      public Altova.Types.SchemaInt Revision { get { return GetRevisionAt(0); } }
      public void RemoveRevisionAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision", index); }
      public void RemoveRevision() { while (HasRevision()) RemoveRevisionAt(0); }
      /// <summary>
      /// Appending does not compare against RevisionMaxCount; callers that must keep a single
      /// Revision check HasRevision first.
      /// </summary>
      public void AddRevision(Altova.Types.SchemaInt newValue) { this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision", newValue.ToString(), 3); }
      public void InsertRevisionAt(Altova.Types.SchemaInt newValue, int index) { this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision", index, newValue.ToString()); }
      /// <summary>
      /// Replaces the Revision at that index using the new value's ToString text.
      /// </summary>
      public void ReplaceRevisionAt(Altova.Types.SchemaInt newValue, int index) { this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Revision", index, newValue.ToString()); }
      public int GetNameMinCount() { return 0; }
      public int NameMinCount { get { return 0; } }
      public int GetNameMaxCount() { return 1; }
      public int NameMaxCount { get { return 1; } }
      public int GetNameCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name"); }
      public int NameCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name"); } }
      public bool HasName() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name"); }
      /// <summary>
      /// Name is returned as a SchemaString built from the element's text at the given index.
      /// </summary>
      public Altova.Types.SchemaString GetNameAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index))); }
      public Altova.Types.SchemaString GetName() { return GetNameAt(0); }
      public Altova.Types.SchemaString Name { get { return GetNameAt(0); } }
      public void RemoveNameAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index); }
      /// <summary>
      /// Removes every Name element by looping on HasName and always taking index 0, because each
      /// removal shifts the rest down.
      /// </summary>
      public void RemoveName() { while (HasName()) RemoveNameAt(0); }
      public void AddName(Altova.Types.SchemaString newValue) { this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", newValue.ToString(), 4); }
      public void InsertNameAt(Altova.Types.SchemaString newValue, int index) { this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue.ToString()); }
      public void ReplaceNameAt(Altova.Types.SchemaString newValue, int index) { this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue.ToString()); }
      public int GetDescriptionMinCount() { return 0; }
      public int DescriptionMinCount { get { return 0; } }
      public int GetDescriptionMaxCount() { return 1; }
      public int DescriptionMaxCount { get { return 1; } }
      public int GetDescriptionCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description"); }
      public int DescriptionCount { get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description"); } }
      public bool HasDescription() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description"); }
      /// <summary>
      /// Each call wraps the indexed Description element in a new Description object, whose
      /// constructor links its languageCode collection to it.
      /// </summary>
      public Description GetDescriptionAt(int index) { return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description", index)); }
      public Description GetDescription() { return GetDescriptionAt(0); }
      /// <summary>
      /// The Description property and GetDescription both read index 0, with no presence check.
      /// </summary>
      public Description Description { get { return GetDescriptionAt(0); } }
      public void RemoveDescriptionAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description", index); }
      public void RemoveDescription() { while (HasDescription()) RemoveDescriptionAt(0); }
      /// <summary>
      /// Like AddOriginatorReference, Description is appended as a node rather than as text. Its
      /// position argument is 5, for the last child.
      /// </summary>
      public void AddDescription(Description newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Description", newValue, 5); }
      public void InsertDescriptionAt(Description newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Description", index, newValue); }
      public void ReplaceDescriptionAt(Description newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Description", index, newValue); }
      /// <summary>
      /// Called by every constructor. Each of the six collections needs its parent set here, or its
      /// enumerator starts with a null parent and MoveNext throws NullReferenceException.
      /// </summary>
      private void SetCollectionParents()     { MyOriginatorReferences.Parent = this;              MyMajorVersions.Parent = this;              MyMinorVersions.Parent = this;              MyRevisions.Parent = this;              MyNames.Parent = this;              MyDescriptions.Parent = this;       }
      /// <summary>
      /// The collection stores only the parent. Each foreach gets a new enumerator with its own
      /// index, so several loops over it can run at once.
      /// </summary>
      public class OriginatorReferenceCollection : System.Collections.IEnumerable {
			private DictionaryInformationType parent;
			public DictionaryInformationType Parent { set { parent = value; } }
			public OriginatorReferenceEnumerator GetEnumerator() { return new OriginatorReferenceEnumerator(parent); }
         /// <summary>
         /// The explicit interface method returns the same typed enumerator, so code using the
         /// non-generic IEnumerable gets identical iteration.
         /// </summary>
         System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
      }
      /// <summary>
      /// The index starts at -1, so MoveNext's first increment lands on 0, the first child.
      /// </summary>
      public class OriginatorReferenceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private DictionaryInformationType parent;
			public OriginatorReferenceEnumerator(DictionaryInformationType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With one OriginatorReference, the first call checks 0 &lt; 1 and returns true, and
			/// the second checks 1 &lt; 1 and returns false. The count is read live, so removing
			/// children mid-loop shortens it.
			/// </summary>
			public bool MoveNext() { nIndex ++; return nIndex < parent.OriginatorReferenceCount; }
			/// <summary>
			/// Current does not cache; each read asks the parent again for the child at nIndex.
			/// Before the first MoveNext, nIndex is -1, and that is the index requested.
			/// </summary>
			public ElrorelOriginatorReference Current { get { return parent.GetOriginatorReferenceAt(nIndex); } }
         object System.Collections.IEnumerator.Current { get { return Current; } }
      }
      /// <summary>
      /// The MajorVersion, MinorVersion, Revision, Name and Description collections repeat the
      /// OriginatorReference pair. They differ only in which count and getter they call.
      /// </summary>
      public class MajorVersionCollection : System.Collections.IEnumerable {
			private DictionaryInformationType parent;
			public DictionaryInformationType Parent { set { parent = value; } }
			public MajorVersionEnumerator GetEnumerator() { return new MajorVersionEnumerator(parent); }
         System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
      }
      public class MajorVersionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private DictionaryInformationType parent;
			public MajorVersionEnumerator(DictionaryInformationType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Follows the same pattern as the other enumerators: increment first, then compare
			/// with the live MajorVersionCount.
			/// </summary>
			public bool MoveNext() { nIndex ++; return nIndex < parent.MajorVersionCount; }
			/// <summary>
			/// Each read parses the element text into a new SchemaInt.
			/// </summary>
			public Altova.Types.SchemaInt Current { get { return parent.GetMajorVersionAt(nIndex); } }
         object System.Collections.IEnumerator.Current { get { return Current; } }
      }
      public class MinorVersionCollection : System.Collections.IEnumerable {
			private DictionaryInformationType parent;
			public DictionaryInformationType Parent { set { parent = value; } }
			public MinorVersionEnumerator GetEnumerator() { return new MinorVersionEnumerator(parent); }
         System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
      }
      public class MinorVersionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private DictionaryInformationType parent;
			public MinorVersionEnumerator(DictionaryInformationType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops once nIndex reaches MinorVersionCount; with the expected single MinorVersion,
			/// that happens after one item.
			/// </summary>
			public bool MoveNext() { nIndex ++; return nIndex < parent.MinorVersionCount; }
			public Altova.Types.SchemaInt Current { get { return parent.GetMinorVersionAt(nIndex); } }
         object System.Collections.IEnumerator.Current { get { return Current; } }
      }
      public class RevisionCollection : System.Collections.IEnumerable {
			private DictionaryInformationType parent;
			public DictionaryInformationType Parent { set { parent = value; } }
			public RevisionEnumerator GetEnumerator() { return new RevisionEnumerator(parent); }
         System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
      }
      public class RevisionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private DictionaryInformationType parent;
			public RevisionEnumerator(DictionaryInformationType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Revision may be absent. In that case the count is 0, the first MoveNext returns
			/// false and the loop body never runs.
			/// </summary>
			public bool MoveNext() { nIndex ++; return nIndex < parent.RevisionCount; }
			/// <summary>
			/// Returns a new SchemaInt for the Revision at nIndex on each read.
			/// </summary>
			public Altova.Types.SchemaInt Current { get { return parent.GetRevisionAt(nIndex); } }
         object System.Collections.IEnumerator.Current { get { return Current; } }
      }
      public class NameCollection : System.Collections.IEnumerable {
			private DictionaryInformationType parent;
			public DictionaryInformationType Parent { set { parent = value; } }
			public NameEnumerator GetEnumerator() { return new NameEnumerator(parent); }
         System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
      }
      public class NameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private DictionaryInformationType parent;
			public NameEnumerator(DictionaryInformationType par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// For the optional Name, an empty element list gives 0 &lt; 0, which is false on the
			/// first call.
			/// </summary>
			public bool MoveNext() { nIndex ++; return nIndex < parent.NameCount; }
			/// <summary>
			/// Each read builds a new SchemaString from the Name text at nIndex.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return parent.GetNameAt(nIndex); } }
         object System.Collections.IEnumerator.Current { get { return Current; } }
      }
      public class DescriptionCollection : System.Collections.IEnumerable {
			private DictionaryInformationType parent;
			public DictionaryInformationType Parent { set { parent = value; } }
			public DescriptionEnumerator GetEnumerator() { return new DescriptionEnumerator(parent); }
         System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
      }
      public class DescriptionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private DictionaryInformationType parent;
			public DescriptionEnumerator(DictionaryInformationType par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Reset returns the index to -1, so the next MoveNext starts again at the first
			/// Description.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return nIndex < parent.DescriptionCount; }
			/// <summary>
			/// Yields a new Description wrapper on each read, built by GetDescriptionAt.
			/// </summary>
			public Description Current { get { return parent.GetDescriptionAt(nIndex); } }
         /// <summary>
         /// The non-generic Current returns the same Description as an object, for callers going
         /// through the IEnumerator interface.
         /// </summary>
         object System.Collections.IEnumerator.Current { get { return Current; } }
      }
   }
}
