/*
 * Wraps one product element of an XML document and gives typed access to its sixteen kinds of
 * child element through members built on the Node base class. Every child is selected by one
 * shared namespace and a local name. Nothing is cached: counts, reads and writes each go straight
 * to the DOM children. Complex children come back as new wrapper objects over their node, and
 * text-valued children are parsed from the node text and written through ToString. Nested
 * collection and enumerator classes give foreach access to each kind through the owning instance,
 * which every constructor links first, and AdjustPrefix walks all kinds in field order.
 */
namespace gdt {
using System;
using Altova;
using Altova.Xml;
using Altova.Types;

	/// <summary>
	/// Each of the sixteen child kinds follows the same pattern: a Min/Max pair of constant bounds,
	/// a live count, a Has test, indexed and first-item readers, removers, and Add, Insert and
	/// Replace writers. The bounds are 0..1 for ID, GUID, GUID2, OriginatorReference, VersionID,
	/// the three date-time children and PrimaryLanguage, and 0..int.MaxValue for the three name
	/// kinds, ExtendedAttribute, AssignedDocument, AssignedIcon and CharacterizationClassReference.
	/// </summary>
	public class ElrorelProduct : Node
	{
		/// <summary>
		/// These are enumerable views for foreach over each child kind and hold no items of their
		/// own. Each one only stores a reference to this instance, which SetCollectionParents
		/// assigns, and hands out enumerators that read the live DOM through it.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		public GUIDCollection MyGUIDs = new GUIDCollection();
		public GUID2Collection MyGUID2s = new GUID2Collection();
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		public VersionIDCollection MyVersionIDs = new VersionIDCollection();
		public CreationDateTimeCollection MyCreationDateTimes = new CreationDateTimeCollection();
		public VersionDateTimeCollection MyVersionDateTimes = new VersionDateTimeCollection();
		public RevisionDateTimeCollection MyRevisionDateTimes = new RevisionDateTimeCollection();
		public PreferredNameCollection MyPreferredNames = new PreferredNameCollection();
		public ShortNameCollection MyShortNames = new ShortNameCollection();
		public SynonymousNameCollection MySynonymousNames = new SynonymousNameCollection();
		public ExtendedAttributeCollection MyExtendedAttributes = new ExtendedAttributeCollection();
		public AssignedDocumentCollection MyAssignedDocuments = new AssignedDocumentCollection();
		public AssignedIconCollection MyAssignedIcons = new AssignedIconCollection();
		public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();
		/// <summary>
		/// The declaration order of these fields matches the order in which AdjustPrefix visits the
		/// children. It also matches the integers 0 to 15 passed as the last argument of the Add
		/// methods, from ID (0) to CharacterizationClassReference (15).
		/// </summary>
		public CharacterizationClassReferenceCollection MyCharacterizationClassReferences = new CharacterizationClassReferenceCollection();

		#region Constructors

		/// <summary>
		/// Every constructor calls SetCollectionParents after the base constructor, so the
		/// collection fields can enumerate as soon as the object exists. A new constructor must do
		/// the same, or MoveNext on its enumerators dereferences a null parent and throws
		/// NullReferenceException.
		/// </summary>
		public ElrorelProduct() {SetCollectionParents();}
		/// <summary>
		/// The XmlDocument, XmlNode and Node overloads pass their argument unchanged to the
		/// matching base constructor; this class adds only the collection wiring on top.
		/// </summary>
		public ElrorelProduct(System.Xml.XmlDocument doc) : base(doc) {SetCollectionParents();}
		public ElrorelProduct(System.Xml.XmlNode node) : base(node) {SetCollectionParents();}
		public ElrorelProduct(Node node) : base(node) {SetCollectionParents();}

		#endregion // Constructors

		#region Prefix Handling

