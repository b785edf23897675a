using System.Collections;
using System.Xml;

namespace gdt{public class ElrorelMeasureUnitConvertor: Altova.Xml.Node {public GUIDCollection MyGUIDs = new GUIDCollection();public ClassNameCollection MyClassNames = new ClassNameCollection();public PreferredNameCollection MyPreferredNames = new PreferredNameCollection();public ShortNameCollection MyShortNames = new ShortNameCollection();public SynonymousNameCollection MySynonymousNames = new SynonymousNameCollection();public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();public ElrorelMeasureUnitConvertor() {SetCollectionParents();}public ElrorelMeasureUnitConvertor(XmlDocument doc) : base (doc) {SetCollectionParents();}public ElrorelMeasureUnitConvertor(XmlNode node) : base (node) {SetCollectionParents();}public ElrorelMeasureUnitConvertor(Altova.Xml.Node node) : base (node) {SetCollectionParents();}
	/// <summary>
	/// Visits the children kind by kind, in the same order the accessors below use, and adjusts
	/// each element's own prefix. The three name kinds also get new Name(domNode).AdjustPrefix(),
	/// which passes the adjustment on to what Name handles. GUID, ClassName and PrimaryLanguage get
	/// the element-level call only.
	/// </summary>
	public override void AdjustPrefix() {
		// DomChildCount is evaluated again on each iteration, and i counts only GUID children in
		// this namespace, not all child elements.
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); i++)
		{
			System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
			Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName"); i++)
		{
			System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName", i);
			Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName"); i++)
		{
			System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
			Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
			// The Name wrapper is built over the same domNode that was just adjusted, and it is
			// dropped after its AdjustPrefix call.
			new Name(domNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName"); i++)
		{
			System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", i);
			Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
			new Name(domNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName"); i++)
		{
			System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
			Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
			new Name(domNode).AdjustPrefix();
		}
		for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage"); i++)
		{
			System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
			Altova.Xml.Node.InternalAdjustPrefix(domNode, true);
		}
	}

	/// <summary>
	/// The occurrence limits are fixed constants, each exposed as both a Get method and a property
	/// that return the same value. GUID may occur zero or one time.
	/// </summary>
	public int GetGUIDMinCount() {return 0;}
	public int GUIDMinCount {get{return 0;}}
	public int GetGUIDMaxCount() {return 1;}
	public int GUIDMaxCount {get{return 1;}}
	public int GetGUIDCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");}
	public int GUIDCount {get{return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");}}
	public bool HasGUID() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");}
	/// <summary>
	/// The index counts only GUID children in the Global namespace, not all child elements. The
	/// element's text is read and wrapped in an ElrorelGUID.
	/// </summary>
	public ElrorelGUID GetGUIDAt(int index) {return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));}
	/// <summary>
	/// Neither form checks HasGUID before reading index 0. Because GUID is optional, test HasGUID
	/// first.
	/// </summary>
	public ElrorelGUID GetGUID() {return GetGUIDAt(0);}
	public ElrorelGUID GUID {get{return GetGUIDAt(0);}}
	public void RemoveGUIDAt(int index) {RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);}
	/// <summary>
	/// Always removes index 0 and then checks again, so the loop clears every GUID child, including
	/// any beyond the one allowed. When there is none, it does nothing.
	/// </summary>
	public void RemoveGUID() {while (HasGUID()) RemoveGUIDAt(0);}
	/// <summary>
	/// Appends newValue.ToString() as a new GUID element. The count is not compared with
	/// GUIDMaxCount, so a second GUID is not refused here. The trailing 0 is GUID's position as the
	/// first of the six kinds. Each later kind passes the next number, up to 5 for PrimaryLanguage.
	/// </summary>
	public void AddGUID(ElrorelGUID newValue) {AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 0);}
	/// <summary>
	/// The value comes before the index, and the index counts GUID children only. Replace below
	/// uses the same order.
	/// </summary>
	public void InsertGUIDAt(ElrorelGUID newValue, int index) {InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());}
	public void ReplaceGUIDAt(ElrorelGUID newValue, int index) {ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());}
	/// <summary>
	/// ClassName is the only kind with a minimum of one. RemoveClassName can still take it away, so
	/// a caller that removes it has to add one back to meet ClassNameMinCount.
	/// </summary>
	public int GetClassNameMinCount() {return 1;}
	public int ClassNameMinCount {get{return 1;}}
	public int GetClassNameMaxCount() {return 1;}
	public int ClassNameMaxCount {get{return 1;}}
	public int GetClassNameCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName");}
	public int ClassNameCount {get{return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName");}}
	public bool HasClassName() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName");}
	/// <summary>
	/// Reads the text of the ClassName child at that index, where the index counts ClassName
	/// children only, and wraps it as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetClassNameAt(int index) {return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName", index)));}
	public Altova.Types.SchemaString GetClassName() {return GetClassNameAt(0);}
	public Altova.Types.SchemaString ClassName {get{return GetClassNameAt(0);}}
	public void RemoveClassNameAt(int index) {RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName", index);}
	public void RemoveClassName() {while (HasClassName()) RemoveClassNameAt(0);}
	/// <summary>
	/// Passes 1, ClassName's position among the six kinds.
	/// </summary>
	public void AddClassName(Altova.Types.SchemaString newValue) {AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName", newValue.ToString(), 1);}
	public void InsertClassNameAt(Altova.Types.SchemaString newValue, int index) {InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName", index, newValue.ToString());}
	public void ReplaceClassNameAt(Altova.Types.SchemaString newValue, int index) {ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassName", index, newValue.ToString());}
	/// <summary>
	/// PreferredName may occur any number of times, from zero up to the int.MaxValue returned as
	/// its maximum.
	/// </summary>
	public int GetPreferredNameMinCount() {return 0;}
	public int PreferredNameMinCount {get{return 0;}}
	public int GetPreferredNameMaxCount() {return int.MaxValue;}
	public int PreferredNameMaxCount {get{return int.MaxValue;}}
	public int GetPreferredNameCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");}
	public int PreferredNameCount {get{return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");}}
	public bool HasPreferredName() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");}
	/// <summary>
	/// No text is read here. The Name is built over the indexed child node itself, and a new
	/// wrapper is made on every call.
	/// </summary>
	public Name GetPreferredNameAt(int index) {return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));}
	public Name GetPreferredName() {return GetPreferredNameAt(0);}
	public Name PreferredName {get{return GetPreferredNameAt(0);}}
	public void RemovePreferredNameAt(int index) {RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index);}
	public void RemovePreferredName() {while (HasPreferredName()) RemovePreferredNameAt(0);}
	/// <summary>
	/// A Name is added as a whole element through AppendDomElement rather than as text. 2 is
	/// PreferredName's position among the six kinds.
	/// </summary>
	public void AddPreferredName(gdt.Name newValue) {AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 2);}
	public void InsertPreferredNameAt(gdt.Name newValue, int index) {InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);}
	/// <summary>
	/// Replaces the PreferredName element at that index with newValue. As with insert, the value
	/// comes before the index.
	/// </summary>
	public void ReplacePreferredNameAt(gdt.Name newValue, int index) {ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);}
	public int GetShortNameMinCount() {return 0;}
	public int ShortNameMinCount {get{return 0;}}
	public int GetShortNameMaxCount() {return int.MaxValue;}
	public int ShortNameMaxCount {get{return int.MaxValue;}}
	public int GetShortNameCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");}
	public int ShortNameCount {get{return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");}}
	public bool HasShortName() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");}
	/// <summary>
	/// Follows the same pattern as GetPreferredNameAt: a fresh Name built over the indexed
	/// ShortName node.
	/// </summary>
	public Name GetShortNameAt(int index) {return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index));}
	public Name GetShortName() {return GetShortNameAt(0);}
	public Name ShortName {get{return GetShortNameAt(0);}}
	public void RemoveShortNameAt(int index) {RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index);}
	/// <summary>
	/// Clears every ShortName child by removing index 0 until HasShortName returns false.
	/// </summary>
	public void RemoveShortName() {while (HasShortName()) RemoveShortNameAt(0);}
	/// <summary>
	/// Passes 3, ShortName's position among the six kinds.
	/// </summary>
	public void AddShortName(gdt.Name newValue) {AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ShortName", newValue, 3);}
	public void InsertShortNameAt(gdt.Name newValue, int index) {InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);}
	public void ReplaceShortNameAt(gdt.Name newValue, int index) {ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);}
	public int GetSynonymousNameMinCount() {return 0;}
	public int SynonymousNameMinCount {get{return 0;}}
	public int GetSynonymousNameMaxCount() {return int.MaxValue;}
	public int SynonymousNameMaxCount {get{return int.MaxValue;}}
	public int GetSynonymousNameCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");}
	public int SynonymousNameCount {get{return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");}}
	public bool HasSynonymousName() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");}
	/// <summary>
	/// The index counts SynonymousName children only, so index 0 is the first synonym even when
	/// children of other kinds precede it.
	/// </summary>
	public Name GetSynonymousNameAt(int index) {return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));}
	public Name GetSynonymousName() {return GetSynonymousNameAt(0);}
	public Name SynonymousName {get{return GetSynonymousNameAt(0);}}
	public void RemoveSynonymousNameAt(int index) {RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index);}
	public void RemoveSynonymousName() {while (HasSynonymousName()) RemoveSynonymousNameAt(0);}
	/// <summary>
	/// Passes 4, SynonymousName's position among the six kinds.
	/// </summary>
	public void AddSynonymousName(gdt.Name newValue) {AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 4);}
	public void InsertSynonymousNameAt(gdt.Name newValue, int index) {InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);}
	public void ReplaceSynonymousNameAt(gdt.Name newValue, int index) {ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);}
	/// <summary>
	/// PrimaryLanguage, like GUID, is optional and may occur at most once.
	/// </summary>
	public int GetPrimaryLanguageMinCount() {return 0;}
	public int PrimaryLanguageMinCount {get{return 0;}}
	public int GetPrimaryLanguageMaxCount() {return 1;}
	public int PrimaryLanguageMaxCount {get{return 1;}}
	public int GetPrimaryLanguageCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");}
	public int PrimaryLanguageCount {get{return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");}}
	public bool HasPrimaryLanguage() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");}
	/// <summary>
	/// Returns the element text wrapped as a SchemaString. The value is not checked here.
	/// </summary>
	public Altova.Types.SchemaString GetPrimaryLanguageAt(int index) {return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));}
	public Altova.Types.SchemaString GetPrimaryLanguage() {return GetPrimaryLanguageAt(0);}
	public Altova.Types.SchemaString PrimaryLanguage {get{return GetPrimaryLanguageAt(0);}}
	public void RemovePrimaryLanguageAt(int index) {RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index);}
	public void RemovePrimaryLanguage() {while (HasPrimaryLanguage()) RemovePrimaryLanguageAt(0);}
	/// <summary>
	/// Passes 5, the last position among the six kinds.
	/// </summary>
	public void AddPrimaryLanguage(Altova.Types.SchemaString newValue) {AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 5);}
	public void InsertPrimaryLanguageAt(Altova.Types.SchemaString newValue, int index) {InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());}
	public void ReplacePrimaryLanguageAt(Altova.Types.SchemaString newValue, int index) {ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());}
	/// <summary>
	/// Gives each collection field a reference to this instance. Field initializers create the
	/// collections before any constructor body runs, and all four constructors call this method, so
	/// no collection is left without a parent.
	/// </summary>
	void SetCollectionParents()
	{
		MyGUIDs.Parent = this;
		MyClassNames.Parent = this;
		MyPreferredNames.Parent = this;
		MyShortNames.Parent = this;
		MySynonymousNames.Parent = this;
		MyPrimaryLanguages.Parent = this;
	}

	/// <summary>
	/// Holds no items, only the parent. Each GetEnumerator call returns a fresh GUIDEnumerator, so
	/// a foreach over MyGUIDs reads straight from the DOM.
	/// </summary>
	public class GUIDCollection: System.Collections.IEnumerable 
	{
		ElrorelMeasureUnitConvertor parent;
		/// <summary>
		/// This property is write-only and is set by SetCollectionParents.
		/// </summary>
		public ElrorelMeasureUnitConvertor Parent {set {parent = value;}}
		public GUIDEnumerator GetEnumerator() {return new GUIDEnumerator(parent);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
	}

	/// <summary>
	/// Walks GUID children by index through the parent's public accessors rather than over a
	/// snapshot.
	/// </summary>
	public class GUIDEnumerator : System.Collections.IEnumerator 
	{
		/// <summary>
		/// Starts at -1 so that the first MoveNext lands on index 0. Reset returns to this state.
		/// </summary>
		int nIndex;
		ElrorelMeasureUnitConvertor parent;
		public GUIDEnumerator(ElrorelMeasureUnitConvertor par) {parent = par; nIndex = -1;}
		public void Reset() {nIndex = -1;}
		/// <summary>
		/// Increments first and then compares with the live GUIDCount, so children added or removed
		/// during iteration change where it stops. With no GUID children, the first call returns
		/// false.
		/// </summary>
		public bool MoveNext() {nIndex++; return nIndex < parent.GUIDCount;}
		/// <summary>
		/// Reads the element again on every access, so two reads of Current produce two ElrorelGUID
		/// values from the current text.
		/// </summary>
		public ElrorelGUID Current {get {return parent.GetGUIDAt(nIndex);}}
		object System.Collections.IEnumerator.Current {get {return Current;}}
	}

	/// <summary>
	/// Has the same shape as GUIDCollection, over ClassName children.
	/// </summary>
	public class ClassNameCollection: System.Collections.IEnumerable 
	{
		ElrorelMeasureUnitConvertor parent;
		public ElrorelMeasureUnitConvertor Parent {set {parent = value;}}
		public ClassNameEnumerator GetEnumerator() {return new ClassNameEnumerator(parent);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
	}

	public class ClassNameEnumerator : System.Collections.IEnumerator 
	{
		int nIndex;
		ElrorelMeasureUnitConvertor parent;
		public ClassNameEnumerator(ElrorelMeasureUnitConvertor par) {parent = par; nIndex = -1;}
		public void Reset() {nIndex = -1;}
		/// <summary>
		/// ClassNameCount is read again on each step. With the expected single ClassName, the walk
		/// yields one value.
		/// </summary>
		public bool MoveNext() {nIndex++; return nIndex < parent.ClassNameCount;}
		public Altova.Types.SchemaString Current {get {return parent.GetClassNameAt(nIndex);}}
		object System.Collections.IEnumerator.Current {get {return Current;}}
	}

	/// <summary>
	/// Each foreach gets a fresh PreferredNameEnumerator that starts from index -1.
	/// </summary>
	public class PreferredNameCollection: System.Collections.IEnumerable 
	{
		ElrorelMeasureUnitConvertor parent;
		public ElrorelMeasureUnitConvertor Parent {set {parent = value;}}
		public PreferredNameEnumerator GetEnumerator() {return new PreferredNameEnumerator(parent);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
	}

	public class PreferredNameEnumerator : System.Collections.IEnumerator 
	{
		int nIndex;
		ElrorelMeasureUnitConvertor parent;
		public PreferredNameEnumerator(ElrorelMeasureUnitConvertor par) {parent = par; nIndex = -1;}
		public void Reset() {nIndex = -1;}
		public bool MoveNext() {nIndex++; return nIndex < parent.PreferredNameCount;}
		/// <summary>
		/// Each access builds a new Name over the node at nIndex.
		/// </summary>
		public Name Current {get {return parent.GetPreferredNameAt(nIndex);}}
		object System.Collections.IEnumerator.Current {get {return Current;}}
	}

	public class ShortNameCollection: System.Collections.IEnumerable 
	{
		ElrorelMeasureUnitConvertor parent;
		public ElrorelMeasureUnitConvertor Parent {set {parent = value;}}
		public ShortNameEnumerator GetEnumerator() {return new ShortNameEnumerator(parent);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
	}

	/// <summary>
	/// Uses the parent's ShortNameCount and GetShortNameAt, starting from -1 like the other
	/// enumerators.
	/// </summary>
	public class ShortNameEnumerator : System.Collections.IEnumerator 
	{
		int nIndex;
		ElrorelMeasureUnitConvertor parent;
		public ShortNameEnumerator(ElrorelMeasureUnitConvertor par) {parent = par; nIndex = -1;}
		public void Reset() {nIndex = -1;}
		public bool MoveNext() {nIndex++; return nIndex < parent.ShortNameCount;}
		public Name Current {get {return parent.GetShortNameAt(nIndex);}}
		object System.Collections.IEnumerator.Current {get {return Current;}}
	}

	/// <summary>
	/// SynonymousName counterpart of the collections above.
	/// </summary>
	public class SynonymousNameCollection: System.Collections.IEnumerable 
	{
		ElrorelMeasureUnitConvertor parent;
		public ElrorelMeasureUnitConvertor Parent {set {parent = value;}}
		public SynonymousNameEnumerator GetEnumerator() {return new SynonymousNameEnumerator(parent);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
	}

	public class SynonymousNameEnumerator : System.Collections.IEnumerator 
	{
		int nIndex;
		ElrorelMeasureUnitConvertor parent;
		public SynonymousNameEnumerator(ElrorelMeasureUnitConvertor par) {parent = par; nIndex = -1;}
		public void Reset() {nIndex = -1;}
		/// <summary>
		/// Advances first and then compares with SynonymousNameCount, so the walk stops as soon as
		/// the index passes the last synonym.
		/// </summary>
		public bool MoveNext() {nIndex++; return nIndex < parent.SynonymousNameCount;}
		public Name Current {get {return parent.GetSynonymousNameAt(nIndex);}}
		object System.Collections.IEnumerator.Current {get {return Current;}}
	}

	/// <summary>
	/// PrimaryLanguage counterpart, which yields at most one value while the limit of one is kept.
	/// </summary>
	public class PrimaryLanguageCollection: System.Collections.IEnumerable 
	{
		ElrorelMeasureUnitConvertor parent;
		public ElrorelMeasureUnitConvertor Parent {set {parent = value;}}
		public PrimaryLanguageEnumerator GetEnumerator() {return new PrimaryLanguageEnumerator(parent);}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
	}

	public class PrimaryLanguageEnumerator : System.Collections.IEnumerator 
	{
		int nIndex;
		ElrorelMeasureUnitConvertor parent;
		public PrimaryLanguageEnumerator(ElrorelMeasureUnitConvertor par) {parent = par; nIndex = -1;}
		public void Reset() {nIndex = -1;}
		/// <summary>
		/// With one PrimaryLanguage child, the first call moves nIndex from -1 to 0 and returns
		/// true because 0 &lt; 1. The second call moves it to 1 and returns false.
		/// </summary>
		public bool MoveNext() {nIndex++; return nIndex < parent.PrimaryLanguageCount;}
		/// <summary>
		/// Reads the text at nIndex again on each access and wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Current {get {return parent.GetPrimaryLanguageAt(nIndex);}}
		object System.Collections.IEnumerator.Current {get {return Current;}}
	}
}}
