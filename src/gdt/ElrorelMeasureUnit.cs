/*
 * Wraps one XML element with 22 kinds of child element, all in one shared namespace, and gives
 * each kind the same set of accessors: fixed minimum and maximum counts, a live count, an
 * existence test, and indexed get, remove, add, insert and replace. Twelve kinds carry only text;
 * they are read through GetDomNodeValue into value types and written back through ToString. The
 * other ten are passed as nodes to wrapper classes and written with the DomElement helpers.
 * Nothing is cached: counts and indexes are read from the document on each call. Every constructor
 * binds the 22 nested collections to the instance so foreach can walk each child kind, and
 * AdjustPrefix visits every child in the same order and recurses into the node-typed ones.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using gdt;

namespace gdt
{
	public class ElrorelMeasureUnit : Altova.Xml.Node
	{
		#region Constructors, Attribute and Child Collection Properties, and Methods
		/// <summary>
		/// Field initializers have already created the 22 collection objects by the time this body
		/// runs, so SetCollectionParents only has to give them a parent.
		/// </summary>
		public ElrorelMeasureUnit() : base()
		{
			// All four constructors end with this call. Without it every collection keeps a null
			// parent, and its enumerator throws NullReferenceException on the first MoveNext when
			// it reads parent's count.
			this.SetCollectionParents();
		}
		/// <summary>
		/// The XmlDocument goes unchanged to the base constructor; this class adds only the
		/// collection wiring.
		/// </summary>
		public ElrorelMeasureUnit(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// The XmlNode goes straight to the base, which is how the Get…At methods of a parent
		/// element build wrappers such as this one.
		/// </summary>
		public ElrorelMeasureUnit(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Same wiring when re-wrapping another Node-derived object.
		/// </summary>
		public ElrorelMeasureUnit(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		public override void AdjustPrefix()
		{
		
			{
				// Each block re-reads DomChildCount on every pass and fetches the i-th child of
				// one name, so children of that name are visited in index order. If a name has
				// zero children, the loop body never runs and the next block starts.
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", i);
					// MeasureUnitCode holds only text, so this single call is all it gets; there
					// is no wrapper to recurse into.
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
					// The ID node is adjusted here first and then wrapped in UnitID, whose own
					// AdjustPrefix walks the elements nested inside it. The node-typed children
					// below follow the same two-step pattern.
					InternalAdjustPrefix(DomNode, true);
					// Passing DomNode means UnitID works on this same child, not on a new element.
					new UnitID(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
					InternalAdjustPrefix(DomNode, true);
					// OriginatorReference recurses through ElrorelOriginatorReference in the same
					// way ID recurses through UnitID.
					new ElrorelOriginatorReference(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
					// VersionID, RevisionID and the other text children down to NIST_NAME get only
					// the InternalAdjustPrefix call.
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT", i);
					// IS_SI_UNIT holds a boolean as text, so it is treated like the string
					// children here.
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
					// GUID and PrimaryUnitGUID hold only text and are not wrapped.
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME", i);
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
					InternalAdjustPrefix(DomNode, true);
					// PreferredName, ShortName, AbbreviationName and SynonymousName all recurse
					// through the same Name wrapper, so a change to Name.AdjustPrefix affects all
					// four kinds.
					new Name(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", i);
					InternalAdjustPrefix(DomNode, true);
					new Name(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", i);
					InternalAdjustPrefix(DomNode, true);
					new Name(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
					InternalAdjustPrefix(DomNode, true);
					new Name(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", i);
					InternalAdjustPrefix(DomNode, true);
					// DefiningDescription, SourceDocOfDefinition and Comment all recurse through
					// Description in the same way.
					new Description(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", i);
					InternalAdjustPrefix(DomNode, true);
					new Description(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", i);
					InternalAdjustPrefix(DomNode, true);
					new Description(DomNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");++i)
				{
					XmlNode DomNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", i);
					InternalAdjustPrefix(DomNode, true);
					// ExtendedAttribute is the last block, so its nested content is adjusted after
					// all other children.
					new ExtendedAttribute(DomNode).AdjustPrefix();
				}
			}
		}
		
		// MeasureUnitCode accessor methods
		// Minimum number of MeasureUnitCode property
		public int GetMeasureUnitCodeMinCount()
		{
			// The minimum is a constant, not a value read from the document. No remove method
			// checks it, so RemoveMeasureUnitCode can take the real count to 0 even though this
			// returns 1.
			return 1;
		}
		public int MeasureUnitCodeMinCount
		{ 
			get
			{ 
				// The property and the Get method return the same constant. The same pairing
				// repeats for every child kind.
				return GetMeasureUnitCodeMinCount();
			}
		}
		// Maximum number of MeasureUnitCode property
		public int GetMeasureUnitCodeMaxCount()
		{
			// Also fixed at 1. AddMeasureUnitCode appends without comparing against it, so two
			// calls on an empty element leave MeasureUnitCodeCount at 2.
			return 1;
		}
		public int MeasureUnitCodeMaxCount
		{ 
			get
			{ 
				return GetMeasureUnitCodeMaxCount();
			}
		}
		// Count of MeasureUnitCode property
		public int GetMeasureUnitCodeCount()
		{
			// Counts only element children with this exact namespace and local name. An element
			// named MeasureUnitCode in another namespace is not counted.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");
		}
		public int MeasureUnitCodeCount
		{
			get
			{
				return GetMeasureUnitCodeCount();
			}
		}
		// Existence checker of MeasureUnitCode property
		public bool HasMeasureUnitCode()
		{
			// HasDomChild answers the same question as a nonzero count. RemoveMeasureUnitCode uses
			// it as its loop test.
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");
		}
		// Item(s) (by index) accessor methods
		public MeasureUnitCode GetMeasureUnitCodeAt(int index)
		{
			// Builds a new MeasureUnitCode from the element's value, not from the node. Nothing
			// links the result back to the element, so changes must be written back with
			// ReplaceMeasureUnitCodeAt.
			return new MeasureUnitCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index)));
		}
		#region Most used accessor method
		public MeasureUnitCode GetMeasureUnitCode()
		{
			// Both this method and the property below read index 0, the only index the maximum of
			// 1 allows.
			return GetMeasureUnitCodeAt(0);
		}
		public MeasureUnitCode MeasureUnitCode
		{
			get
			{
				return GetMeasureUnitCodeAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveMeasureUnitCodeAt(int index)
		{
			// RemoveMeasureUnitCode calls this with index 0 until HasMeasureUnitCode is false.
			// With three children, each removal shifts the rest down, so index 0 is removed three
			// times and the loop then ends.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index);
		}
		// Remove item(s) (all items) method
		public void RemoveMeasureUnitCode()
		{
			while(HasMeasureUnitCode()) RemoveMeasureUnitCodeAt(0);
		}
		
		// add item methods
		public void AddMeasureUnitCode(MeasureUnitCode newValue)
		{
			// The value is converted to text with ToString before the document is touched. A null
			// newValue therefore throws NullReferenceException and leaves the children unchanged.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", newValue.ToString(), 0);
		}
		public void InsertMeasureUnitCodeAt(MeasureUnitCode newValue, int index)
		{
			// The index uses the same numbering by name as GetMeasureUnitCodeAt and
			// MeasureUnitCodeCount. Inserting at 0 puts the new element ahead of the existing
			// MeasureUnitCode children.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index, newValue.ToString());
		}
		public void ReplaceMeasureUnitCodeAt(MeasureUnitCode newValue, int index)
		{
			// Overwrites the text at index and leaves the count unchanged. The same null rule as
			// AddMeasureUnitCode applies, because ToString runs first.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index, newValue.ToString());
		}
		// ID accessor methods
		// Minimum number of ID property
		public int GetIDMinCount()
		{
			// ID must occur exactly once (minimum and maximum both 1), but the shown add and
			// remove methods do not enforce this.
			return 1;
		}
		public int IDMinCount
		{ 
			get
			{ 
				return GetIDMinCount();
			}
		}
		// Maximum number of ID property
		public int GetIDMaxCount()
		{
			return 1;
		}
		public int IDMaxCount
		{ 
			get
			{ 
				return GetIDMaxCount();
			}
		}
		// Count of ID property
		public int GetIDCount()
		{
			// This is the live count that IDEnumerator.MoveNext compares against on each step.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		public int IDCount
		{
			get
			{
				return GetIDCount();
			}
		}
		// Existence checker of ID property
		public bool HasID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		// Item(s) (by index) accessor methods
		public UnitID GetIDAt(int index)
		{
			// Unlike the text children, ID is passed as a node: UnitID wraps the child element
			// itself, so UnitID's own accessors reach its nested content.
			return new UnitID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		#region Most used accessor method
		public UnitID GetID()
		{
			// This and the ID property both read the first ID child.
			return GetIDAt(0);
		}
		public UnitID ID
		{
			get
			{
				return GetIDAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveIDAt(int index)
		{
			// RemoveID below repeats this at index 0 until no ID child is left.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}
		// Remove item(s) (all items) method
		public void RemoveID()
		{
			while(HasID()) RemoveIDAt(0);
		}
		
		// add item methods
		public void AddID(UnitID newValue)
		{
			// AppendDomElement takes the UnitID wrapper rather than a string, since an ID carries
			// nested elements; no ToString conversion happens.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}
		public void InsertIDAt(UnitID newValue, int index)
		{
			// The wrapper is inserted at the given index among ID children. Existing IDs at or
			// after that index move up by one.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		public void ReplaceIDAt(UnitID newValue, int index)
		{
			// Swaps the ID child at index for the element behind newValue; the ID count stays the
			// same.
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		// OriginatorReference accessor methods
		// Minimum number of OriginatorReference property
		public int GetOriginatorReferenceMinCount()
		{
			// OriginatorReference is also fixed at exactly one.
			return 1;
		}
		public int OriginatorReferenceMinCount
		{ 
			get
			{ 
				return GetOriginatorReferenceMinCount();
			}
		}
		// Maximum number of OriginatorReference property
		public int GetOriginatorReferenceMaxCount()
		{
			return 1;
		}
		public int OriginatorReferenceMaxCount
		{ 
			get
			{ 
				return GetOriginatorReferenceMaxCount();
			}
		}
		// Count of OriginatorReference property
		public int GetOriginatorReferenceCount()
		{
			// Counts OriginatorReference children by namespace and name only, like every other
			// Count method here.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		public int OriginatorReferenceCount
		{
			get
			{
				return GetOriginatorReferenceCount();
			}
		}
		// Existence checker of OriginatorReference property
		public bool HasOriginatorReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		// Item(s) (by index) accessor methods
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			// Returns an ElrorelOriginatorReference built on the child node, so its nested
			// elements are reached through that type.
			return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}
		#region Most used accessor method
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
		#endregion
		// Remove item(s) (by index) method
		public void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}
		// Remove item(s) (all items) method
		public void RemoveOriginatorReference()
		{
			while(HasOriginatorReference()) RemoveOriginatorReferenceAt(0);
		}
		
		// add item methods
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			// Like AddID, this appends the wrapper object, not text.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 2);
		}
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		// VersionID accessor methods
		// Minimum number of VersionID property
		public int GetVersionIDMinCount()
		{
			// VersionID is a text child with minimum 1 and maximum 1.
			return 1;
		}
		public int VersionIDMinCount
		{ 
			get
			{ 
				return GetVersionIDMinCount();
			}
		}
		// Maximum number of VersionID property
		public int GetVersionIDMaxCount()
		{
			return 1;
		}
		public int VersionIDMaxCount
		{ 
			get
			{ 
				return GetVersionIDMaxCount();
			}
		}
		// Count of VersionID property
		public int GetVersionIDCount()
		{
			// VersionIDEnumerator reads this count again on every MoveNext.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
		public int VersionIDCount
		{
			get
			{
				return GetVersionIDCount();
			}
		}
		// Existence checker of VersionID property
		public bool HasVersionID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
		// Item(s) (by index) accessor methods
		public VersionID GetVersionIDAt(int index)
		{
			// The VersionID value is built from the element text, so the returned object is
			// detached from the document.
			return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}
		#region Most used accessor method
		public VersionID GetVersionID()
		{
			// Reads index 0, the only VersionID the maximum allows.
			return GetVersionIDAt(0);
		}
		public VersionID VersionID
		{
			get
			{
				return GetVersionIDAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveVersionIDAt(int index)
		{
			// Index 0 is the only position a valid document has for VersionID.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}
		// Remove item(s) (all items) method
		public void RemoveVersionID()
		{
			while(HasVersionID()) RemoveVersionIDAt(0);
		}
		
		// add item methods
		public void AddVersionID(VersionID newValue)
		{
			// ToString on a null VersionID throws before AppendDomChild is reached.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 3);
		}
		public void InsertVersionIDAt(VersionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		public void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		// RevisionID accessor methods
		// Minimum number of RevisionID property
		public int GetRevisionIDMinCount()
		{
			// RevisionID has the same limits as VersionID: exactly one, text only.
			return 1;
		}
		public int RevisionIDMinCount
		{ 
			get
			{ 
				return GetRevisionIDMinCount();
			}
		}
		// Maximum number of RevisionID property
		public int GetRevisionIDMaxCount()
		{
			return 1;
		}
		public int RevisionIDMaxCount
		{ 
			get
			{ 
				return GetRevisionIDMaxCount();
			}
		}
		// Count of RevisionID property
		public int GetRevisionIDCount()
		{
			// Counts RevisionID children in the shared namespace.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}
		public int RevisionIDCount
		{
			get
			{
				return GetRevisionIDCount();
			}
		}
		// Existence checker of RevisionID property
		public bool HasRevisionID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}
		// Item(s) (by index) accessor methods
		public RevisionID GetRevisionIDAt(int index)
		{
			// Built from text; edits to the returned RevisionID go back only through
			// ReplaceRevisionIDAt.
			return new RevisionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index)));
		}
		#region Most used accessor method
		public RevisionID GetRevisionID()
		{
			return GetRevisionIDAt(0);
		}
		public RevisionID RevisionID
		{
			get
			{
				return GetRevisionIDAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveRevisionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index);
		}
		// Remove item(s) (all items) method
		public void RemoveRevisionID()
		{
			while(HasRevisionID()) RemoveRevisionIDAt(0);
		}
		
		// add item methods
		public void AddRevisionID(RevisionID newValue)
		{
			// The RevisionID is written as its ToString text; a null argument throws first.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", newValue.ToString(), 4);
		}
		public void InsertRevisionIDAt(RevisionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}
		public void ReplaceRevisionIDAt(RevisionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}
		// ISO_1000 accessor methods
		// Minimum number of ISO_1000 property
		public int GetISO_1000MinCount()
		{
			// ISO_1000 is required and single, like the other text codes here.
			return 1;
		}
		public int ISO_1000MinCount
		{ 
			get
			{ 
				return GetISO_1000MinCount();
			}
		}
		// Maximum number of ISO_1000 property
		public int GetISO_1000MaxCount()
		{
			return 1;
		}
		public int ISO_1000MaxCount
		{ 
			get
			{ 
				return GetISO_1000MaxCount();
			}
		}
		// Count of ISO_1000 property
		public int GetISO_1000Count()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000");
		}
		public int ISO_1000Count
		{
			get
			{
				return GetISO_1000Count();
			}
		}
		// Existence checker of ISO_1000 property
		public bool HasISO_1000()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000");
		}
		// Item(s) (by index) accessor methods
		public Altova.Types.SchemaString GetISO_1000At(int index)
		{
			// The raw text is wrapped in SchemaString without further conversion; the same holds
			// for UN_ECE_NAME, IEC_61360, UN_ECE_CODE, SI_NAME and NIST_NAME.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000", index)));
		}
		#region Most used accessor method
		public Altova.Types.SchemaString GetISO_1000()
		{
			return GetISO_1000At(0);
		}
		public Altova.Types.SchemaString ISO_1000
		{
			get
			{
				return GetISO_1000At(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveISO_1000At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000", index);
		}
		// Remove item(s) (all items) method
		public void RemoveISO_1000()
		{
			while(HasISO_1000()) RemoveISO_1000At(0);
		}
		
		// add item methods
		public void AddISO_1000(Altova.Types.SchemaString newValue)
		{
			// The SchemaString is written through ToString. A null argument throws, and an empty
			// string still appends an element.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000", newValue.ToString(), 5);
		}
		public void InsertISO_1000At(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000", index, newValue.ToString());
		}
		public void ReplaceISO_1000At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ISO_1000", index, newValue.ToString());
		}
		// UN_ECE_NAME accessor methods
		// Minimum number of UN_ECE_NAME property
		public int GetUN_ECE_NAMEMinCount()
		{
			// UN_ECE_NAME: minimum and maximum both 1.
			return 1;
		}
		public int UN_ECE_NAMEMinCount
		{ 
			get
			{ 
				return GetUN_ECE_NAMEMinCount();
			}
		}
		// Maximum number of UN_ECE_NAME property
		public int GetUN_ECE_NAMEMaxCount()
		{
			return 1;
		}
		public int UN_ECE_NAMEMaxCount
		{ 
			get
			{ 
				return GetUN_ECE_NAMEMaxCount();
			}
		}
		// Count of UN_ECE_NAME property
		public int GetUN_ECE_NAMECount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME");
		}
		public int UN_ECE_NAMECount
		{
			get
			{
				return GetUN_ECE_NAMECount();
			}
		}
		// Existence checker of UN_ECE_NAME property
		public bool HasUN_ECE_NAME()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME");
		}
		// Item(s) (by index) accessor methods
		public Altova.Types.SchemaString GetUN_ECE_NAMEAt(int index)
		{
			// Reads the text of the UN_ECE_NAME child at index into a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME", index)));
		}
		#region Most used accessor method
		public Altova.Types.SchemaString GetUN_ECE_NAME()
		{
			return GetUN_ECE_NAMEAt(0);
		}
		public Altova.Types.SchemaString UN_ECE_NAME
		{
			get
			{
				return GetUN_ECE_NAMEAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveUN_ECE_NAMEAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME", index);
		}
		// Remove item(s) (all items) method
		public void RemoveUN_ECE_NAME()
		{
			while(HasUN_ECE_NAME()) RemoveUN_ECE_NAMEAt(0);
		}
		
		// add item methods
		public void AddUN_ECE_NAME(Altova.Types.SchemaString newValue)
		{
			// Appends a UN_ECE_NAME element holding newValue's text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME", newValue.ToString(), 6);
		}
		public void InsertUN_ECE_NAMEAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME", index, newValue.ToString());
		}
		public void ReplaceUN_ECE_NAMEAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_NAME", index, newValue.ToString());
		}
		// IEC_61360 accessor methods
		// Minimum number of IEC_61360 property
		public int GetIEC_61360MinCount()
		{
			// IEC_61360: minimum and maximum both 1.
			return 1;
		}
		public int IEC_61360MinCount
		{ 
			get
			{ 
				return GetIEC_61360MinCount();
			}
		}
		// Maximum number of IEC_61360 property
		public int GetIEC_61360MaxCount()
		{
			return 1;
		}
		public int IEC_61360MaxCount
		{ 
			get
			{ 
				return GetIEC_61360MaxCount();
			}
		}
		// Count of IEC_61360 property
		public int GetIEC_61360Count()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360");
		}
		public int IEC_61360Count
		{
			get
			{
				return GetIEC_61360Count();
			}
		}
		// Existence checker of IEC_61360 property
		public bool HasIEC_61360()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360");
		}
		// Item(s) (by index) accessor methods
		public Altova.Types.SchemaString GetIEC_61360At(int index)
		{
			// Same text-to-SchemaString read as ISO_1000, for the IEC_61360 child.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360", index)));
		}
		#region Most used accessor method
		public Altova.Types.SchemaString GetIEC_61360()
		{
			return GetIEC_61360At(0);
		}
		public Altova.Types.SchemaString IEC_61360
		{
			get
			{
				return GetIEC_61360At(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveIEC_61360At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360", index);
		}
		// Remove item(s) (all items) method
		public void RemoveIEC_61360()
		{
			while(HasIEC_61360()) RemoveIEC_61360At(0);
		}
		
		// add item methods
		public void AddIEC_61360(Altova.Types.SchemaString newValue)
		{
			// Appends an IEC_61360 element holding the SchemaString's text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360", newValue.ToString(), 7);
		}
		public void InsertIEC_61360At(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360", index, newValue.ToString());
		}
		public void ReplaceIEC_61360At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IEC_61360", index, newValue.ToString());
		}
		// UN_ECE_CODE accessor methods
		// Minimum number of UN_ECE_CODE property
		public int GetUN_ECE_CODEMinCount()
		{
			// UN_ECE_CODE: minimum and maximum both 1.
			return 1;
		}
		public int UN_ECE_CODEMinCount
		{ 
			get
			{ 
				return GetUN_ECE_CODEMinCount();
			}
		}
		// Maximum number of UN_ECE_CODE property
		public int GetUN_ECE_CODEMaxCount()
		{
			return 1;
		}
		public int UN_ECE_CODEMaxCount
		{ 
			get
			{ 
				return GetUN_ECE_CODEMaxCount();
			}
		}
		// Count of UN_ECE_CODE property
		public int GetUN_ECE_CODECount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE");
		}
		public int UN_ECE_CODECount
		{
			get
			{
				return GetUN_ECE_CODECount();
			}
		}
		// Existence checker of UN_ECE_CODE property
		public bool HasUN_ECE_CODE()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE");
		}
		// Item(s) (by index) accessor methods
		public Altova.Types.SchemaString GetUN_ECE_CODEAt(int index)
		{
			// Reads the UN_ECE_CODE text at index into a SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE", index)));
		}
		#region Most used accessor method
		public Altova.Types.SchemaString GetUN_ECE_CODE()
		{
			return GetUN_ECE_CODEAt(0);
		}
		public Altova.Types.SchemaString UN_ECE_CODE
		{
			get
			{
				return GetUN_ECE_CODEAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveUN_ECE_CODEAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE", index);
		}
		// Remove item(s) (all items) method
		public void RemoveUN_ECE_CODE()
		{
			while(HasUN_ECE_CODE()) RemoveUN_ECE_CODEAt(0);
		}
		
		// add item methods
		public void AddUN_ECE_CODE(Altova.Types.SchemaString newValue)
		{
			// Appends a UN_ECE_CODE element holding the SchemaString's text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE", newValue.ToString(), 8);
		}
		public void InsertUN_ECE_CODEAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE", index, newValue.ToString());
		}
		public void ReplaceUN_ECE_CODEAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UN_ECE_CODE", index, newValue.ToString());
		}
		// IS_SI_UNIT accessor methods
		// Minimum number of IS_SI_UNIT property
		public int GetIS_SI_UNITMinCount()
		{
			// IS_SI_UNIT: minimum and maximum both 1.
			return 1;
		}
		public int IS_SI_UNITMinCount
		{ 
			get
			{ 
				return GetIS_SI_UNITMinCount();
			}
		}
		// Maximum number of IS_SI_UNIT property
		public int GetIS_SI_UNITMaxCount()
		{
			return 1;
		}
		public int IS_SI_UNITMaxCount
		{ 
			get
			{ 
				return GetIS_SI_UNITMaxCount();
			}
		}
		// Count of IS_SI_UNIT property
		public int GetIS_SI_UNITCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT");
		}
		public int IS_SI_UNITCount
		{
			get
			{
				return GetIS_SI_UNITCount();
			}
		}
		// Existence checker of IS_SI_UNIT property
		public bool HasIS_SI_UNIT()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT");
		}
		// Item(s) (by index) accessor methods
		public Altova.Types.SchemaBoolean GetIS_SI_UNITAt(int index)
		{
			// The text is parsed into a SchemaBoolean, the only boolean-typed child here; how
			// unusual text is handled depends on SchemaBoolean's constructor.
			return new Altova.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT", index)));
		}
		#region Most used accessor method
		public Altova.Types.SchemaBoolean GetIS_SI_UNIT()
		{
			// Returns the first IS_SI_UNIT as a SchemaBoolean built from its text.
			return GetIS_SI_UNITAt(0);
		}
		public Altova.Types.SchemaBoolean IS_SI_UNIT
		{
			get
			{
				return GetIS_SI_UNITAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveIS_SI_UNITAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT", index);
		}
		// Remove item(s) (all items) method
		public void RemoveIS_SI_UNIT()
		{
			while(HasIS_SI_UNIT()) RemoveIS_SI_UNITAt(0);
		}
		
		// add item methods
		public void AddIS_SI_UNIT(Altova.Types.SchemaBoolean newValue)
		{
			// Written back through SchemaBoolean.ToString, so the stored form is whatever that
			// method produces.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT", newValue.ToString(), 9);
		}
		public void InsertIS_SI_UNITAt(Altova.Types.SchemaBoolean newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT", index, newValue.ToString());
		}
		public void ReplaceIS_SI_UNITAt(Altova.Types.SchemaBoolean newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IS_SI_UNIT", index, newValue.ToString());
		}
		// GUID accessor methods
		// Minimum number of GUID property
		public int GetGUIDMinCount()
		{
			// GUID: minimum and maximum both 1.
			return 1;
		}
		public int GUIDMinCount
		{ 
			get
			{ 
				return GetGUIDMinCount();
			}
		}
		// Maximum number of GUID property
		public int GetGUIDMaxCount()
		{
			return 1;
		}
		public int GUIDMaxCount
		{ 
			get
			{ 
				return GetGUIDMaxCount();
			}
		}
		// Count of GUID property
		public int GetGUIDCount()
		{
			// Counts only GUID children; PrimaryUnitGUID children are counted separately, though
			// they share the ElrorelGUID type.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		public int GUIDCount
		{
			get
			{
				return GetGUIDCount();
			}
		}
		// Existence checker of GUID property
		public bool HasGUID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		// Item(s) (by index) accessor methods
		public ElrorelGUID GetGUIDAt(int index)
		{
			// GUID and PrimaryUnitGUID share the ElrorelGUID type and are both read from text.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}
		#region Most used accessor method
		public ElrorelGUID GetGUID()
		{
			// Reads the first GUID child only.
			return GetGUIDAt(0);
		}
		public ElrorelGUID GUID
		{
			get
			{
				return GetGUIDAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveGUIDAt(int index)
		{
			// Removes one GUID by index; RemoveGUID repeats this at 0 until none is left.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}
		// Remove item(s) (all items) method
		public void RemoveGUID()
		{
			while(HasGUID()) RemoveGUIDAt(0);
		}
		
		// add item methods
		public void AddGUID(ElrorelGUID newValue)
		{
			// Written as the text from ElrorelGUID.ToString; null throws before the append.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 10);
		}
		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			// Inserts the GUID's text at index among GUID children; null fails in ToString before
			// any change.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			// Replaces the text of the GUID child at index.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		// PrimaryUnitGUID accessor methods
		// Minimum number of PrimaryUnitGUID property
		public int GetPrimaryUnitGUIDMinCount()
		{
			// PrimaryUnitGUID: minimum and maximum both 1.
			return 1;
		}
		public int PrimaryUnitGUIDMinCount
		{ 
			get
			{ 
				return GetPrimaryUnitGUIDMinCount();
			}
		}
		// Maximum number of PrimaryUnitGUID property
		public int GetPrimaryUnitGUIDMaxCount()
		{
			return 1;
		}
		public int PrimaryUnitGUIDMaxCount
		{ 
			get
			{ 
				return GetPrimaryUnitGUIDMaxCount();
			}
		}
		// Count of PrimaryUnitGUID property
		public int GetPrimaryUnitGUIDCount()
		{
			// Counts PrimaryUnitGUID children only.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID");
		}
		public int PrimaryUnitGUIDCount
		{
			get
			{
				return GetPrimaryUnitGUIDCount();
			}
		}
		// Existence checker of PrimaryUnitGUID property
		public bool HasPrimaryUnitGUID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID");
		}
		// Item(s) (by index) accessor methods
		public ElrorelGUID GetPrimaryUnitGUIDAt(int index)
		{
			// Reads the same way as GetGUIDAt, but from PrimaryUnitGUID elements.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID", index)));
		}
		#region Most used accessor method
		public ElrorelGUID GetPrimaryUnitGUID()
		{
			return GetPrimaryUnitGUIDAt(0);
		}
		public ElrorelGUID PrimaryUnitGUID
		{
			get
			{
				return GetPrimaryUnitGUIDAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemovePrimaryUnitGUIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID", index);
		}
		// Remove item(s) (all items) method
		public void RemovePrimaryUnitGUID()
		{
			while(HasPrimaryUnitGUID()) RemovePrimaryUnitGUIDAt(0);
		}
		
		// add item methods
		public void AddPrimaryUnitGUID(ElrorelGUID newValue)
		{
			// Appends PrimaryUnitGUID text from ElrorelGUID.ToString; a null argument throws
			// before the append.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID", newValue.ToString(), 11);
		}
		public void InsertPrimaryUnitGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID", index, newValue.ToString());
		}
		public void ReplacePrimaryUnitGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryUnitGUID", index, newValue.ToString());
		}
		// SI_NAME accessor methods
		// Minimum number of SI_NAME property
		public int GetSI_NAMEMinCount()
		{
			// SI_NAME: minimum and maximum both 1.
			return 1;
		}
		public int SI_NAMEMinCount
		{ 
			get
			{ 
				return GetSI_NAMEMinCount();
			}
		}
		// Maximum number of SI_NAME property
		public int GetSI_NAMEMaxCount()
		{
			return 1;
		}
		public int SI_NAMEMaxCount
		{ 
			get
			{ 
				return GetSI_NAMEMaxCount();
			}
		}
		// Count of SI_NAME property
		public int GetSI_NAMECount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME");
		}
		public int SI_NAMECount
		{
			get
			{
				return GetSI_NAMECount();
			}
		}
		// Existence checker of SI_NAME property
		public bool HasSI_NAME()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME");
		}
		// Item(s) (by index) accessor methods
		public Altova.Types.SchemaString GetSI_NAMEAt(int index)
		{
			// The SI_NAME text becomes a SchemaString that is detached from the element.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME", index)));
		}
		#region Most used accessor method
		public Altova.Types.SchemaString GetSI_NAME()
		{
			return GetSI_NAMEAt(0);
		}
		public Altova.Types.SchemaString SI_NAME
		{
			get
			{
				return GetSI_NAMEAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveSI_NAMEAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME", index);
		}
		// Remove item(s) (all items) method
		public void RemoveSI_NAME()
		{
			while(HasSI_NAME()) RemoveSI_NAMEAt(0);
		}
		
		// add item methods
		public void AddSI_NAME(Altova.Types.SchemaString newValue)
		{
			// Appends an SI_NAME element holding the SchemaString's text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME", newValue.ToString(), 12);
		}
		public void InsertSI_NAMEAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME", index, newValue.ToString());
		}
		public void ReplaceSI_NAMEAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SI_NAME", index, newValue.ToString());
		}
		// NIST_NAME accessor methods
		// Minimum number of NIST_NAME property
		public int GetNIST_NAMEMinCount()
		{
			// NIST_NAME: minimum and maximum both 1.
			return 1;
		}
		public int NIST_NAMEMinCount
		{ 
			get
			{ 
				return GetNIST_NAMEMinCount();
			}
		}
		// Maximum number of NIST_NAME property
		public int GetNIST_NAMEMaxCount()
		{
			return 1;
		}
		public int NIST_NAMEMaxCount
		{ 
			get
			{ 
				return GetNIST_NAMEMaxCount();
			}
		}
		// Count of NIST_NAME property
		public int GetNIST_NAMECount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME");
		}
		public int NIST_NAMECount
		{
			get
			{
				return GetNIST_NAMECount();
			}
		}
		// Existence checker of NIST_NAME property
		public bool HasNIST_NAME()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME");
		}
		// Item(s) (by index) accessor methods
		public Altova.Types.SchemaString GetNIST_NAMEAt(int index)
		{
			// The NIST_NAME text becomes a SchemaString that is detached from the element.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME", index)));
		}
		#region Most used accessor method
		public Altova.Types.SchemaString GetNIST_NAME()
		{
			return GetNIST_NAMEAt(0);
		}
		public Altova.Types.SchemaString NIST_NAME
		{
			get
			{
				return GetNIST_NAMEAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveNIST_NAMEAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME", index);
		}
		// Remove item(s) (all items) method
		public void RemoveNIST_NAME()
		{
			while(HasNIST_NAME()) RemoveNIST_NAMEAt(0);
		}
		
		// add item methods
		public void AddNIST_NAME(Altova.Types.SchemaString newValue)
		{
			// Appends a NIST_NAME element holding the SchemaString's text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME", newValue.ToString(), 13);
		}
		public void InsertNIST_NAMEAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME", index, newValue.ToString());
		}
		public void ReplaceNIST_NAMEAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NIST_NAME", index, newValue.ToString());
		}
		// PreferredName accessor methods
		// Minimum number of PreferredName property
		public int GetPreferredNameMinCount()
		{
			// PreferredName must occur at least once.
			return 1;
		}
		public int PreferredNameMinCount
		{ 
			get
			{ 
				return GetPreferredNameMinCount();
			}
		}
		// Maximum number of PreferredName property
		public int GetPreferredNameMaxCount()
		{
			// PreferredName is the first child whose maximum is Int32.MaxValue, meaning any number
			// may follow the first.
			return Int32.MaxValue;
		}
		public int PreferredNameMaxCount
		{ 
			get
			{ 
				return GetPreferredNameMaxCount();
			}
		}
		// Count of PreferredName property
		public int GetPreferredNameCount()
		{
			// With several PreferredName children, this count is what bounds GetPreferredNameAt
			// and the enumerator.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}
		public int PreferredNameCount
		{
			get
			{
				return GetPreferredNameCount();
			}
		}
		// Existence checker of PreferredName property
		public bool HasPreferredName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}
		// Item(s) (by index) accessor methods
		public Name GetPreferredNameAt(int index)
		{
			// Each PreferredName is passed as a node to the Name wrapper, so any text and nested
			// content are reached through Name.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
		}
		#region Most used accessor method
		public Name GetPreferredName()
		{
			// Returns only the first of possibly many PreferredName children; use
			// GetPreferredNameAt or MyPreferredNames for the rest.
			return GetPreferredNameAt(0);
		}
		public Name PreferredName
		{
			get
			{
				return GetPreferredNameAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemovePreferredNameAt(int index)
		{
			// Removing index 1 of three PreferredName children leaves two, and the old index 2
			// becomes index 1.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index);
		}
		// Remove item(s) (all items) method
		public void RemovePreferredName()
		{
			while(HasPreferredName()) RemovePreferredNameAt(0);
		}
		
		// add item methods
		public void AddPreferredName(Name newValue)
		{
			// Appends the Name wrapper as a new PreferredName element after any existing ones.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 14);
		}
		public void InsertPreferredNameAt(Name newValue, int index)
		{
			// Inserting at 0 makes the new Name the one returned by GetPreferredName.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		public void ReplacePreferredNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		// ShortName accessor methods
		// Minimum number of ShortName property
		public int GetShortNameMinCount()
		{
			// ShortName also requires at least one occurrence.
			return 1;
		}
		public int ShortNameMinCount
		{ 
			get
			{ 
				return GetShortNameMinCount();
			}
		}
		// Maximum number of ShortName property
		public int GetShortNameMaxCount()
		{
			// ShortName has no practical upper limit (Int32.MaxValue).
			return Int32.MaxValue;
		}
		public int ShortNameMaxCount
		{ 
			get
			{ 
				return GetShortNameMaxCount();
			}
		}
		// Count of ShortName property
		public int GetShortNameCount()
		{
			// Counts ShortName children; the count can exceed 1.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
		}
		public int ShortNameCount
		{
			get
			{
				return GetShortNameCount();
			}
		}
		// Existence checker of ShortName property
		public bool HasShortName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
		}
		// Item(s) (by index) accessor methods
		public Name GetShortNameAt(int index)
		{
			// Each ShortName is passed as a node to the Name wrapper, as with PreferredName.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index));
		}
		#region Most used accessor method
		public Name GetShortName()
		{
			// Returns only the first ShortName.
			return GetShortNameAt(0);
		}
		public Name ShortName
		{
			get
			{
				return GetShortNameAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveShortNameAt(int index)
		{
			// Removes the ShortName at index; later ones move down one position.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index);
		}
		// Remove item(s) (all items) method
		public void RemoveShortName()
		{
			while(HasShortName()) RemoveShortNameAt(0);
		}
		
		// add item methods
		public void AddShortName(Name newValue)
		{
			// Appends the Name wrapper as a ShortName element.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ShortName", newValue, 14);
		}
		public void InsertShortNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);
		}
		public void ReplaceShortNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);
		}
		// AbbreviationName accessor methods
		// Minimum number of AbbreviationName property
		public int GetAbbreviationNameMinCount()
		{
			// AbbreviationName is the first child whose minimum is 0, so the element may be
			// absent; check HasAbbreviationName before reading index 0.
			return 0;
		}
		public int AbbreviationNameMinCount
		{ 
			get
			{ 
				return GetAbbreviationNameMinCount();
			}
		}
		// Maximum number of AbbreviationName property
		public int GetAbbreviationNameMaxCount()
		{
			// No practical upper limit (Int32.MaxValue).
			return Int32.MaxValue;
		}
		public int AbbreviationNameMaxCount
		{ 
			get
			{ 
				return GetAbbreviationNameMaxCount();
			}
		}
		// Count of AbbreviationName property
		public int GetAbbreviationNameCount()
		{
			// A count of 0 is valid here because the minimum is 0.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}
		public int AbbreviationNameCount
		{
			get
			{
				return GetAbbreviationNameCount();
			}
		}
		// Existence checker of AbbreviationName property
		public bool HasAbbreviationName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}
		// Item(s) (by index) accessor methods
		public Name GetAbbreviationNameAt(int index)
		{
			// Each AbbreviationName is passed as a node to the Name wrapper.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index));
		}
		#region Most used accessor method
		public Name GetAbbreviationName()
		{
			// Like the AbbreviationName property, this reads index 0, which exists only when
			// HasAbbreviationName is true.
			return GetAbbreviationNameAt(0);
		}
		public Name AbbreviationName
		{
			get
			{
				return GetAbbreviationNameAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveAbbreviationNameAt(int index)
		{
			// Removes one AbbreviationName; removing the last one is allowed because the minimum
			// is 0.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index);
		}
		// Remove item(s) (all items) method
		public void RemoveAbbreviationName()
		{
			while(HasAbbreviationName()) RemoveAbbreviationNameAt(0);
		}
		
		// add item methods
		public void AddAbbreviationName(Name newValue)
		{
			// Appends the Name wrapper as an AbbreviationName element.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", newValue, 15);
		}
		public void InsertAbbreviationNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
		}
		public void ReplaceAbbreviationNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
		}
		// SynonymousName accessor methods
		// Minimum number of SynonymousName property
		public int GetSynonymousNameMinCount()
		{
			// SynonymousName is optional (minimum 0).
			return 0;
		}
		public int SynonymousNameMinCount
		{ 
			get
			{ 
				return GetSynonymousNameMinCount();
			}
		}
		// Maximum number of SynonymousName property
		public int GetSynonymousNameMaxCount()
		{
			// Any number of SynonymousName children may follow (Int32.MaxValue).
			return Int32.MaxValue;
		}
		public int SynonymousNameMaxCount
		{ 
			get
			{ 
				return GetSynonymousNameMaxCount();
			}
		}
		// Count of SynonymousName property
		public int GetSynonymousNameCount()
		{
			// Counts SynonymousName children; 0 is valid.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}
		public int SynonymousNameCount
		{
			get
			{
				return GetSynonymousNameCount();
			}
		}
		// Existence checker of SynonymousName property
		public bool HasSynonymousName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}
		// Item(s) (by index) accessor methods
		public Name GetSynonymousNameAt(int index)
		{
			// Each SynonymousName is passed as a node to the Name wrapper.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));
		}
		#region Most used accessor method
		public Name GetSynonymousName()
		{
			// Reads index 0 only; check HasSynonymousName first, since the minimum is 0.
			return GetSynonymousNameAt(0);
		}
		public Name SynonymousName
		{
			get
			{
				return GetSynonymousNameAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveSynonymousNameAt(int index)
		{
			// Removes the SynonymousName at index; later ones shift down.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index);
		}
		// Remove item(s) (all items) method
		public void RemoveSynonymousName()
		{
			while(HasSynonymousName()) RemoveSynonymousNameAt(0);
		}
		
		// add item methods
		public void AddSynonymousName(Name newValue)
		{
			// Appends the Name wrapper as a SynonymousName element.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 16);
		}
		public void InsertSynonymousNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		public void ReplaceSynonymousNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		// DefiningDescription accessor methods
		// Minimum number of DefiningDescription property
		public int GetDefiningDescriptionMinCount()
		{
			// DefiningDescription is optional (minimum 0).
			return 0;
		}
		public int DefiningDescriptionMinCount
		{ 
			get
			{ 
				return GetDefiningDescriptionMinCount();
			}
		}
		// Maximum number of DefiningDescription property
		public int GetDefiningDescriptionMaxCount()
		{
			return Int32.MaxValue;
		}
		public int DefiningDescriptionMaxCount
		{ 
			get
			{ 
				return GetDefiningDescriptionMaxCount();
			}
		}
		// Count of DefiningDescription property
		public int GetDefiningDescriptionCount()
		{
			// Counts DefiningDescription children; 0 is valid.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
		}
		public int DefiningDescriptionCount
		{
			get
			{
				return GetDefiningDescriptionCount();
			}
		}
		// Existence checker of DefiningDescription property
		public bool HasDefiningDescription()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
		}
		// Item(s) (by index) accessor methods
		public Description GetDefiningDescriptionAt(int index)
		{
			// Passes the child node to the Description wrapper, the type shared with
			// SourceDocOfDefinition and Comment.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index));
		}
		#region Most used accessor method
		public Description GetDefiningDescription()
		{
			// Reads index 0; check HasDefiningDescription first.
			return GetDefiningDescriptionAt(0);
		}
		public Description DefiningDescription
		{
			get
			{
				return GetDefiningDescriptionAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveDefiningDescriptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index);
		}
		// Remove item(s) (all items) method
		public void RemoveDefiningDescription()
		{
			while(HasDefiningDescription()) RemoveDefiningDescriptionAt(0);
		}
		
		// add item methods
		public void AddDefiningDescription(Description newValue)
		{
			// Appends the Description wrapper as a DefiningDescription element.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", newValue, 17);
		}
		public void InsertDefiningDescriptionAt(Description newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue);
		}
		public void ReplaceDefiningDescriptionAt(Description newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue);
		}
		// SourceDocOfDefinition accessor methods
		// Minimum number of SourceDocOfDefinition property
		public int GetSourceDocOfDefinitionMinCount()
		{
			// SourceDocOfDefinition is optional and unbounded.
			return 0;
		}
		public int SourceDocOfDefinitionMinCount
		{ 
			get
			{ 
				return GetSourceDocOfDefinitionMinCount();
			}
		}
		// Maximum number of SourceDocOfDefinition property
		public int GetSourceDocOfDefinitionMaxCount()
		{
			return Int32.MaxValue;
		}
		public int SourceDocOfDefinitionMaxCount
		{ 
			get
			{ 
				return GetSourceDocOfDefinitionMaxCount();
			}
		}
		// Count of SourceDocOfDefinition property
		public int GetSourceDocOfDefinitionCount()
		{
			// Counts SourceDocOfDefinition children; 0 is valid.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
		}
		public int SourceDocOfDefinitionCount
		{
			get
			{
				return GetSourceDocOfDefinitionCount();
			}
		}
		// Existence checker of SourceDocOfDefinition property
		public bool HasSourceDocOfDefinition()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
		}
		// Item(s) (by index) accessor methods
		public Description GetSourceDocOfDefinitionAt(int index)
		{
			// Each SourceDocOfDefinition is passed as a node to the Description wrapper.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index));
		}
		#region Most used accessor method
		public Description GetSourceDocOfDefinition()
		{
			return GetSourceDocOfDefinitionAt(0);
		}
		public Description SourceDocOfDefinition
		{
			get
			{
				return GetSourceDocOfDefinitionAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveSourceDocOfDefinitionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index);
		}
		// Remove item(s) (all items) method
		public void RemoveSourceDocOfDefinition()
		{
			while(HasSourceDocOfDefinition()) RemoveSourceDocOfDefinitionAt(0);
		}
		
		// add item methods
		public void AddSourceDocOfDefinition(Description newValue)
		{
			// Appends the Description wrapper as a SourceDocOfDefinition element.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", newValue, 18);
		}
		public void InsertSourceDocOfDefinitionAt(Description newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index, newValue);
		}
		public void ReplaceSourceDocOfDefinitionAt(Description newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index, newValue);
		}
		// Comment accessor methods
		// Minimum number of Comment property
		public int GetCommentMinCount()
		{
			// Comment is optional and unbounded.
			return 0;
		}
		public int CommentMinCount
		{ 
			get
			{ 
				return GetCommentMinCount();
			}
		}
		// Maximum number of Comment property
		public int GetCommentMaxCount()
		{
			return Int32.MaxValue;
		}
		public int CommentMaxCount
		{ 
			get
			{ 
				return GetCommentMaxCount();
			}
		}
		// Count of Comment property
		public int GetCommentCount()
		{
			// Counts Comment children; 0 is valid.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
		}
		public int CommentCount
		{
			get
			{
				return GetCommentCount();
			}
		}
		// Existence checker of Comment property
		public bool HasComment()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
		}
		// Item(s) (by index) accessor methods
		public Description GetCommentAt(int index)
		{
			// Each Comment is passed as a node to the Description wrapper; the type holds
			// Description content, not XML comment nodes.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", index));
		}
		#region Most used accessor method
		public Description GetComment()
		{
			return GetCommentAt(0);
		}
		public Description Comment
		{
			get
			{
				return GetCommentAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveCommentAt(int index)
		{
			// Removes the Comment at index; later ones shift down.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", index);
		}
		// Remove item(s) (all items) method
		public void RemoveComment()
		{
			while(HasComment()) RemoveCommentAt(0);
		}
		
		// add item methods
		public void AddComment(Description newValue)
		{
			// Appends the Description wrapper as a Comment element.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Comment", newValue, 19);
		}
		public void InsertCommentAt(Description newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Comment", index, newValue);
		}
		public void ReplaceCommentAt(Description newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Comment", index, newValue);
		}
		// ExtendedAttribute accessor methods
		// Minimum number of ExtendedAttribute property
		public int GetExtendedAttributeMinCount()
		{
			// ExtendedAttribute is optional and unbounded, the last child kind in every sequence
			// here.
			return 0;
		}
		public int ExtendedAttributeMinCount
		{ 
			get
			{ 
				return GetExtendedAttributeMinCount();
			}
		}
		// Maximum number of ExtendedAttribute property
		public int GetExtendedAttributeMaxCount()
		{
			return Int32.MaxValue;
		}
		public int ExtendedAttributeMaxCount
		{ 
			get
			{ 
				return GetExtendedAttributeMaxCount();
			}
		}
		// Count of ExtendedAttribute property
		public int GetExtendedAttributeCount()
		{
			// Counts ExtendedAttribute children; 0 is valid.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
		}
		public int ExtendedAttributeCount
		{
			get
			{
				return GetExtendedAttributeCount();
			}
		}
		// Existence checker of ExtendedAttribute property
		public bool HasExtendedAttribute()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
		}
		// Item(s) (by index) accessor methods
		public ExtendedAttribute GetExtendedAttributeAt(int index)
		{
			// Each ExtendedAttribute is passed as a node to the ExtendedAttribute wrapper.
			return new ExtendedAttribute(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index));
		}
		#region Most used accessor method
		public ExtendedAttribute GetExtendedAttribute()
		{
			return GetExtendedAttributeAt(0);
		}
		public ExtendedAttribute ExtendedAttribute
		{
			get
			{
				return GetExtendedAttributeAt(0);
			}
		}
		#endregion
		// Remove item(s) (by index) method
		public void RemoveExtendedAttributeAt(int index)
		{
			// Removes one ExtendedAttribute by index.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index);
		}
		// Remove item(s) (all items) method
		public void RemoveExtendedAttribute()
		{
			while(HasExtendedAttribute()) RemoveExtendedAttributeAt(0);
		}
		
		// add item methods
		public void AddExtendedAttribute(ExtendedAttribute newValue)
		{
			// Appends the wrapper as a new ExtendedAttribute element.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", newValue, 20);
		}
		public void InsertExtendedAttributeAt(ExtendedAttribute newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue);
		}
		public void ReplaceExtendedAttributeAt(ExtendedAttribute newValue, int index)
		{
			// Swaps the ExtendedAttribute at index for newValue's element; the count stays the
			// same.
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue);
		}

		#endregion
	
		#region Collections in Schema Element
		/// <summary>
		/// The field is public and reassignable. A collection assigned later gets no parent unless
		/// Parent is set on it, and its enumerator then fails on its first MoveNext.
		/// </summary>
		public MeasureUnitCodeCollection MyMeasureUnitCodes = new MeasureUnitCodeCollection();

		
		private void SetCollectionParents() 
		{
			// Binds all 22 collections to this wrapper. The order does not matter, since each line
			// touches only its own collection.
			MyMeasureUnitCodes.Parent = this;
			MyIDs.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyVersionIDs.Parent = this;
			MyRevisionIDs.Parent = this;
			MyISO_1000s.Parent = this;
			MyUN_ECE_NAMEs.Parent = this;
			MyIEC_61360s.Parent = this;
			MyUN_ECE_CODEs.Parent = this;
			MyIS_SI_UNITs.Parent = this;
			MyGUIDs.Parent = this;
			MyPrimaryUnitGUIDs.Parent = this;
			MySI_NAMEs.Parent = this;
			MyNIST_NAMEs.Parent = this;
			MyPreferredNames.Parent = this;
			MyShortNames.Parent = this;
			MyAbbreviationNames.Parent = this;
			MySynonymousNames.Parent = this;
			MyDefiningDescriptions.Parent = this;
			MySourceDocOfDefinitions.Parent = this;
			MyComments.Parent = this;
			MyExtendedAttributes.Parent = this;
		}
		
		/// <summary>
		/// Holds no items of its own: it keeps only the parent wrapper and hands out a new
		/// enumerator over that parent's MeasureUnitCode children each time one is requested.
		/// </summary>
		public class MeasureUnitCodeCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				// Set-only: outside code can point the collection at another ElrorelMeasureUnit but
				// cannot read which one it holds.
				set
				{ 
					this.parent = value;
				}
			}
			public MeasureUnitCodeEnumerator GetEnumerator()
			{
				// A new enumerator per call, positioned before the first item, so two foreach
				// loops over the same collection never share a position.
				return new MeasureUnitCodeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// The non-generic interface form returns the same typed enumerator. foreach on the
				// collection uses the public method, so the loop variable is a MeasureUnitCode.
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks the parent by index through its live accessors rather than over a snapshot, so
		/// each step sees what the document holds at that moment.
		/// </summary>
		public class MeasureUnitCodeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public MeasureUnitCodeEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				// -1 means "before the first item"; reading Current now would call
				// GetMeasureUnitCodeAt(-1).
				nIndex = -1;
			}
			public void Reset()
			{
				// Moves back before the first item, so the next MoveNext lands on index 0 again.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Advances first, then compares against the count as it stands now. With two
				// children the calls return true (index 0), true (index 1), then false (index 2).
				nIndex++;
				// Because the count is re-read, adding or removing MeasureUnitCode children during
				// a walk can skip or revisit items.
				return(nIndex < parent.MeasureUnitCodeCount);
			}
			public MeasureUnitCode Current
			{
				get
				{
					// Each read rebuilds the value from the element text, so two reads of Current
					// give two separate objects with equal content.
					return(parent.GetMeasureUnitCodeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// The object-typed Current returns the same value as the typed one, boxed as
					// object.
					return(this.Current);
				}
			}
		} // MeasureUnitCodeEnumerator
		
		/// <summary>
		/// Enumerates ID children; parent is set by SetCollectionParents.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		

		public class IDCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public IDEnumerator GetEnumerator()
			{
				// A new IDEnumerator per foreach, starting before index 0.
				return new IDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class IDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public IDEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Stops once the index reaches IDCount; with no ID child the first call returns
				// false.
				return(nIndex < parent.IDCount);
			}
			public UnitID Current
			{
				get
				{
					// Unlike the text enumerators, this returns a UnitID built on the child node
					// itself.
					return(parent.GetIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // IDEnumerator
		
		/// <summary>
		/// Enumerates OriginatorReference children through the parent's indexed getter.
		/// </summary>
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		

		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public OriginatorReferenceEnumerator GetEnumerator()
			{
				return new OriginatorReferenceEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public OriginatorReferenceEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live OriginatorReferenceCount on every step.
				return(nIndex < parent.OriginatorReferenceCount);
			}
			public ElrorelOriginatorReference Current
			{
				get
				{
					// Each read gives a new ElrorelOriginatorReference wrapper over the child at
					// nIndex.
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // OriginatorReferenceEnumerator
		
		/// <summary>
		/// Enumerates VersionID children as text values.
		/// </summary>
		public VersionIDCollection MyVersionIDs = new VersionIDCollection();
		

		public class VersionIDCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public VersionIDEnumerator GetEnumerator()
			{
				return new VersionIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public VersionIDEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// A count of 1 gives exactly one true result, then false.
				return(nIndex < parent.VersionIDCount);
			}
			public VersionID Current
			{
				get
				{
					// Each read rebuilds the VersionID from the element text.
					return(parent.GetVersionIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // VersionIDEnumerator
		
		/// <summary>
		/// Enumerates RevisionID children as text values.
		/// </summary>
		public RevisionIDCollection MyRevisionIDs = new RevisionIDCollection();
		

		public class RevisionIDCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public RevisionIDEnumerator GetEnumerator()
			{
				return new RevisionIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class RevisionIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public RevisionIDEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live RevisionIDCount on every step.
				return(nIndex < parent.RevisionIDCount);
			}
			public RevisionID Current
			{
				get
				{
					return(parent.GetRevisionIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // RevisionIDEnumerator
		
		/// <summary>
		/// Enumerates ISO_1000 children as SchemaString values.
		/// </summary>
		public ISO_1000Collection MyISO_1000s = new ISO_1000Collection();
		

		public class ISO_1000Collection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public ISO_1000Enumerator GetEnumerator()
			{
				return new ISO_1000Enumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class ISO_1000Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public ISO_1000Enumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live ISO_1000Count on every step.
				return(nIndex < parent.ISO_1000Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetISO_1000At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // ISO_1000Enumerator
		
		/// <summary>
		/// Enumerates UN_ECE_NAME children as SchemaString values.
		/// </summary>
		public UN_ECE_NAMECollection MyUN_ECE_NAMEs = new UN_ECE_NAMECollection();
		

		public class UN_ECE_NAMECollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public UN_ECE_NAMEEnumerator GetEnumerator()
			{
				return new UN_ECE_NAMEEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class UN_ECE_NAMEEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public UN_ECE_NAMEEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live UN_ECE_NAMECount on every step.
				return(nIndex < parent.UN_ECE_NAMECount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetUN_ECE_NAMEAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // UN_ECE_NAMEEnumerator
		
		/// <summary>
		/// Enumerates IEC_61360 children as SchemaString values.
		/// </summary>
		public IEC_61360Collection MyIEC_61360s = new IEC_61360Collection();
		

		public class IEC_61360Collection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public IEC_61360Enumerator GetEnumerator()
			{
				return new IEC_61360Enumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class IEC_61360Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public IEC_61360Enumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live IEC_61360Count on every step.
				return(nIndex < parent.IEC_61360Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetIEC_61360At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // IEC_61360Enumerator
		
		/// <summary>
		/// Enumerates UN_ECE_CODE children as SchemaString values.
		/// </summary>
		public UN_ECE_CODECollection MyUN_ECE_CODEs = new UN_ECE_CODECollection();
		

		public class UN_ECE_CODECollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public UN_ECE_CODEEnumerator GetEnumerator()
			{
				return new UN_ECE_CODEEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class UN_ECE_CODEEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public UN_ECE_CODEEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live UN_ECE_CODECount on every step.
				return(nIndex < parent.UN_ECE_CODECount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetUN_ECE_CODEAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // UN_ECE_CODEEnumerator
		
		/// <summary>
		/// Enumerates IS_SI_UNIT children as SchemaBoolean values.
		/// </summary>
		public IS_SI_UNITCollection MyIS_SI_UNITs = new IS_SI_UNITCollection();
		

		public class IS_SI_UNITCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public IS_SI_UNITEnumerator GetEnumerator()
			{
				return new IS_SI_UNITEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class IS_SI_UNITEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public IS_SI_UNITEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IS_SI_UNITCount);
			}
			public Altova.Types.SchemaBoolean Current
			{
				get
				{
					// Each read parses the text again through GetIS_SI_UNITAt.
					return(parent.GetIS_SI_UNITAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // IS_SI_UNITEnumerator
		
		/// <summary>
		/// Enumerates GUID children only; PrimaryUnitGUID has its own collection.
		/// </summary>
		public GUIDCollection MyGUIDs = new GUIDCollection();
		

		public class GUIDCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public GUIDEnumerator GetEnumerator()
			{
				return new GUIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public GUIDEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against GUIDCount, not the PrimaryUnitGUID count.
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
				get
				{
					return(this.Current);
				}
			}
		} // GUIDEnumerator
		
		/// <summary>
		/// Enumerates PrimaryUnitGUID children as ElrorelGUID values.
		/// </summary>
		public PrimaryUnitGUIDCollection MyPrimaryUnitGUIDs = new PrimaryUnitGUIDCollection();
		

		public class PrimaryUnitGUIDCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public PrimaryUnitGUIDEnumerator GetEnumerator()
			{
				return new PrimaryUnitGUIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class PrimaryUnitGUIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public PrimaryUnitGUIDEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live PrimaryUnitGUIDCount on every step.
				return(nIndex < parent.PrimaryUnitGUIDCount);
			}
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetPrimaryUnitGUIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // PrimaryUnitGUIDEnumerator
		
		/// <summary>
		/// Enumerates SI_NAME children as SchemaString values.
		/// </summary>
		public SI_NAMECollection MySI_NAMEs = new SI_NAMECollection();
		

		public class SI_NAMECollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public SI_NAMEEnumerator GetEnumerator()
			{
				return new SI_NAMEEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class SI_NAMEEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public SI_NAMEEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live SI_NAMECount on every step.
				return(nIndex < parent.SI_NAMECount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetSI_NAMEAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // SI_NAMEEnumerator
		
		/// <summary>
		/// Enumerates NIST_NAME children as SchemaString values.
		/// </summary>
		public NIST_NAMECollection MyNIST_NAMEs = new NIST_NAMECollection();
		

		public class NIST_NAMECollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public NIST_NAMEEnumerator GetEnumerator()
			{
				return new NIST_NAMEEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class NIST_NAMEEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public NIST_NAMEEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live NIST_NAMECount on every step.
				return(nIndex < parent.NIST_NAMECount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetNIST_NAMEAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // NIST_NAMEEnumerator
		
		/// <summary>
		/// Declared before MyPreferredNames, but the order of field declarations has no effect,
		/// since SetCollectionParents binds each collection by name.
		/// </summary>
		public ShortNameCollection MyShortNames = new ShortNameCollection();
		

		public class ShortNameCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public ShortNameEnumerator GetEnumerator()
			{
				return new ShortNameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class ShortNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public ShortNameEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With three ShortName children this returns true three times and then false.
				return(nIndex < parent.ShortNameCount);
			}
			public Name Current
			{
				get
				{
					// Each read gives a new Name wrapper over the ShortName at nIndex.
					return(parent.GetShortNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // ShortNameEnumerator
		
		/// <summary>
		/// Enumerates every PreferredName, not just the first one that GetPreferredName returns.
		/// </summary>
		public PreferredNameCollection MyPreferredNames = new PreferredNameCollection();
		

		public class PreferredNameCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public PreferredNameEnumerator GetEnumerator()
			{
				return new PreferredNameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class PreferredNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public PreferredNameEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live PreferredNameCount on every step.
				return(nIndex < parent.PreferredNameCount);
			}
			public Name Current
			{
				get
				{
					// Each read gives a new Name wrapper over the PreferredName at nIndex.
					return(parent.GetPreferredNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // PreferredNameEnumerator
		
		/// <summary>
		/// Enumerates AbbreviationName children; with none present, foreach runs zero times.
		/// </summary>
		public AbbreviationNameCollection MyAbbreviationNames = new AbbreviationNameCollection();
		

		public class AbbreviationNameCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public AbbreviationNameEnumerator GetEnumerator()
			{
				return new AbbreviationNameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class AbbreviationNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public AbbreviationNameEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Returns false on the first call when no AbbreviationName exists.
				return(nIndex < parent.AbbreviationNameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetAbbreviationNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // AbbreviationNameEnumerator
		
		/// <summary>
		/// Enumerates SynonymousName children; foreach may run zero times.
		/// </summary>
		public SynonymousNameCollection MySynonymousNames = new SynonymousNameCollection();
		

		public class SynonymousNameCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public SynonymousNameEnumerator GetEnumerator()
			{
				return new SynonymousNameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class SynonymousNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public SynonymousNameEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live SynonymousNameCount on every step.
				return(nIndex < parent.SynonymousNameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetSynonymousNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // SynonymousNameEnumerator
		
		/// <summary>
		/// Enumerates DefiningDescription children as Description wrappers.
		/// </summary>
		public DefiningDescriptionCollection MyDefiningDescriptions = new DefiningDescriptionCollection();
		

		public class DefiningDescriptionCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public DefiningDescriptionEnumerator GetEnumerator()
			{
				return new DefiningDescriptionEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class DefiningDescriptionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public DefiningDescriptionEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live DefiningDescriptionCount on every step.
				return(nIndex < parent.DefiningDescriptionCount);
			}
			public Description Current
			{
				get
				{
					return(parent.GetDefiningDescriptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // DefiningDescriptionEnumerator
		
		/// <summary>
		/// Enumerates SourceDocOfDefinition children as Description wrappers.
		/// </summary>
		public SourceDocOfDefinitionCollection MySourceDocOfDefinitions = new SourceDocOfDefinitionCollection();
		

		public class SourceDocOfDefinitionCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public SourceDocOfDefinitionEnumerator GetEnumerator()
			{
				return new SourceDocOfDefinitionEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class SourceDocOfDefinitionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public SourceDocOfDefinitionEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live SourceDocOfDefinitionCount on every step.
				return(nIndex < parent.SourceDocOfDefinitionCount);
			}
			public Description Current
			{
				get
				{
					return(parent.GetSourceDocOfDefinitionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // SourceDocOfDefinitionEnumerator
		
		/// <summary>
		/// Enumerates Comment children as Description wrappers.
		/// </summary>
		public CommentCollection MyComments = new CommentCollection();
		

		public class CommentCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public CommentEnumerator GetEnumerator()
			{
				return new CommentEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class CommentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public CommentEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live CommentCount on every step.
				return(nIndex < parent.CommentCount);
			}
			public Description Current
			{
				get
				{
					return(parent.GetCommentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // CommentEnumerator
		
		/// <summary>
		/// Enumerates ExtendedAttribute children; this is the last of the 22 collections bound in
		/// SetCollectionParents.
		/// </summary>
		public ExtendedAttributeCollection MyExtendedAttributes = new ExtendedAttributeCollection();
		

		public class ExtendedAttributeCollection : System.Collections.IEnumerable
		{
			private ElrorelMeasureUnit parent;
			public ElrorelMeasureUnit Parent
			{ 
				set
				{ 
					this.parent = value;
				}
			}
			public ExtendedAttributeEnumerator GetEnumerator()
			{
				return new ExtendedAttributeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class ExtendedAttributeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelMeasureUnit parent;
			public ExtendedAttributeEnumerator(ElrorelMeasureUnit par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live ExtendedAttributeCount on every step.
				return(nIndex < parent.ExtendedAttributeCount);
			}
			public ExtendedAttribute Current
			{
				get
				{
					// Each read gives a new ExtendedAttribute wrapper over the child at nIndex.
					return(parent.GetExtendedAttributeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(this.Current);
				}
			}
		} // ExtendedAttributeEnumerator

		#endregion
		
	}
}