		/// <summary>
		/// Visits every child element of each of the sixteen kinds, in field order, and calls
		/// InternalAdjustPrefix on it with true. For the nine kinds whose values are complex types,
		/// it also wraps the node in that type and calls its AdjustPrefix, so the walk continues
		/// down the tree. The seven text-valued kinds stop at the node itself. A child kind added
		/// to this class needs its own loop here, or its elements are skipped.
		/// </summary>
		public override void AdjustPrefix()
		{

			// nCount is reused for each kind and read once before that kind's loop. The loop
			// therefore relies on the adjustment calls not adding or removing children of the kind
			// being walked.
			int nCount;
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			for (int i = 0; i < nCount; i++)
			{
				// Each pass fetches the i-th child chosen by the same namespace and local name
				// that DomChildCount used to compute nCount.
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				InternalAdjustPrefix(domNode, true);
				// The wrapper is built only to reach the nested AdjustPrefix of ElrorelProductID
				// and is dropped after the call; the element itself stays in place.
				ElrorelProductID tmp = new ElrorelProductID(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
				// GUID holds text only, so the node-level adjustment is all it gets. The same
				// holds for GUID2, VersionID, the three date-time children and PrimaryLanguage.
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
				InternalAdjustPrefix(domNode, true);
				ElrorelOriginatorReference tmp = new ElrorelOriginatorReference(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
				InternalAdjustPrefix(domNode, true);
				// PreferredName, ShortName and SynonymousName are three distinct element names
				// that all wrap as Name, so these three loops differ only in the local name they
				// select.
				Name tmp = new Name(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", i);
				InternalAdjustPrefix(domNode, true);
				Name tmp = new Name(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
				InternalAdjustPrefix(domNode, true);
				Name tmp = new Name(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", i);
				InternalAdjustPrefix(domNode, true);
				ExtendedAttribute tmp = new ExtendedAttribute(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", i);
				InternalAdjustPrefix(domNode, true);
				// AssignedDocument and AssignedIcon children wrap as DocumentReference and
				// IconReference, whose type names differ from the element names. Keep this pairing
				// in step with the matching Get...At methods.
				DocumentReference tmp = new DocumentReference(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", i);
				InternalAdjustPrefix(domNode, true);
				IconReference tmp = new IconReference(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference", i);
				InternalAdjustPrefix(domNode, true);
				// CharacterizationClassReference children wrap as
				// PropertyDefinitionClassReference, the same type that
				// GetCharacterizationClassReferenceAt returns.
				PropertyDefinitionClassReference tmp = new PropertyDefinitionClassReference(domNode);
				tmp.AdjustPrefix();
			}

		}

		#endregion // Prefix Handling

		#region ID

		/// <summary>
		/// The Min/Max members return fixed numbers and read nothing from the document. Here they
		/// state that ID may be absent and appears at most once: 0 and 1.
		/// </summary>
		public int GetIDMinCount() {return 0;}
		public int IDMinCount
		{
			get {return 0;}
		}


		/// <summary>
		/// No Add, Insert or Replace method in this class reads this bound. A caller that must keep
		/// ID to one element checks IDCount before calling AddID.
		/// </summary>
		public int GetIDMaxCount() {return 1;}
		public int IDMaxCount
		{
			get {return 1;}
		}


		/// <summary>
		/// Counted afresh from the DOM on each call. The method and the IDCount property run the
		/// same query, so they always give the same number for the same document state.
		/// </summary>
		public int GetIDCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");}
		public int IDCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");}
		}

		/// <summary>
		/// RemoveID polls this test to decide when to stop, and callers use it before reading index
		/// 0.
		/// </summary>
		public bool HasID() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");}



		/// <summary>
		/// Builds a new ElrorelProductID over the index-th ID child on every call, so two calls
		/// never return the same object reference, even for the same node. Valid indexes run from 0
		/// to IDCount - 1, and no range check is made here.
		/// </summary>
		public ElrorelProductID GetIDAt(int index)
		{
			return new ElrorelProductID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		/// <summary>
		/// GetID and the ID property are shorthands for index 0 and make no check of their own, so
		/// test HasID first when the element may be missing.
		/// </summary>
		public ElrorelProductID GetID()
		{
			return GetIDAt(0);
		}
		public ElrorelProductID ID
		{
			get
			{
				return GetIDAt(0);
			}
		}





		/// <summary>
		/// Removes by position; after the call, any later ID children move down one index.
		/// </summary>
		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}

		/// <summary>
		/// Removes every ID child by deleting index 0 until none is left. Always using 0 keeps up
		/// with the shift each removal causes: with three children the loop runs three times, each
		/// time on whatever is now first. A loop over rising indexes would skip elements.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);

		}



		/// <summary>
		/// Appends the node of newValue as an ID element. The final 0 is ID's position in the field
		/// order; each Add method passes its own number from 0 to 15.
		/// </summary>
		public void AddID(ElrorelProductID newValue)
		{

			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}

		/// <summary>
		/// Insert and Replace take a position among the existing ID children and, unlike AddID,
		/// pass no field-order number.
		/// </summary>
		public void InsertIDAt(ElrorelProductID newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		public void ReplaceIDAt(ElrorelProductID newValue, int index)
		{

			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		#endregion // ID

		#region GUID

		public int GetGUIDMinCount() {return 0;}
		public int GUIDMinCount
		{
			get {return 0;}
		}


		public int GetGUIDMaxCount() {return 1;}
		public int GUIDMaxCount
		{
			get {return 1;}
		}


		/// <summary>
		/// GUIDCount counts only elements named GUID, never GUID2, even though both read as
		/// ElrorelGUID.
		/// </summary>
		public int GetGUIDCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");}
		public int GUIDCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");}
		}

		public bool HasGUID() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");}



		/// <summary>
		/// GUID is a simple value: the element's text is read and parsed into an ElrorelGUID on each
		/// call.
		/// </summary>
		public ElrorelGUID GetGUIDAt(int index)
		{
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}
		/// <summary>
		/// GetGUID and the GUID property parse the first GUID child, so each read yields a fresh
		/// ElrorelGUID built from a string. Changing that object leaves the document as it was
		/// until the value is written back with ReplaceGUIDAt.
		/// </summary>
		public ElrorelGUID GetGUID()
		{
			return GetGUIDAt(0);
		}
		public ElrorelGUID GUID
		{
			get
			{
				return GetGUIDAt(0);
			}
		}





		public void RemoveGUIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}

		/// <summary>
		/// Uses the same index-0 loop as RemoveID. It runs once per GUID child present, so
		/// duplicates beyond the bound of 1 are cleared too.
		/// </summary>
		public void RemoveGUID()
		{
			while (HasGUID())
				RemoveGUIDAt(0);

		}



		/// <summary>
		/// Text-valued children are written as a string: newValue.ToString() becomes the element
		/// text, and GetGUIDAt parses it back, so the two must stay compatible. A null newValue
		/// throws NullReferenceException at the ToString call, before the document is touched. The
		/// trailing 1 is GUID's place in the field order.
		/// </summary>
		public void AddGUID(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 1);
		}

		/// <summary>
		/// Works on the position among GUID children and writes the same ToString text as AddGUID.
		/// </summary>
		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the GUID child at index with one holding the new text. Use it rather than
		/// AddGUID to change the value without creating a second element.
		/// </summary>
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		#endregion // GUID

		#region GUID2

		public int GetGUID2MinCount() {return 0;}
		public int GUID2MinCount
		{
			get {return 0;}
		}


		public int GetGUID2MaxCount() {return 1;}
		public int GUID2MaxCount
		{
			get {return 1;}
		}


		/// <summary>
		/// Counts GUID2 elements only; a document with one GUID and no GUID2 gives GUIDCount 1 and
		/// GUID2Count 0.
		/// </summary>
		public int GetGUID2Count() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");}
		public int GUID2Count
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");}
		}

		public bool HasGUID2() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");}



		/// <summary>
		/// GUID2 uses the same ElrorelGUID type as GUID but is a separate element with its own
		/// count, bound and member number.
		/// </summary>
		public ElrorelGUID GetGUID2At(int index)
		{
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index)));
		}
		public ElrorelGUID GetGUID2()
		{
			return GetGUID2At(0);
		}
		public ElrorelGUID GUID2
		{
			get
			{
				return GetGUID2At(0);
			}
		}





		public void RemoveGUID2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index);
		}

		public void RemoveGUID2()
		{
			// Clears every GUID2 child and leaves GUID children alone.
			while (HasGUID2())
				RemoveGUID2At(0);

		}



		public void AddGUID2(ElrorelGUID newValue)
		{
			// Identical to AddGUID except for the local name and the trailing 2.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 2);
		}

		public void InsertGUID2At(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}

		public void ReplaceGUID2At(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		#endregion // GUID2

		#region OriginatorReference

		/// <summary>
		/// OriginatorReference is complex like ID: it is read as a wrapper, written as a node, and
		/// bounded 0 to 1.
		/// </summary>
		public int GetOriginatorReferenceMinCount() {return 0;}
		public int OriginatorReferenceMinCount
		{
			get {return 0;}
		}


		public int GetOriginatorReferenceMaxCount() {return 1;}
		public int OriginatorReferenceMaxCount
		{
			get {return 1;}
		}


		public int GetOriginatorReferenceCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");}
		public int OriginatorReferenceCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");}
		}

		public bool HasOriginatorReference() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");}



		/// <summary>
		/// Returns a new ElrorelOriginatorReference over the chosen child; nested values are
		/// reached through that wrapper's own members.
		/// </summary>
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}
		public ElrorelOriginatorReference GetOriginatorReference()
		{
			return GetOriginatorReferenceAt(0);
		}
		public ElrorelOriginatorReference OriginatorReference
		{
			get
			{
				return GetOriginatorReferenceAt(0);
			}
		}





		public void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}

		public void RemoveOriginatorReference()
		{
			// Removes all OriginatorReference children by repeatedly deleting index 0; when none
			// exists, the loop body never runs.
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);

		}



		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{

			// AppendDomElement takes the wrapper itself, not a string. The trailing 3 is this
			// child's place in the field order.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 3);
		}

		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}

		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{

			// Swaps the element at index for the node of newValue, while leaving the other
			// OriginatorReference children where they are.
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		#endregion // OriginatorReference

		#region VersionID

		public int GetVersionIDMinCount() {return 0;}
		public int VersionIDMinCount
		{
			get {return 0;}
		}


		public int GetVersionIDMaxCount() {return 1;}
		public int VersionIDMaxCount
		{
			get {return 1;}
		}


		public int GetVersionIDCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");}
		public int VersionIDCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");}
		}

		public bool HasVersionID() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");}



		public VersionID GetVersionIDAt(int index)
		{
			// VersionID is text-valued: each call reads the element text again and parses it into
			// a new VersionID, so edits to the document show up on the next read.
			return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}
		public VersionID GetVersionID()
		{
			return GetVersionIDAt(0);
		}
		public VersionID VersionID
		{
			get
			{
				return GetVersionIDAt(0);
			}
		}





		public void RemoveVersionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}

		public void RemoveVersionID()
		{
			// Removes every VersionID child; with none present, HasVersionID is false at once and
			// nothing changes.
			while (HasVersionID())
				RemoveVersionIDAt(0);

		}



		public void AddVersionID(VersionID newValue)
		{
			// Writes newValue.ToString() as text with field-order number 4. A VersionID read back
			// through GetVersionIDAt is parsed from that same text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 4);
		}

		public void InsertVersionIDAt(VersionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}

		public void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		#endregion // VersionID

		#region CreationDateTime

		public int GetCreationDateTimeMinCount() {return 0;}
		public int CreationDateTimeMinCount
		{
			get {return 0;}
		}


		public int GetCreationDateTimeMaxCount() {return 1;}
		public int CreationDateTimeMaxCount
		{
			get {return 1;}
		}


		public int GetCreationDateTimeCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");}
		public int CreationDateTimeCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");}
		}

		public bool HasCreationDateTime() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");}



		public DateTime GetCreationDateTimeAt(int index)
		{
			// Each read builds a DateTime from the raw text of the chosen CreationDateTime child.
			// No value is kept between calls.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index)));
		}
		public DateTime GetCreationDateTime()
		{
			return GetCreationDateTimeAt(0);
		}
		public DateTime CreationDateTime
		{
			get
			{
				return GetCreationDateTimeAt(0);
			}
		}





		public void RemoveCreationDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index);
		}

		public void RemoveCreationDateTime()
		{
			// Clears every CreationDateTime child; the other two date-time kinds are separate
			// elements and stay untouched.
			while (HasCreationDateTime())
				RemoveCreationDateTimeAt(0);

		}



		public void AddCreationDateTime(DateTime newValue)
		{
			// Stores the value as newValue.ToString(). Whatever text that produces is what later
			// reads parse, and VersionDateTime and RevisionDateTime are written the same way.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", newValue.ToString(), 5);
		}

		public void InsertCreationDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}

		public void ReplaceCreationDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}
		#endregion // CreationDateTime

		#region VersionDateTime

		public int GetVersionDateTimeMinCount() {return 0;}
		public int VersionDateTimeMinCount
		{
			get {return 0;}
		}


		public int GetVersionDateTimeMaxCount() {return 1;}
		public int VersionDateTimeMaxCount
		{
			get {return 1;}
		}


		/// <summary>
		/// The three date-time kinds are counted separately. For example, a document with one
		/// CreationDateTime and no VersionDateTime gives CreationDateTimeCount 1 and
		/// VersionDateTimeCount 0.
		/// </summary>
		public int GetVersionDateTimeCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");}
		public int VersionDateTimeCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");}
		}

		public bool HasVersionDateTime() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");}



		public DateTime GetVersionDateTimeAt(int index)
		{
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index)));
		}
		public DateTime GetVersionDateTime()
		{
			return GetVersionDateTimeAt(0);
		}
		public DateTime VersionDateTime
		{
			get
			{
				return GetVersionDateTimeAt(0);
			}
		}





		public void RemoveVersionDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index);
		}

		public void RemoveVersionDateTime()
		{
			while (HasVersionDateTime())
				RemoveVersionDateTimeAt(0);

		}



		public void AddVersionDateTime(DateTime newValue)
		{
			// The trailing 6 places VersionDateTime between CreationDateTime (5) and
			// RevisionDateTime (7) in the numbering the Add methods use.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", newValue.ToString(), 6);
		}

		public void InsertVersionDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}

		public void ReplaceVersionDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}
		#endregion // VersionDateTime

		#region RevisionDateTime

		public int GetRevisionDateTimeMinCount() {return 0;}
		public int RevisionDateTimeMinCount
		{
			get {return 0;}
		}


		public int GetRevisionDateTimeMaxCount() {return 1;}
		public int RevisionDateTimeMaxCount
		{
			get {return 1;}
		}


		public int GetRevisionDateTimeCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");}
		public int RevisionDateTimeCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");}
		}

		public bool HasRevisionDateTime() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");}



		public DateTime GetRevisionDateTimeAt(int index)
		{
			// Reads by index like the other date-time kinds. The bound is 1, but any index the
			// caller gives is passed through unchanged.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index)));
		}
		public DateTime GetRevisionDateTime()
		{
			return GetRevisionDateTimeAt(0);
		}
		public DateTime RevisionDateTime
		{
			get
			{
				return GetRevisionDateTimeAt(0);
			}
		}





		public void RemoveRevisionDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index);
		}

		public void RemoveRevisionDateTime()
		{
			while (HasRevisionDateTime())
				RemoveRevisionDateTimeAt(0);

		}



		public void AddRevisionDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", newValue.ToString(), 7);
		}

		public void InsertRevisionDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}

		public void ReplaceRevisionDateTimeAt(DateTime newValue, int index)
		{
			// Replaces the RevisionDateTime at index with a child holding the new ToString text;
			// index 0 is the only one a document within its bound can have.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}
		#endregion // RevisionDateTime

		#region PreferredName

		public int GetPreferredNameMinCount() {return 0;}
		public int PreferredNameMinCount
		{
			get {return 0;}
		}


		/// <summary>
		/// PreferredName is unbounded: int.MaxValue serves as the upper limit, and the minimum 0
		/// lets the element be absent.
		/// </summary>
		public int GetPreferredNameMaxCount() {return int.MaxValue;}
		public int PreferredNameMaxCount
		{
			get {return int.MaxValue;}
		}


		public int GetPreferredNameCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");}
		public int PreferredNameCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");}
		}

		public bool HasPreferredName() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");}



		/// <summary>
		/// Returns the index-th PreferredName child as a Name wrapper; index 0 is the first child
		/// with that element name.
		/// </summary>
		public Name GetPreferredNameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
		}
		/// <summary>
		/// GetPreferredName and the PreferredName property give only the first one. Use
		/// GetPreferredNameAt with 0 to PreferredNameCount - 1, or MyPreferredNames in foreach, to
		/// reach the rest.
		/// </summary>
		public Name GetPreferredName()
		{
			return GetPreferredNameAt(0);
		}
		public Name PreferredName
		{
			get
			{
				return GetPreferredNameAt(0);
			}
		}





		public void RemovePreferredNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index);
		}

		public void RemovePreferredName()
		{
			// Removes all preferred names. To drop just one, call RemovePreferredNameAt; later
			// names then move down one index.
			while (HasPreferredName())
				RemovePreferredNameAt(0);

		}



		public void AddPreferredName(Name newValue)
		{

			// Adds newValue with field-order number 8. To put a name at a chosen position among
			// the PreferredName children, use InsertPreferredNameAt instead.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 8);
		}

		public void InsertPreferredNameAt(Name newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}

		public void ReplacePreferredNameAt(Name newValue, int index)
		{

			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		#endregion // PreferredName

		#region ShortName

		public int GetShortNameMinCount() {return 0;}
		public int ShortNameMinCount
		{
			get {return 0;}
		}


		public int GetShortNameMaxCount() {return int.MaxValue;}
		public int ShortNameMaxCount
		{
			get {return int.MaxValue;}
		}


		public int GetShortNameCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");}
		public int ShortNameCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");}
		}

		public bool HasShortName() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");}



		public Name GetShortNameAt(int index)
		{
			// Uses the same Name wrapper as PreferredName and SynonymousName, but selects by the
			// ShortName element name, so indexes here count only short names.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index));
		}
		public Name GetShortName()
		{
			return GetShortNameAt(0);
		}
		public Name ShortName
		{
			get
			{
				return GetShortNameAt(0);
			}
		}





		public void RemoveShortNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index);
		}

		public void RemoveShortName()
		{
			while (HasShortName())
				RemoveShortNameAt(0);

		}



		public void AddShortName(Name newValue)
		{

			// Field-order number 9. A Name taken from another kind can be passed here, and it is
			// written under the ShortName element name.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ShortName", newValue, 9);
		}

		public void InsertShortNameAt(Name newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);
		}

		public void ReplaceShortNameAt(Name newValue, int index)
		{

			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);
		}
		#endregion // ShortName

		#region SynonymousName

		public int GetSynonymousNameMinCount() {return 0;}
		public int SynonymousNameMinCount
		{
			get {return 0;}
		}


		public int GetSynonymousNameMaxCount() {return int.MaxValue;}
		public int SynonymousNameMaxCount
		{
			get {return int.MaxValue;}
		}


		/// <summary>
		/// For example, two SynonymousName children give a count of 2, and MySynonymousNames then
		/// yields indexes 0 and 1 before MoveNext returns false.
		/// </summary>
		public int GetSynonymousNameCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");}
		public int SynonymousNameCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");}
		}

		public bool HasSynonymousName() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");}



		public Name GetSynonymousNameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));
		}
		public Name GetSynonymousName()
		{
			return GetSynonymousNameAt(0);
		}
		public Name SynonymousName
		{
			get
			{
				return GetSynonymousNameAt(0);
			}
		}





		public void RemoveSynonymousNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index);
		}

		public void RemoveSynonymousName()
		{
			while (HasSynonymousName())
				RemoveSynonymousNameAt(0);

		}



		public void AddSynonymousName(Name newValue)
		{

			// Number 10 in the Add sequence; Insert and Replace reuse the element name but not the
			// number.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 10);
		}

		public void InsertSynonymousNameAt(Name newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}

		public void ReplaceSynonymousNameAt(Name newValue, int index)
		{

			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		#endregion // SynonymousName

		#region ExtendedAttribute

		public int GetExtendedAttributeMinCount() {return 0;}
		public int ExtendedAttributeMinCount
		{
			get {return 0;}
		}


		public int GetExtendedAttributeMaxCount() {return int.MaxValue;}
		public int ExtendedAttributeMaxCount
		{
			get {return int.MaxValue;}
		}


		public int GetExtendedAttributeCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");}
		public int ExtendedAttributeCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");}
		}

		public bool HasExtendedAttribute() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");}



		public ExtendedAttribute GetExtendedAttributeAt(int index)
		{
			// The wrapper type has the same name as the element and as the ExtendedAttribute
			// property; each access builds a new object over the index-th child.
			return new ExtendedAttribute(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index));
		}
		public ExtendedAttribute GetExtendedAttribute()
		{
			return GetExtendedAttributeAt(0);
		}
		/// <summary>
		/// Returns only the first extended attribute; callers that need all of them iterate
		/// MyExtendedAttributes.
		/// </summary>
		public ExtendedAttribute ExtendedAttribute
		{
			get
			{
				return GetExtendedAttributeAt(0);
			}
		}





		public void RemoveExtendedAttributeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index);
		}

		public void RemoveExtendedAttribute()
		{
			while (HasExtendedAttribute())
				RemoveExtendedAttributeAt(0);

		}



		public void AddExtendedAttribute(ExtendedAttribute newValue)
		{

			// Appends newValue's node with field-order number 11; any count is allowed by the
			// bounds, and no duplicate check is made here.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", newValue, 11);
		}

		public void InsertExtendedAttributeAt(ExtendedAttribute newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue);
		}

		public void ReplaceExtendedAttributeAt(ExtendedAttribute newValue, int index)
		{

			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue);
		}
		#endregion // ExtendedAttribute

		#region AssignedDocument

		public int GetAssignedDocumentMinCount() {return 0;}
		public int AssignedDocumentMinCount
		{
			get {return 0;}
		}


		public int GetAssignedDocumentMaxCount() {return int.MaxValue;}
		public int AssignedDocumentMaxCount
		{
			get {return int.MaxValue;}
		}


		public int GetAssignedDocumentCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");}
		public int AssignedDocumentCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");}
		}

		public bool HasAssignedDocument() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");}



		public DocumentReference GetAssignedDocumentAt(int index)
		{
			// AssignedDocument children come back as DocumentReference, the same type AdjustPrefix
			// uses when it recurses into them.
			return new DocumentReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index));
		}
		public DocumentReference GetAssignedDocument()
		{
			return GetAssignedDocumentAt(0);
		}
		public DocumentReference AssignedDocument
		{
			get
			{
				return GetAssignedDocumentAt(0);
			}
		}





		public void RemoveAssignedDocumentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index);
		}

		public void RemoveAssignedDocument()
		{
			while (HasAssignedDocument())
				RemoveAssignedDocumentAt(0);

		}



		public void AddAssignedDocument(DocumentReference newValue)
		{

			// Writers take a DocumentReference and pass it whole to the DOM helpers, with 12 as
			// the field-order number on append.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", newValue, 12);
		}

		public void InsertAssignedDocumentAt(DocumentReference newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index, newValue);
		}

		public void ReplaceAssignedDocumentAt(DocumentReference newValue, int index)
		{

			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index, newValue);
		}
		#endregion // AssignedDocument

		#region AssignedIcon

		public int GetAssignedIconMinCount() {return 0;}
		public int AssignedIconMinCount
		{
			get {return 0;}
		}


		public int GetAssignedIconMaxCount() {return int.MaxValue;}
		public int AssignedIconMaxCount
		{
			get {return int.MaxValue;}
		}


		public int GetAssignedIconCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");}
		public int AssignedIconCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");}
		}

		public bool HasAssignedIcon() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");}



		public IconReference GetAssignedIconAt(int index)
		{
			// AssignedIcon children wrap as IconReference and, like AssignedDocument, have no
			// practical upper bound.
			return new IconReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index));
		}
		public IconReference GetAssignedIcon()
		{
			return GetAssignedIconAt(0);
		}
		public IconReference AssignedIcon
		{
			get
			{
				return GetAssignedIconAt(0);
			}
		}





		public void RemoveAssignedIconAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index);
		}

		public void RemoveAssignedIcon()
		{
			while (HasAssignedIcon())
				RemoveAssignedIconAt(0);

		}



		public void AddAssignedIcon(IconReference newValue)
		{

			// Field-order number 13, between AssignedDocument (12) and PrimaryLanguage (14).
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", newValue, 13);
		}

		public void InsertAssignedIconAt(IconReference newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index, newValue);
		}

		public void ReplaceAssignedIconAt(IconReference newValue, int index)
		{

			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index, newValue);
		}
		#endregion // AssignedIcon

		#region PrimaryLanguage

		public int GetPrimaryLanguageMinCount() {return 0;}
		public int PrimaryLanguageMinCount
		{
			get {return 0;}
		}


		public int GetPrimaryLanguageMaxCount() {return 1;}
		public int PrimaryLanguageMaxCount
		{
			get {return 1;}
		}


		public int GetPrimaryLanguageCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");}
		public int PrimaryLanguageCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");}
		}

		public bool HasPrimaryLanguage() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");}



		public SchemaString GetPrimaryLanguageAt(int index)
		{
			// PrimaryLanguage is text-valued and bounded 0 to 1. The text comes back as a
			// SchemaString built from the element's value.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
		}
		public SchemaString GetPrimaryLanguage()
		{
			return GetPrimaryLanguageAt(0);
		}
		public SchemaString PrimaryLanguage
		{
			get
			{
				return GetPrimaryLanguageAt(0);
			}
		}





		public void RemovePrimaryLanguageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index);
		}

		public void RemovePrimaryLanguage()
		{
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);

		}



		public void AddPrimaryLanguage(SchemaString newValue)
		{
			// Writes newValue.ToString() as the element text with field-order number 14. A null
			// newValue throws NullReferenceException before any change is made.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 14);
		}

		public void InsertPrimaryLanguageAt(SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}

		public void ReplacePrimaryLanguageAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		#endregion // PrimaryLanguage

		#region CharacterizationClassReference

		public int GetCharacterizationClassReferenceMinCount() {return 0;}
		public int CharacterizationClassReferenceMinCount
		{
			get {return 0;}
		}


		public int GetCharacterizationClassReferenceMaxCount() {return int.MaxValue;}
		public int CharacterizationClassReferenceMaxCount
		{
			get {return int.MaxValue;}
		}


		public int GetCharacterizationClassReferenceCount() {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference");}
		public int CharacterizationClassReferenceCount
		{
			get {return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference");}
		}

		public bool HasCharacterizationClassReference() {return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference");}



		public PropertyDefinitionClassReference GetCharacterizationClassReferenceAt(int index)
		{
			// The element name and wrapper type differ here: CharacterizationClassReference
			// children are read as PropertyDefinitionClassReference.
			return new PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference", index));
		}
		public PropertyDefinitionClassReference GetCharacterizationClassReference()
		{
			return GetCharacterizationClassReferenceAt(0);
		}
		public PropertyDefinitionClassReference CharacterizationClassReference
		{
			get
			{
				return GetCharacterizationClassReferenceAt(0);
			}
		}





		public void RemoveCharacterizationClassReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference", index);
		}

		public void RemoveCharacterizationClassReference()
		{
			while (HasCharacterizationClassReference())
				RemoveCharacterizationClassReferenceAt(0);

		}



		public void AddCharacterizationClassReference(PropertyDefinitionClassReference newValue)
		{

			// This is the last of the sixteen in field order, so it passes 15.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference", newValue, 15);
		}

		public void InsertCharacterizationClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{

			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference", index, newValue);
		}

		public void ReplaceCharacterizationClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{

			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "CharacterizationClassReference", index, newValue);
		}
		#endregion // CharacterizationClassReference


		/// <summary>
		/// Points each of the sixteen collection fields at this instance. The field initializers
		/// run before any constructor body, so every collection already exists when this is called;
		/// the Parent setters only store the reference.
		/// </summary>
		void SetCollectionParents()
		{
			MyIDs.Parent = this;
			MyGUIDs.Parent = this;
			MyGUID2s.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyVersionIDs.Parent = this;
			MyCreationDateTimes.Parent = this;
			MyVersionDateTimes.Parent = this;
			MyRevisionDateTimes.Parent = this;
			MyPreferredNames.Parent = this;
			MyShortNames.Parent = this;
			MySynonymousNames.Parent = this;
			MyExtendedAttributes.Parent = this;
			MyAssignedDocuments.Parent = this;
			MyAssignedIcons.Parent = this;
			MyPrimaryLanguages.Parent = this;
			MyCharacterizationClassReferences.Parent = this;
		}

		/// <summary>
		/// Has only a write-only Parent and creates a fresh IDEnumerator on each GetEnumerator
		/// call, so several foreach loops over MyIDs can run side by side, each with its own
		/// position.
		/// </summary>
		public class IDCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			/// <summary>
			/// foreach binds to this public, typed GetEnumerator, which gives ElrorelProductID
			/// items without a cast. The explicit interface version below serves callers that use
			/// the non-generic IEnumerable.
			/// </summary>
			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over the parent's ID children by index, with no snapshot. Each step asks the
		/// parent for the current count, and each Current builds the item anew, so changes to the
		/// document during iteration show up at once.
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public IDEnumerator(ElrorelProduct par)
			{
				parent = par;
				// -1 is the before-first position; the first MoveNext brings it to 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the live IDCount. For example, with one ID
			/// child the first call gives 0 &lt; 1, true, and the second gives 1 &lt; 1, false,
			/// leaving nIndex at 1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IDCount);
			}
			/// <summary>
			/// Valid only after MoveNext has returned true; it passes nIndex to parent.GetIDAt with
			/// no check of its own.
			/// </summary>
			public ElrorelProductID Current
			{
				get
				{
					return(parent.GetIDAt(nIndex));
				}
			}
			/// <summary>
			/// The untyped IEnumerator.Current returns the same item as the typed Current, seen as
			/// object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of IDEnumerator

		public class GUIDCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public GUIDEnumerator GetEnumerator()
			{
				return new GUIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Works like IDEnumerator but over GUID children; each Current parses the text again into
		/// a new ElrorelGUID.
		/// </summary>
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public GUIDEnumerator(ElrorelProduct par)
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
				// Reads GUIDCount on every call. If a GUID is removed while iterating, the next
				// call sees the smaller count and the loop can end early.
				return(nIndex < parent.GUIDCount);
			}
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of GUIDEnumerator

		public class GUID2Collection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public GUID2Enumerator GetEnumerator()
			{
				return new GUID2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Separate from GUIDEnumerator: it counts and reads GUID2 children only, though its items
		/// have the same ElrorelGUID type.
		/// </summary>
		public class GUID2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public GUID2Enumerator(ElrorelProduct par)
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
				return(nIndex < parent.GUID2Count);
			}
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUID2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of GUID2Enumerator

		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public OriginatorReferenceEnumerator GetEnumerator()
			{
				return new OriginatorReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public OriginatorReferenceEnumerator(ElrorelProduct par)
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
				// With the 0..1 bound, a document within bounds makes this return true at most
				// once per pass.
				return(nIndex < parent.OriginatorReferenceCount);
			}
			public ElrorelOriginatorReference Current
			{
				get
				{
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of OriginatorReferenceEnumerator

		public class VersionIDCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public VersionIDEnumerator GetEnumerator()
			{
				return new VersionIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public VersionIDEnumerator(ElrorelProduct par)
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
				return(nIndex < parent.VersionIDCount);
			}
			/// <summary>
			/// The typed Current returns a VersionID parsed from the element text at nIndex.
			/// </summary>
			public VersionID Current
			{
				get
				{
					return(parent.GetVersionIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of VersionIDEnumerator

		public class CreationDateTimeCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public CreationDateTimeEnumerator GetEnumerator()
			{
				return new CreationDateTimeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerates the parsed values of CreationDateTime children. When the element is absent,
		/// the first MoveNext compares 0 with a count of 0 and the loop body never runs.
		/// </summary>
		public class CreationDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public CreationDateTimeEnumerator(ElrorelProduct par)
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
				return(nIndex < parent.CreationDateTimeCount);
			}
			public DateTime Current
			{
				get
				{
					return(parent.GetCreationDateTimeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of CreationDateTimeEnumerator

		public class VersionDateTimeCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public VersionDateTimeEnumerator GetEnumerator()
			{
				return new VersionDateTimeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class VersionDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public VersionDateTimeEnumerator(ElrorelProduct par)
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
				// Compares against VersionDateTimeCount only, so CreationDateTime and
				// RevisionDateTime children never appear in this enumeration.
				return(nIndex < parent.VersionDateTimeCount);
			}
			public DateTime Current
			{
				get
				{
					return(parent.GetVersionDateTimeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of VersionDateTimeEnumerator

		public class RevisionDateTimeCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public RevisionDateTimeEnumerator GetEnumerator()
			{
				return new RevisionDateTimeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class RevisionDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public RevisionDateTimeEnumerator(ElrorelProduct par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Reset returns the cursor to -1, so the next MoveNext starts again at index 0.
			/// foreach never calls it, because each loop gets a new enumerator.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.RevisionDateTimeCount);
			}
			public DateTime Current
			{
				get
				{
					return(parent.GetRevisionDateTimeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of RevisionDateTimeEnumerator

		public class PreferredNameCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public PreferredNameEnumerator GetEnumerator()
			{
				return new PreferredNameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks every PreferredName in turn, unlike the PreferredName property, which only gives
		/// index 0.
		/// </summary>
		public class PreferredNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public PreferredNameEnumerator(ElrorelProduct par)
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
				return(nIndex < parent.PreferredNameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetPreferredNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of PreferredNameEnumerator

		public class ShortNameCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public ShortNameEnumerator GetEnumerator()
			{
				return new ShortNameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ShortNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public ShortNameEnumerator(ElrorelProduct par)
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
				// Stops once nIndex reaches ShortNameCount; PreferredName and SynonymousName
				// children are not counted here, even though they share the Name type.
				return(nIndex < parent.ShortNameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetShortNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of ShortNameEnumerator

		public class SynonymousNameCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public SynonymousNameEnumerator GetEnumerator()
			{
				return new SynonymousNameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class SynonymousNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public SynonymousNameEnumerator(ElrorelProduct par)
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
				return(nIndex < parent.SynonymousNameCount);
			}
			public Name Current
			{
				get
				{
					// Each step builds a new Name over the SynonymousName child at nIndex.
					return(parent.GetSynonymousNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of SynonymousNameEnumerator

		public class ExtendedAttributeCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public ExtendedAttributeEnumerator GetEnumerator()
			{
				return new ExtendedAttributeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ExtendedAttributeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public ExtendedAttributeEnumerator(ElrorelProduct par)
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
				// A remove made between steps lowers ExtendedAttributeCount at once, so the items
				// after it shift down and one can be passed over.
				return(nIndex < parent.ExtendedAttributeCount);
			}
			public ExtendedAttribute Current
			{
				get
				{
					return(parent.GetExtendedAttributeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of ExtendedAttributeEnumerator

		public class AssignedDocumentCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public AssignedDocumentEnumerator GetEnumerator()
			{
				return new AssignedDocumentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class AssignedDocumentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public AssignedDocumentEnumerator(ElrorelProduct par)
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
				// Continues while nIndex is below the live AssignedDocumentCount; an
				// AssignedDocument appended during the loop is reached in the same pass.
				return(nIndex < parent.AssignedDocumentCount);
			}
			public DocumentReference Current
			{
				get
				{
					return(parent.GetAssignedDocumentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of AssignedDocumentEnumerator

		public class AssignedIconCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public AssignedIconEnumerator GetEnumerator()
			{
				return new AssignedIconEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class AssignedIconEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public AssignedIconEnumerator(ElrorelProduct par)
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
				// Compares against AssignedIconCount, which is recomputed from the document on
				// each step.
				return(nIndex < parent.AssignedIconCount);
			}
			public IconReference Current
			{
				get
				{
					return(parent.GetAssignedIconAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of AssignedIconEnumerator

		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public PrimaryLanguageEnumerator GetEnumerator()
			{
				return new PrimaryLanguageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public PrimaryLanguageEnumerator(ElrorelProduct par)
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
				return(nIndex < parent.PrimaryLanguageCount);
			}
			/// <summary>
			/// Yields the PrimaryLanguage text as a new SchemaString on each Current read.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetPrimaryLanguageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of PrimaryLanguageEnumerator

		public class CharacterizationClassReferenceCollection : System.Collections.IEnumerable
		{
			ElrorelProduct parent;
			public ElrorelProduct Parent {set {parent = value;}}
			public CharacterizationClassReferenceEnumerator GetEnumerator()
			{
				return new CharacterizationClassReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class CharacterizationClassReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			ElrorelProduct parent;
			public CharacterizationClassReferenceEnumerator(ElrorelProduct par)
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
				// This is the last enumerator of the sixteen; it ends when nIndex reaches
				// CharacterizationClassReferenceCount.
				return(nIndex < parent.CharacterizationClassReferenceCount);
			}
			public PropertyDefinitionClassReference Current
			{
				get
				{
					// Items come back as PropertyDefinitionClassReference, the same wrapper type
					// GetCharacterizationClassReferenceAt uses.
					return(parent.GetCharacterizationClassReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		} // End of CharacterizationClassReferenceEnumerator

	}
}
